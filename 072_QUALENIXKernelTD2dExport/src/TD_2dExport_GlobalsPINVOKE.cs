// Generated from its callers.
namespace QUALENIX.Kernel.TD_2dExport {
  /// <summary>
  /// Holds the native entry points of the TD_2dExport library as static extern methods, plus a
  /// small holder for a pending exception. The file has no using directives, so framework types are
  /// written with global::, and the bare name Thread resolves to the nested class below, not to
  /// System.Threading.Thread. Each DllImport names its entry point explicitly as CSharp_ followed
  /// by the C# method name. Renaming a C# method keeps the binding, but editing an EntryPoint
  /// string makes the lookup fail when that method is first called.
  /// </summary>
  class TD_2dExport_GlobalsPINVOKE {
    /// <summary>
    /// Lets code check for, and collect, an exception kept in
    /// Thread.CurrentThread.pendingException. Both members read that one shared slot.
    /// </summary>
    public class SWIGPendingException {
      /// <summary>
      /// Looks at the slot only when myThreadCount is above zero. That field is readonly and
      /// initialized to 0, and no constructor changes it, so as shown this getter returns false.
      /// </summary>
      public static bool Pending {
        get {
          bool pending = false;
          if (Thread.CurrentThread.myThreadCount > 0)
            pending = Thread.CurrentThread.pendingException != null;
          return pending;
        }
      }
      /// <summary>
      /// Returns the stored exception under the same myThreadCount test, so with the count at 0 it
      /// returns null without touching the slot.
      /// </summary>
      public static global::System.Exception Retrieve() {
        global::System.Exception e = null;
        if (Thread.CurrentThread.myThreadCount > 0) {
          e = Thread.CurrentThread.pendingException;
          // Clearing right after reading makes Retrieve consume the exception: a second call
          // returns null until something stores a new one.
          Thread.CurrentThread.pendingException = null;
        }
        return e;
      }
    }

    /// <summary>
    /// One object per process, not per thread. CurrentThread is a single static instance shared by
    /// every caller on every thread, so pendingException is one slot that any thread can fill or
    /// empty.
    /// </summary>
    class Thread {
      public static readonly Thread CurrentThread = new Thread();
      /// <summary>
      /// Both SWIGPendingException members require this to be greater than zero before they read or
      /// clear pendingException.
      /// </summary>
      public readonly int myThreadCount = 0;
      /// <summary>
      /// Public and writable. Retrieve reads it and then resets it to null.
      /// </summary>
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// Deletes the native array behind an OdArray_OdSmartPtr_OdGsView_OdObjectsAllocator wrapper.
    /// That wrapper calls it from Dispose only while it owns the memory. The HandleRef keeps the
    /// wrapper reachable until the call returns, so its finalizer cannot run during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_delete_OdArray_OdSmartPtr_OdGsView_OdObjectsAllocator")]
    public static extern void delete_OdArray_OdSmartPtr_OdGsView_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Called once from the ShadedViewportExportMode wrapper's Dispose, after that wrapper has
    /// cleared its ownership flag.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_delete_TD_2D_EXPORT_Od2dExportDevice_ShadedViewportExportMode")]
    public static extern void delete_TD_2D_EXPORT_Od2dExportDevice_ShadedViewportExportMode(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Release entry for a native export device. It takes the same single HandleRef as the other
    /// delete functions in this class.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_delete_TD_2D_EXPORT_Od2dExportDevice")]
    public static extern void delete_TD_2D_EXPORT_Od2dExportDevice(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter paired with getDeviceType below. The value crosses the boundary as an unsigned 32-bit
    /// integer, so it is passed through without any range check here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_setDeviceType")]
    public static extern void TD_2D_EXPORT_Od2dExportDevice_setDeviceType(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_getDeviceType")]
    public static extern uint TD_2D_EXPORT_Od2dExportDevice_getDeviceType(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// First of three bindings for one native setter that differ only in their trailing arguments.
    /// This one sends the object, the render device and a bool. SWIG_1 drops the bool, and SWIG_2
    /// passes only the object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_setRenderDevice__SWIG_0")]
    public static extern void TD_2D_EXPORT_Od2dExportDevice_setRenderDevice__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_setRenderDevice__SWIG_1")]
    public static extern void TD_2D_EXPORT_Od2dExportDevice_setRenderDevice__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_setRenderDevice__SWIG_2")]
    public static extern void TD_2D_EXPORT_Od2dExportDevice_setRenderDevice__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw pointer with no wrapper attached. Whether the caller owns the result is not
    /// expressed by this signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_createRenderDevice")]
    public static extern global::System.IntPtr TD_2D_EXPORT_Od2dExportDevice_createRenderDevice(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// With no MarshalAs attribute, the bool return uses the default 4-byte Win32 BOOL marshalling,
    /// so any nonzero native value reads as true. The int argument is passed through unchecked.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_isEnabledToAddRenderDevice")]
    public static extern bool TD_2D_EXPORT_Od2dExportDevice_isEnabledToAddRenderDevice(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

    /// <summary>
    /// Gives a count as a signed int; renderDeviceAt and renderLayoutHelperAt take an int index.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_numRenderDevices")]
    public static extern int TD_2D_EXPORT_Od2dExportDevice_numRenderDevices(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The index goes straight to native code, with no bounds check on this side. The result is a
    /// raw pointer like createRenderDevice's.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_renderDeviceAt")]
    public static extern global::System.IntPtr TD_2D_EXPORT_Od2dExportDevice_renderDeviceAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_renderLayoutHelperAt")]
    public static extern global::System.IntPtr TD_2D_EXPORT_Od2dExportDevice_renderLayoutHelperAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Indexed setter paired with renderLayoutHelperAt. It takes the same int index and the new
    /// value as a HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_setRenderLayoutHelperAt")]
    public static extern void TD_2D_EXPORT_Od2dExportDevice_setRenderLayoutHelperAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Getter paired with setUseHLR below. Both cross the boundary with default bool marshalling.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_isUseHLR")]
    public static extern bool TD_2D_EXPORT_Od2dExportDevice_isUseHLR(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_setUseHLR")]
    public static extern void TD_2D_EXPORT_Od2dExportDevice_setUseHLR(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Takes two unsigned values and returns a double. The fourth argument is an out parameter
    /// typed as the ShadedViewportExportMode wrapper class rather than a HandleRef, and it is
    /// filled by the marshaller on return, so whatever the caller's variable held before is
    /// replaced.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_renderAreaMultiplier")]
    public static extern double TD_2D_EXPORT_Od2dExportDevice_renderAreaMultiplier(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, uint jarg3, out global::QUALENIX.Kernel.TD_2dExport.TD_2D_EXPORT_Od2dExportDevice_ShadedViewportExportMode jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_update")]
    public static extern void TD_2D_EXPORT_Od2dExportDevice_update(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The uint count and the point buffer handle are passed together. Nothing here compares them,
    /// so they must agree when they reach native code.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_dc_polyline")]
    public static extern void TD_2D_EXPORT_Od2dExportDevice_dc_polyline(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Same count-plus-buffer shape as dc_polyline, so the same rule holds: the count must match
    /// the buffer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_dc_polygon")]
    public static extern void TD_2D_EXPORT_Od2dExportDevice_dc_polygon(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_dc_circle")]
    public static extern void TD_2D_EXPORT_Od2dExportDevice_dc_circle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_dc_ellipse")]
    public static extern void TD_2D_EXPORT_Od2dExportDevice_dc_ellipse(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Mixes HandleRef arguments with a bare IntPtr in third position. Nothing keeps an owner of
    /// that pointer alive for the call, so whoever supplies it must keep the memory valid until the
    /// call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_dc_gouraud_polytriangle")]
    public static extern void TD_2D_EXPORT_Od2dExportDevice_dc_gouraud_polytriangle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_dc_raster_image")]
    public static extern void TD_2D_EXPORT_Od2dExportDevice_dc_raster_image(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Passes the value as an unsigned 32-bit integer, unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_dc_color")]
    public static extern void TD_2D_EXPORT_Od2dExportDevice_dc_color(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    /// <summary>
    /// No CharSet is set, so the string uses the default DllImport string marshalling, which copies
    /// it into a temporary native buffer for the duration of the call. A null string reaches native
    /// code as a null pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_dc_layer")]
    public static extern void TD_2D_EXPORT_Od2dExportDevice_dc_layer(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, string jarg3);

    /// <summary>
    /// Takes only the object handle. It shares its name stem with dc_pushClip near the end of the
    /// class, which takes two ints and a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_dc_popClip")]
    public static extern void TD_2D_EXPORT_Od2dExportDevice_dc_popClip(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes an int and a bool and returns an int, all marshalled by value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_getSupportedColorBits")]
    public static extern int TD_2D_EXPORT_Od2dExportDevice_getSupportedColorBits(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, bool jarg3);

    /// <summary>
    /// Both output bindings here take a raw IntPtr for their geometry. As with
    /// dc_gouraud_polytriangle, that memory is not kept alive by any managed object during the
    /// call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_triangleOut")]
    public static extern void TD_2D_EXPORT_Od2dExportDevice_triangleOut(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_polylineOut")]
    public static extern void TD_2D_EXPORT_Od2dExportDevice_polylineOut(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// circleProc2 comes in two bindings. SWIG_0 ends with a sixth HandleRef argument that SWIG_1
    /// leaves out, and the leading handles plus the double radius argument are otherwise the same.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_circleProc2__SWIG_0")]
    public static extern void TD_2D_EXPORT_Od2dExportDevice_circleProc2__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_circleProc2__SWIG_1")]
    public static extern void TD_2D_EXPORT_Od2dExportDevice_circleProc2__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

    /// <summary>
    /// In circleProc, SWIG_0 passes a double between two handles, while SWIG_1 replaces that double
    /// with a third HandleRef. The two bindings therefore differ in the type of their third
    /// argument, not only in how many arguments they take.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_circleProc__SWIG_0")]
    public static extern void TD_2D_EXPORT_Od2dExportDevice_circleProc__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_circleProc__SWIG_1")]
    public static extern void TD_2D_EXPORT_Od2dExportDevice_circleProc__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

    /// <summary>
    /// SWIG_0 carries two doubles and an int among its handles. SWIG_1 keeps three handles, the int
    /// and the final handle but has no doubles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_circularArcProc__SWIG_0")]
    public static extern void TD_2D_EXPORT_Od2dExportDevice_circularArcProc__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double jarg6, int jarg7, global::System.Runtime.InteropServices.HandleRef jarg8);

    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_circularArcProc__SWIG_1")]
    public static extern void TD_2D_EXPORT_Od2dExportDevice_circularArcProc__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, int jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

    /// <summary>
    /// The geometry comes as a raw IntPtr, followed by two HandleRef arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_polygonProc")]
    public static extern void TD_2D_EXPORT_Od2dExportDevice_polygonProc(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// The string uses the default marshalling described at dc_layer. The bool and both trailing
    /// handles are passed by value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_textProc")]
    public static extern void TD_2D_EXPORT_Od2dExportDevice_textProc(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, string jarg5, bool jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, global::System.Runtime.InteropServices.HandleRef jarg8);

    /// <summary>
    /// xlineProc and rayProc below share the same shape: the object plus two handles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_xlineProc")]
    public static extern void TD_2D_EXPORT_Od2dExportDevice_xlineProc(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_rayProc")]
    public static extern void TD_2D_EXPORT_Od2dExportDevice_rayProc(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Takes a raw IntPtr third argument and an int alongside the handles. Only the HandleRef
    /// arguments keep their managed owners alive during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_ellipArcProc")]
    public static extern void TD_2D_EXPORT_Od2dExportDevice_ellipArcProc(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_putEllipse")]
    public static extern void TD_2D_EXPORT_Od2dExportDevice_putEllipse(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Like textProc, but with an extra int after the string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_shxText")]
    public static extern void TD_2D_EXPORT_Od2dExportDevice_shxText(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, string jarg5, int jarg6, bool jarg7, global::System.Runtime.InteropServices.HandleRef jarg8, global::System.Runtime.InteropServices.HandleRef jarg9);

    /// <summary>
    /// Twelve-argument form returning a bool. jarg8 is passed by ref, so the marshaller sends the
    /// variable's current pointer and copies back any value the native side writes into it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_textProcessing__SWIG_0")]
    public static extern bool TD_2D_EXPORT_Od2dExportDevice_textProcessing__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, string jarg5, bool jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, ref global::System.IntPtr jarg8, global::System.Runtime.InteropServices.HandleRef jarg9, bool jarg10, global::System.IntPtr jarg11, global::System.IntPtr jarg12);

    /// <summary>
    /// The same call with the final IntPtr dropped, leaving eleven arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_textProcessing__SWIG_1")]
    public static extern bool TD_2D_EXPORT_Od2dExportDevice_textProcessing__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, string jarg5, bool jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, ref global::System.IntPtr jarg8, global::System.Runtime.InteropServices.HandleRef jarg9, bool jarg10, global::System.IntPtr jarg11);

    /// <summary>
    /// The shortest form, with both trailing IntPtr arguments dropped, leaving ten arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_textProcessing__SWIG_2")]
    public static extern bool TD_2D_EXPORT_Od2dExportDevice_textProcessing__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, string jarg5, bool jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, ref global::System.IntPtr jarg8, global::System.Runtime.InteropServices.HandleRef jarg9, bool jarg10);

    /// <summary>
    /// Returns a raw pointer to the device's property object. No wrapper and no ownership flag come
    /// with it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_properties")]
    public static extern global::System.IntPtr TD_2D_EXPORT_Od2dExportDevice_properties(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes and returns raw pointers, not HandleRef. It maps an Od2dExportView pointer to its
    /// base-class pointer, so no managed object is involved in the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportView_SWIGUpcast")]
    public static extern global::System.IntPtr TD_2D_EXPORT_Od2dExportView_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Release entry for a native view, matching the delete pattern of the other wrapped types.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_delete_TD_2D_EXPORT_Od2dExportView")]
    public static extern void delete_TD_2D_EXPORT_Od2dExportView(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The first of five get/set pairs for view member pointers. Each getter returns the field's
    /// raw IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportView_m_pPerspPrepClip_get")]
    public static extern global::System.IntPtr TD_2D_EXPORT_Od2dExportView_m_pPerspPrepClip_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The new value is passed by ref, so native code receives the address of the caller's IntPtr
    /// variable rather than a copy of the pointer value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportView_m_pPerspPrepClip_set")]
    public static extern void TD_2D_EXPORT_Od2dExportView_m_pPerspPrepClip_set(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Same get/set pattern as the first pair, for the viewport clip member.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportView_m_pViewportClip_get")]
    public static extern global::System.IntPtr TD_2D_EXPORT_Od2dExportView_m_pViewportClip_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportView_m_pViewportClip_set")]
    public static extern void TD_2D_EXPORT_Od2dExportView_m_pViewportClip_set(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Same get/set pattern, for the XY projector member.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportView_m_pXYProjector_get")]
    public static extern global::System.IntPtr TD_2D_EXPORT_Od2dExportView_m_pXYProjector_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportView_m_pXYProjector_set")]
    public static extern void TD_2D_EXPORT_Od2dExportView_m_pXYProjector_set(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Same get/set pattern, for the perspective transform member.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportView_m_pPerspXform_get")]
    public static extern global::System.IntPtr TD_2D_EXPORT_Od2dExportView_m_pPerspXform_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportView_m_pPerspXform_set")]
    public static extern void TD_2D_EXPORT_Od2dExportView_m_pPerspXform_set(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Same get/set pattern, for the perspective preprocessor member.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportView_m_pPerspPrepr_get")]
    public static extern global::System.IntPtr TD_2D_EXPORT_Od2dExportView_m_pPerspPrepr_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportView_m_pPerspPrepr_set")]
    public static extern void TD_2D_EXPORT_Od2dExportView_m_pPerspPrepr_set(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Last of the five member pairs. It follows the same get-returns-IntPtr, set-takes-ref-IntPtr
    /// pattern.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportView_m_pHLRemover_get")]
    public static extern global::System.IntPtr TD_2D_EXPORT_Od2dExportView_m_pHLRemover_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportView_m_pHLRemover_set")]
    public static extern void TD_2D_EXPORT_Od2dExportView_m_pHLRemover_set(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Returns the view's device as a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportView_device__SWIG_0")]
    public static extern global::System.IntPtr TD_2D_EXPORT_Od2dExportView_device__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportView_screenOutput")]
    public static extern global::System.IntPtr TD_2D_EXPORT_Od2dExportView_screenOutput(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// SWIG_0 takes a seventh HandleRef after the two doubles. SWIG_1 stops at the doubles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportView_setView__SWIG_0")]
    public static extern void TD_2D_EXPORT_Od2dExportView_setView__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5, double jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportView_setView__SWIG_1")]
    public static extern void TD_2D_EXPORT_Od2dExportView_setView__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5, double jarg6);

    /// <summary>
    /// Takes only the view handle. The device-level update above also takes a second handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportView_update")]
    public static extern void TD_2D_EXPORT_Od2dExportView_update(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a bool through the default 4-byte BOOL marshalling, like the other bool results in
    /// this class.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportView_regenAbort")]
    public static extern bool TD_2D_EXPORT_Od2dExportView_regenAbort(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The view form takes only the view handle. The device form at the end of the class takes an
    /// extra HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportView_onTraitsModified")]
    public static extern void TD_2D_EXPORT_Od2dExportView_onTraitsModified(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Shares its name stem with endViewVectorization below. This binding itself does nothing to
    /// enforce any calling order between the two.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportView_beginViewVectorization")]
    public static extern void TD_2D_EXPORT_Od2dExportView_beginViewVectorization(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportView_endViewVectorization")]
    public static extern void TD_2D_EXPORT_Od2dExportView_endViewVectorization(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportView_loadViewport")]
    public static extern void TD_2D_EXPORT_Od2dExportView_loadViewport(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes two HandleRef arguments after the view and returns a bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportView_isTransparency")]
    public static extern bool TD_2D_EXPORT_Od2dExportView_isTransparency(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// SWIG_0 has eleven arguments. SWIG_1 drops the last HandleRef, and SWIG_2 drops the last two,
    /// ending at the bool ninth argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportView_setText__SWIG_0")]
    public static extern void TD_2D_EXPORT_Od2dExportView_setText__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, string jarg5, int jarg6, bool jarg7, global::System.Runtime.InteropServices.HandleRef jarg8, bool jarg9, global::System.Runtime.InteropServices.HandleRef jarg10, global::System.Runtime.InteropServices.HandleRef jarg11);

    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportView_setText__SWIG_1")]
    public static extern void TD_2D_EXPORT_Od2dExportView_setText__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, string jarg5, int jarg6, bool jarg7, global::System.Runtime.InteropServices.HandleRef jarg8, bool jarg9, global::System.Runtime.InteropServices.HandleRef jarg10);

    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportView_setText__SWIG_2")]
    public static extern void TD_2D_EXPORT_Od2dExportView_setText__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, string jarg5, int jarg6, bool jarg7, global::System.Runtime.InteropServices.HandleRef jarg8, bool jarg9);

    /// <summary>
    /// Called from TD_2D_EXPORT_Od2dFont.Dispose only while that wrapper owns the font, and after
    /// its swigCMemOwn has been set to false.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_delete_TD_2D_EXPORT_Od2dFont")]
    public static extern void delete_TD_2D_EXPORT_Od2dFont(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// With no MarshalAs attribute, the object argument uses the runtime's default object
    /// marshalling, so its native form depends on the type of the value passed in.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_setupSimplifier")]
    public static extern void TD_2D_EXPORT_Od2dExportDevice_setupSimplifier(global::System.Runtime.InteropServices.HandleRef jarg1, object jarg2);

    /// <summary>
    /// Takes two ints and a raw IntPtr with no HandleRef, so whoever supplies that buffer must keep
    /// it valid through the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_dc_pushClip")]
    public static extern void TD_2D_EXPORT_Od2dExportDevice_dc_pushClip(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, global::System.IntPtr jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportDevice_onTraitsModified")]
    public static extern void TD_2D_EXPORT_Od2dExportDevice_onTraitsModified(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// SWIG_0 ends with two bools, SWIG_1 with one bool, and SWIG_2 with none. The five leading
    /// handles are the same in all three.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportView_ownerDrawDc__SWIG_0")]
    public static extern void TD_2D_EXPORT_Od2dExportView_ownerDrawDc__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, bool jarg6, bool jarg7);

    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportView_ownerDrawDc__SWIG_1")]
    public static extern void TD_2D_EXPORT_Od2dExportView_ownerDrawDc__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, bool jarg6);

    [global::System.Runtime.InteropServices.DllImport("TD_2dExport", EntryPoint="CSharp_TD_2D_EXPORT_Od2dExportView_ownerDrawDc__SWIG_2")]
    public static extern void TD_2D_EXPORT_Od2dExportView_ownerDrawDc__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);
  }
}
