// Generated from its callers.
namespace QUALENIX.Drawings.DbProperties {
  /// <summary>
  /// Declares the managed entry points exported by the native DbProperties library, plus a
  /// pending-exception holder; having no access modifier, the class is internal to this assembly.
  /// </summary>
  class DbProperties_GlobalsPINVOKE {
    /// <summary>
    /// Pending and Retrieve share one slot, the single static Thread instance below, which is the
    /// same object for every caller in the process.
    /// </summary>
    public class SWIGPendingException {
      public static bool Pending {
        get {
          bool pending = false;
          // myThreadCount is readonly and starts at 0, so this comparison is false and the getter
          // returns false without reading pendingException.
          if (Thread.CurrentThread.myThreadCount > 0)
            pending = Thread.CurrentThread.pendingException != null;
          return pending;
        }
      }
      /// <summary>
      /// Returns the stored exception and empties the slot, so a repeat call gets null; while the
      /// count is 0 the branch is skipped and null comes back.
      /// </summary>
      public static global::System.Exception Retrieve() {
        global::System.Exception e = null;
        if (Thread.CurrentThread.myThreadCount > 0) {
          e = Thread.CurrentThread.pendingException;
          // Resetting after the read means one stored exception is returned at most once.
          Thread.CurrentThread.pendingException = null;
        }
        return e;
      }
    }

    /// <summary>
    /// A nested class with no modifier is private to the enclosing class; this type is unrelated to
    /// System.Threading.Thread and holds no per-thread data.
    /// </summary>
    class Thread {
      /// <summary>
      /// Built once by the static initializer; readonly prevents replacing the instance but not
      /// writing its mutable pendingException field.
      /// </summary>
      public static readonly Thread CurrentThread = new Thread();
      /// <summary>
      /// No constructor assigns it, so it keeps the value 0 for the life of the instance, and both
      /// guards above test it.
      /// </summary>
      public readonly int myThreadCount = 0;
      /// <summary>
      /// Public and writable; within this class only Retrieve writes it, and only to set it back to
      /// null.
      /// </summary>
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// With no CharSet given, the string is marshalled as ANSI text into a temporary native buffer
    /// that is released after the call returns, so native code must copy the text if it keeps it; a
    /// null string arrives as a null pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_throw_native_exception_string")]
    public static extern void throw_native_exception_string(string jarg1);

    /// <summary>
    /// HandleRef passes its Handle to native code and keeps its Wrapper object reachable until the
    /// call returns, so a finalizer cannot release the native object partway through the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_throw_native_OdError__SWIG_0")]
    public static extern void throw_native_OdError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// This has the same managed signature as the _0 entry, and only the exported symbol name
    /// differs, so the compiler cannot tell the two apart and callers choose between them by method
    /// name alone.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_throw_native_OdError__SWIG_1")]
    public static extern void throw_native_OdError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// This is the third of the three throw_native_OdError entries; a HandleRef built from
    /// IntPtr.Zero, as getCPtr(null) produces, reaches native code as a null pointer with no
    /// managed check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_throw_native_OdError__SWIG_2")]
    public static extern void throw_native_OdError__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// This is the first of the create...Properties entries, which all take (IntPtr, HandleRef,
    /// IntPtr) and return void. jarg1 and jarg3 are raw pointers with no keep-alive, so whatever
    /// they point to must stay valid for the whole call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbDatabaseProperties")]
    public static extern void createOdDbDatabaseProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// Because these create calls return void, any result can only come back through the pointer
    /// arguments or through state held on the native side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbObjectProperties")]
    public static extern void createOdDbObjectProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// extern methods bind lazily: the library and this entry point are looked up on the first
    /// call, so a missing export throws EntryPointNotFoundException only when this method runs, not
    /// when the class loads.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbSymbolTableProperties")]
    public static extern void createOdDbSymbolTableProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// The library name carries no extension; the runtime applies the platform's naming and probing
    /// rules when it locates the file.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbBodyProperties")]
    public static extern void createOdDbBodyProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// After the library has loaded for one entry, the other entries reuse it; if it cannot be
    /// found, the first call throws DllNotFoundException.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbLineProperties")]
    public static extern void createOdDbLineProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// SetLastError keeps its default of false, so Marshal.GetLastWin32Error after this call does
    /// not reflect an error from it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbCurveProperties")]
    public static extern void createOdDbCurveProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// No CallingConvention is given, so the default Winapi applies, which is stdcall on 32-bit
    /// Windows; the native export must use the same convention.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbEntityProperties")]
    public static extern void createOdDbEntityProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// This is one of the three background exports, together with the sky entry just below and the
    /// solid-background entry further down; all three share the common signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbIBLBackgroundProperties")]
    public static extern void createOdDbIBLBackgroundProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// IntPtr and HandleRef are blittable, so arguments pass without copying or conversion; the
    /// managed side adds no validation, so null or stale pointers go straight to native code.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbSkyBackgroundProperties")]
    public static extern void createOdDbSkyBackgroundProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// HandleRef carries only an object and a raw handle, so nothing on the managed side checks
    /// that jarg2 wraps the kind of object this export expects.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbDictionaryProperties")]
    public static extern void createOdDbDictionaryProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// These declarations take no lock; calls from several threads reach the native library
    /// concurrently, and any serialisation is left to callers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDb3dSolidProperties")]
    public static extern void createOdDb3dSolidProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// The managed name equals the EntryPoint minus its CSharp_ prefix; renaming the C# method
    /// changes nothing while EntryPoint stays, but EntryPoint must match the exported symbol
    /// exactly.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbArcProperties")]
    public static extern void createOdDbArcProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// If jarg2 is built with a null Wrapper, HandleRef keeps nothing alive and only the handle
    /// value is passed.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbCircleProperties")]
    public static extern void createOdDbCircleProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbEllipseProperties")]
    public static extern void createOdDbEllipseProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// IntPtr is pointer-sized: 4 bytes in a 32-bit process and 8 in a 64-bit one, which can be
    /// compared with OD_SIZEOF_PTR_get at the end of this class.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbPolylineProperties")]
    public static extern void createOdDbPolylineProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// Each call is a managed-to-native transition; a loop over many objects pays that cost every
    /// time, since nothing here batches or caches.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbBlockReferenceProperties")]
    public static extern void createOdDbBlockReferenceProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// There is no return code to inspect after this call, and SWIGPendingException.Pending above
    /// always reports false, so it cannot signal a problem either.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbMLeaderProperties")]
    public static extern void createOdDbMLeaderProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbTableProperties")]
    public static extern void createOdDbTableProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbMInsertBlockProperties")]
    public static extern void createOdDbMInsertBlockProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDb2dPolylineProperties")]
    public static extern void createOdDb2dPolylineProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDb3dPolylineProperties")]
    public static extern void createOdDb3dPolylineProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbRayProperties")]
    public static extern void createOdDbRayProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbLeaderProperties")]
    public static extern void createOdDbLeaderProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbSplineProperties")]
    public static extern void createOdDbSplineProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbHelixProperties")]
    public static extern void createOdDbHelixProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbXlineProperties")]
    public static extern void createOdDbXlineProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// This entry and the nine after it, down to the rotated-dimension one, cover the dimension
    /// exports; all ten share one signature, so the compiler cannot catch a call to the wrong one.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbDimensionProperties")]
    public static extern void createOdDbDimensionProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDb2LineAngularDimensionProperties")]
    public static extern void createOdDb2LineAngularDimensionProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDb3PointAngularDimensionProperties")]
    public static extern void createOdDb3PointAngularDimensionProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbAlignedDimensionProperties")]
    public static extern void createOdDbAlignedDimensionProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbArcDimensionProperties")]
    public static extern void createOdDbArcDimensionProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbDiametricDimensionProperties")]
    public static extern void createOdDbDiametricDimensionProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbOrdinateDimensionProperties")]
    public static extern void createOdDbOrdinateDimensionProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbRadialDimensionProperties")]
    public static extern void createOdDbRadialDimensionProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbRadialDimensionLargeProperties")]
    public static extern void createOdDbRadialDimensionLargeProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbRotatedDimensionProperties")]
    public static extern void createOdDbRotatedDimensionProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbFaceProperties")]
    public static extern void createOdDbFaceProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbFcfProperties")]
    public static extern void createOdDbFcfProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbGeoPositionMarkerProperties")]
    public static extern void createOdDbGeoPositionMarkerProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbHatchProperties")]
    public static extern void createOdDbHatchProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbMlineProperties")]
    public static extern void createOdDbMlineProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbMTextProperties")]
    public static extern void createOdDbMTextProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbOle2FrameProperties")]
    public static extern void createOdDbOle2FrameProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbPointProperties")]
    public static extern void createOdDbPointProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbPolyFaceMeshProperties")]
    public static extern void createOdDbPolyFaceMeshProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbPolygonMeshProperties")]
    public static extern void createOdDbPolygonMeshProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// Entities and objects have separate proxy exports, this one and
    /// createOdDbProxyObjectProperties further down; they share a signature, so the method name
    /// alone selects between them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbProxyEntityProperties")]
    public static extern void createOdDbProxyEntityProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbRegionProperties")]
    public static extern void createOdDbRegionProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbSectionProperties")]
    public static extern void createOdDbSectionProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbShapeProperties")]
    public static extern void createOdDbShapeProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbSolidProperties")]
    public static extern void createOdDbSolidProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbSubDMeshProperties")]
    public static extern void createOdDbSubDMeshProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbLightProperties")]
    public static extern void createOdDbLightProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// This entry and the five after it, through the swept surface, bind the surface exports, each
    /// with the same three-argument shape.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbSurfaceProperties")]
    public static extern void createOdDbSurfaceProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbExtrudedSurfaceProperties")]
    public static extern void createOdDbExtrudedSurfaceProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbLoftedSurfaceProperties")]
    public static extern void createOdDbLoftedSurfaceProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbNurbSurfaceProperties")]
    public static extern void createOdDbNurbSurfaceProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbRevolvedSurfaceProperties")]
    public static extern void createOdDbRevolvedSurfaceProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbSweptSurfaceProperties")]
    public static extern void createOdDbSweptSurfaceProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbSunProperties")]
    public static extern void createOdDbSunProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// This is the third background export, alongside the IBL and sky entries near the top.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbSolidBackgroundProperties")]
    public static extern void createOdDbSolidBackgroundProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbTextProperties")]
    public static extern void createOdDbTextProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbAttributeProperties")]
    public static extern void createOdDbAttributeProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbAttributeDefinitionProperties")]
    public static extern void createOdDbAttributeDefinitionProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbTraceProperties")]
    public static extern void createOdDbTraceProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbUnderlayReferenceProperties")]
    public static extern void createOdDbUnderlayReferenceProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDb2dVertexProperties")]
    public static extern void createOdDb2dVertexProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDb3dPolylineVertexProperties")]
    public static extern void createOdDb3dPolylineVertexProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbViewportProperties")]
    public static extern void createOdDbViewportProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbGroupProperties")]
    public static extern void createOdDbGroupProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbMaterialProperties")]
    public static extern void createOdDbMaterialProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbMlineStyleProperties")]
    public static extern void createOdDbMlineStyleProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbModelDocViewStyleProperties")]
    public static extern void createOdDbModelDocViewStyleProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbPlotSettingsProperties")]
    public static extern void createOdDbPlotSettingsProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbLayoutProperties")]
    public static extern void createOdDbLayoutProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbProxyObjectProperties")]
    public static extern void createOdDbProxyObjectProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// Five render-related entries start here and run through the RapidRT settings entry; like the
    /// rest, they differ only by exported symbol.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbRenderEnvironmentProperties")]
    public static extern void createOdDbRenderEnvironmentProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbRenderGlobalProperties")]
    public static extern void createOdDbRenderGlobalProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbRenderSettingsProperties")]
    public static extern void createOdDbRenderSettingsProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbMentalRayRenderSettingsProperties")]
    public static extern void createOdDbMentalRayRenderSettingsProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbRapidRTRenderSettingsProperties")]
    public static extern void createOdDbRapidRTRenderSettingsProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// This entry and the nine after it, ending with the UCS record, bind the symbol table record
    /// exports; the base record entry sits beside its more specific ones and shares their
    /// signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbSymbolTableRecordProperties")]
    public static extern void createOdDbSymbolTableRecordProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbAbstractViewTableRecordProperties")]
    public static extern void createOdDbAbstractViewTableRecordProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbViewportTableRecordProperties")]
    public static extern void createOdDbViewportTableRecordProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbViewTableRecordProperties")]
    public static extern void createOdDbViewTableRecordProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbBlockTableRecordProperties")]
    public static extern void createOdDbBlockTableRecordProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbDimStyleTableRecordProperties")]
    public static extern void createOdDbDimStyleTableRecordProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbLayerTableRecordProperties")]
    public static extern void createOdDbLayerTableRecordProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbLinetypeTableRecordProperties")]
    public static extern void createOdDbLinetypeTableRecordProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbTextStyleTableRecordProperties")]
    public static extern void createOdDbTextStyleTableRecordProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbUCSTableRecordProperties")]
    public static extern void createOdDbUCSTableRecordProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbTableStyleProperties")]
    public static extern void createOdDbTableStyleProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// The underlay definition entry and the two after it, for Dgn and Dwf definitions, are bound
    /// as separate symbols with identical managed signatures.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbUnderlayDefinitionProperties")]
    public static extern void createOdDbUnderlayDefinitionProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbDgnDefinitionProperties")]
    public static extern void createOdDbDgnDefinitionProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbDwfDefinitionProperties")]
    public static extern void createOdDbDwfDefinitionProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbVisualStyleProperties")]
    public static extern void createOdDbVisualStyleProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbMLeaderStyleProperties")]
    public static extern void createOdDbMLeaderStyleProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// This binds the block table export, which is distinct from
    /// createOdDbBlockTableRecordProperties above; counting from createOdDbDatabaseProperties, 98
    /// create...Properties entries are declared, all with the same signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_createOdDbBlockTableProperties")]
    public static extern void createOdDbBlockTableProperties(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// Each call crosses into native code for the value; nothing on the managed side caches it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_UINT_MAX_get")]
    public static extern uint UINT_MAX_get();

    /// <summary>
    /// This has the same 32-bit uint return as UINT_MAX_get, so on the managed side the value can
    /// be at most 4294967295.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_ULONG_MAX_get")]
    public static extern uint ULONG_MAX_get();

    /// <summary>
    /// The value is read as a 32-bit signed int and used as returned.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp__MSC_VER_get")]
    public static extern int _MSC_VER_get();

    /// <summary>
    /// The value comes back as a plain int; the managed side gives it no interpretation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_ODCHAR_IS_INT16LE_get")]
    public static extern int ODCHAR_IS_INT16LE_get();

    /// <summary>
    /// A C# int is always 4 bytes; a different value here means a native int cannot map directly
    /// onto a C# int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_OD_SIZEOF_INT_get")]
    public static extern int OD_SIZEOF_INT_get();

    /// <summary>
    /// A C# long is always 8 bytes, while a native long's size depends on the platform (4 under
    /// 64-bit Windows' LLP64 model, 8 under LP64), so read this value rather than assume the two
    /// match.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_OD_SIZEOF_LONG_get")]
    public static extern int OD_SIZEOF_LONG_get();

    /// <summary>
    /// For a string return, the default marshaler copies the ANSI text into a managed string and
    /// frees the native buffer with CoTaskMemFree, so the export must return memory that can be
    /// freed that way; a null pointer yields null.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_PERCENT18LONG_get")]
    public static extern string PERCENT18LONG_get();

    /// <summary>
    /// The text is whatever the native side defines; the marshaler does not validate its content or
    /// form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_HANDLEFORMAT_get")]
    public static extern string HANDLEFORMAT_get();

    /// <summary>
    /// PRId64 names the C inttypes format for a signed 64-bit decimal; the result is printf syntax,
    /// not a .NET format string, so it cannot be passed directly to string.Format.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_PRId64_get")]
    public static extern string PRId64_get();

    /// <summary>
    /// In C, PRIu64 is the format for an unsigned 64-bit decimal and uses the same printf syntax as
    /// PRId64.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_PRIu64_get")]
    public static extern string PRIu64_get();

    /// <summary>
    /// In C, PRIx64 formats an unsigned 64-bit value as lowercase hexadecimal, for example 255 as
    /// ff.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_PRIx64_get")]
    public static extern string PRIx64_get();

    /// <summary>
    /// PRIX64 is the uppercase-hex counterpart, so 255 formats as FF.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_PRIX64_get")]
    public static extern string PRIX64_get();

    /// <summary>
    /// Compare with IntPtr.Size: in a 64-bit process IntPtr.Size is 8, so a return of 8 means
    /// native pointers match the width of the IntPtr arguments above, while a return of 4 would
    /// not.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("DbProperties", EntryPoint="CSharp_OD_SIZEOF_PTR_get")]
    public static extern int OD_SIZEOF_PTR_get();
  }
}
