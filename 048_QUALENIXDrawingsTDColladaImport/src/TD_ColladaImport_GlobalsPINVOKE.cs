// Generated from its callers.
namespace QUALENIX.Drawings.TD_ColladaImport {
  /// <summary>
  /// Declares the P/Invoke entry points into the TD_ColladaImport native library, plus a
  /// pending-exception slot for callers to check after native calls. Wrapped objects cross as
  /// HandleRef, which keeps the managed owner reachable until the native call returns. The
  /// SWIGUpcast functions take and return raw IntPtr values instead. Each write function takes an
  /// importer handle and one native object handle and reports success as a bool. Pending and
  /// Retrieve both read one static Thread instance, and they report an exception only when its
  /// count is above zero.
  /// </summary>
  class TD_ColladaImport_GlobalsPINVOKE {
    /// <summary>
    /// Lets callers test for, and take, an exception stored during a native call. Both members look
    /// at the same shared slot.
    /// </summary>
    public class SWIGPendingException {
      /// <summary>
      /// Returns false unless the count is positive and an exception is stored. Reading it does not
      /// clear the slot, so a following Retrieve still finds the exception.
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
      /// Returns the stored exception and empties the slot in one step, so a second Retrieve after
      /// one stored exception yields null. With a count of zero it returns null and leaves the slot
      /// as it is.
      /// </summary>
      public static global::System.Exception Retrieve() {
        global::System.Exception e = null;
        if (Thread.CurrentThread.myThreadCount > 0) {
          e = Thread.CurrentThread.pendingException;
          // Clearing here makes each stored exception come out once; without it, Pending would
          // stay true and the same exception could be rethrown after later calls.
          Thread.CurrentThread.pendingException = null;
        }
        return e;
      }
    }

    /// <summary>
    /// This nested Thread is a plain class, not System.Threading.Thread. CurrentThread is a single
    /// static instance, so every OS thread reads and writes the same pendingException field.
    /// </summary>
    class Thread {
      public static readonly Thread CurrentThread = new Thread();
      /// <summary>
      /// The field is readonly and no constructor changes it, so it keeps the value 0 set here.
      /// </summary>
      public readonly int myThreadCount = 0;
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// By SWIG's convention, an upcast helper takes a raw derived-class pointer and returns the
    /// matching base-class pointer, which can differ in address under C++ multiple inheritance.
    /// Because the argument is an IntPtr, nothing keeps a managed owner alive during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaImport", EntryPoint="CSharp_ControllerImporter_SWIGUpcast")]
    public static extern global::System.IntPtr ControllerImporter_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Returns a raw pointer with no ownership flag attached, so whoever wraps it must decide
    /// whether that wrapper may delete it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaImport", EntryPoint="CSharp_DocumentImporter_getDatabase")]
    public static extern global::System.IntPtr DocumentImporter_getDatabase(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaImport", EntryPoint="CSharp_DocumentImporter_getGeometryTmpBTR")]
    public static extern global::System.IntPtr DocumentImporter_getGeometryTmpBTR(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// A bool result uses the default marshalling as a 4-byte Win32 BOOL, so the native entry point
    /// must return a value of that width, where any nonzero value means true.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaImport", EntryPoint="CSharp_DocumentImporter_NeedToUseBlockRefs")]
    public static extern bool DocumentImporter_NeedToUseBlockRefs(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees the native FileInfo. Each owned pointer from new_DocumentImporter_FileInfo should
    /// reach this exactly once; a second call on the same pointer would free it twice.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaImport", EntryPoint="CSharp_delete_DocumentImporter_FileInfo")]
    public static extern void delete_DocumentImporter_FileInfo(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaImport", EntryPoint="CSharp_DocumentImporter_FileInfo_absoluteFileUri_get")]
    public static extern global::System.IntPtr DocumentImporter_FileInfo_absoluteFileUri_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The value crosses as a 4-byte IEEE single. A C# double must be cast to float before the
    /// call, so 0.1 arrives as about 0.100000001.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaImport", EntryPoint="CSharp_DocumentImporter_FileInfo_unitScale_set")]
    public static extern void DocumentImporter_FileInfo_unitScale_set(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaImport", EntryPoint="CSharp_DocumentImporter_FileInfo_unitScale_get")]
    public static extern float DocumentImporter_FileInfo_unitScale_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes no arguments and returns a raw pointer to a native object that
    /// delete_DocumentImporter_FileInfo can free.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaImport", EntryPoint="CSharp_new_DocumentImporter_FileInfo")]
    public static extern global::System.IntPtr new_DocumentImporter_FileInfo();

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaImport", EntryPoint="CSharp_EffectImporter_SWIGUpcast")]
    public static extern global::System.IntPtr EffectImporter_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaImport", EntryPoint="CSharp_ExtraDataHandler_SWIGUpcast")]
    public static extern global::System.IntPtr ExtraDataHandler_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaImport", EntryPoint="CSharp_GeometryImporter_SWIGUpcast")]
    public static extern global::System.IntPtr GeometryImporter_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaImport", EntryPoint="CSharp_ImageImporter_SWIGUpcast")]
    public static extern global::System.IntPtr ImageImporter_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaImport", EntryPoint="CSharp_LibraryNodesImporter_SWIGUpcast")]
    public static extern global::System.IntPtr LibraryNodesImporter_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Takes the importer handle and one more object handle. A null wrapper turned into a zero
    /// HandleRef by getCPtr reaches native code as a null pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaImport", EntryPoint="CSharp_DocumentImporter_cancel")]
    public static extern void DocumentImporter_cancel(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The value arrives as a handle to a native object, not a managed string, so the caller must
    /// have that native object wrapped before setting it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaImport", EntryPoint="CSharp_DocumentImporter_FileInfo_absoluteFileUri_set")]
    public static extern void DocumentImporter_FileInfo_absoluteFileUri_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// In each write function below, jarg1 is the importer and jarg2 is the native object. A null
    /// wrapper becomes a zero HandleRef through getCPtr and arrives as a null pointer, and the bool
    /// result is whatever the native call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaImport", EntryPoint="CSharp_DocumentImporter_writeGlobalAsset")]
    public static extern bool DocumentImporter_writeGlobalAsset(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaImport", EntryPoint="CSharp_DocumentImporter_writeScene")]
    public static extern bool DocumentImporter_writeScene(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaImport", EntryPoint="CSharp_DocumentImporter_writeVisualScene")]
    public static extern bool DocumentImporter_writeVisualScene(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaImport", EntryPoint="CSharp_DocumentImporter_writeLibraryNodes")]
    public static extern bool DocumentImporter_writeLibraryNodes(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaImport", EntryPoint="CSharp_DocumentImporter_writeGeometry")]
    public static extern bool DocumentImporter_writeGeometry(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaImport", EntryPoint="CSharp_DocumentImporter_writeMaterial")]
    public static extern bool DocumentImporter_writeMaterial(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaImport", EntryPoint="CSharp_DocumentImporter_writeEffect")]
    public static extern bool DocumentImporter_writeEffect(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaImport", EntryPoint="CSharp_DocumentImporter_writeCamera")]
    public static extern bool DocumentImporter_writeCamera(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaImport", EntryPoint="CSharp_DocumentImporter_writeImage")]
    public static extern bool DocumentImporter_writeImage(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaImport", EntryPoint="CSharp_DocumentImporter_writeLight")]
    public static extern bool DocumentImporter_writeLight(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaImport", EntryPoint="CSharp_DocumentImporter_writeAnimation")]
    public static extern bool DocumentImporter_writeAnimation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaImport", EntryPoint="CSharp_DocumentImporter_writeAnimationList")]
    public static extern bool DocumentImporter_writeAnimationList(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaImport", EntryPoint="CSharp_DocumentImporter_writeSkinControllerData")]
    public static extern bool DocumentImporter_writeSkinControllerData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaImport", EntryPoint="CSharp_DocumentImporter_writeController")]
    public static extern bool DocumentImporter_writeController(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaImport", EntryPoint="CSharp_DocumentImporter_writeFormulas")]
    public static extern bool DocumentImporter_writeFormulas(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaImport", EntryPoint="CSharp_DocumentImporter_writeKinematicsScene")]
    public static extern bool DocumentImporter_writeKinematicsScene(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The second handle points to a native error object, and the bool answer comes straight back
    /// from native code.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaImport", EntryPoint="CSharp_ErrorHandler_handleError")]
    public static extern bool ErrorHandler_handleError(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes three handles, the handler first. Their order must match the native signature exactly,
    /// since P/Invoke checks neither names nor types across the boundary.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaImport", EntryPoint="CSharp_ExtraDataHandler_elementBegin")]
    public static extern bool ExtraDataHandler_elementBegin(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_ColladaImport", EntryPoint="CSharp_ExtraDataHandler_elementEnd")]
    public static extern bool ExtraDataHandler_elementEnd(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The uint crosses as a 32-bit unsigned value, so a negative int cast into it wraps around: -1
    /// becomes 4294967295.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaImport", EntryPoint="CSharp_ExtraDataHandler_textData")]
    public static extern bool ExtraDataHandler_textData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3);

    /// <summary>
    /// Takes four handles, with the handler first. As with the other entry points, a zero handle in
    /// any slot reaches native code as a null pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaImport", EntryPoint="CSharp_ExtraDataHandler_parseElement")]
    public static extern bool ExtraDataHandler_parseElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// Same shape as ErrorHandler_handleError: a handler handle, an error object handle, and the
    /// native bool result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_ColladaImport", EntryPoint="CSharp_FWLErrorHandler_handleError")]
    public static extern bool FWLErrorHandler_handleError(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  }
}
