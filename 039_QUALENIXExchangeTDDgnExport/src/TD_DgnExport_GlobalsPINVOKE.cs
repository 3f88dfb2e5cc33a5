// Generated from its callers.
namespace QUALENIX.Exchange.TD_DgnExport {
  /// <summary>
  /// Declares the native entry points of the TD_DgnExport library that this namespace uses: the
  /// exporter, the per-entity export objects, the shared export context, association records, line
  /// weight maps and free helper functions. Each extern binds by its EntryPoint string, not by its
  /// C# name. The runtime resolves that symbol on the first call, so a missing library or symbol
  /// raises DllNotFoundException or EntryPointNotFoundException then, not at load. No
  /// CallingConvention is set, so the platform default applies to every entry. The allocator
  /// wrappers in this namespace call the delete entries here from their Dispose methods.
  /// </summary>
  class TD_DgnExport_GlobalsPINVOKE {
    /// <summary>
    /// Reads and takes an exception stored in the shared Thread.CurrentThread.pendingException
    /// slot. Pending only peeks at the slot, while Retrieve also empties it.
    /// </summary>
    public class SWIGPendingException {
      /// <summary>
      /// Peeks without clearing. It is true only when myThreadCount is positive and an exception is
      /// stored. myThreadCount is a readonly field set to 0, so in the code shown the guard fails
      /// and Pending returns false.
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
      /// Hands out the stored exception at most once: it reads the slot and then sets it to null,
      /// so a second call returns null. When myThreadCount is not positive, it returns null and
      /// leaves the slot untouched.
      /// </summary>
      public static global::System.Exception Retrieve() {
        global::System.Exception e = null;
        if (Thread.CurrentThread.myThreadCount > 0) {
          e = Thread.CurrentThread.pendingException;
          Thread.CurrentThread.pendingException = null;
        }
        return e;
      }
    }

    /// <summary>
    /// Despite its name this is not System.Threading.Thread. It is a nested class whose single
    /// static instance is shared by every OS thread, so all callers read and clear the same
    /// pendingException slot.
    /// </summary>
    class Thread {
      /// <summary>
      /// Created once when the type is initialized, and every read of CurrentThread returns this
      /// same object.
      /// </summary>
      public static readonly Thread CurrentThread = new Thread();
      /// <summary>
      /// Readonly and initialized to 0, so nothing can raise it after construction, and the guards
      /// in Pending and Retrieve stay closed.
      /// </summary>
      public readonly int myThreadCount = 0;
      /// <summary>
      /// Mutable field. In the code shown only Retrieve writes it, and it resets it to null.
      /// </summary>
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// Frees the native object behind an OdArray_OdDb_LineWeight_OdObjectsAllocator. That wrapper
    /// calls it from Dispose only while it owns a non-zero pointer. Passing a HandleRef keeps the
    /// wrapper from being collected until the native call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_delete_OdArray_OdDb_LineWeight_OdObjectsAllocator")]
    public static extern void delete_OdArray_OdDb_LineWeight_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same freeing pattern for the OdDgElementId allocator. Its wrapper clears swigCMemOwn before
    /// calling, so a delete that throws is never attempted again for that pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_delete_OdArray_OdDgElementId_OdObjectsAllocator")]
    public static extern void delete_OdArray_OdDgElementId_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Delete entry used by the OdDgnExportDimAssoc allocator wrapper. After it returns, the
    /// wrapper zeroes its handle, so that wrapper's getCPtr then yields IntPtr.Zero.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_delete_OdArray_TD_DGN_EXPORT_OdDgnExportDimAssoc_OdObjectsAllocator")]
    public static extern void delete_OdArray_TD_DGN_EXPORT_OdDgnExportDimAssoc_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Delete entry for the hatch loop association allocator wrapper. It takes only the handle and
    /// returns nothing, so there is no status for the caller to check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_delete_OdArray_TD_DGN_EXPORT_OdDgnExportHatchLoopAssociation_OdObjectsAllocator")]
    public static extern void delete_OdArray_TD_DGN_EXPORT_OdDgnExportHatchLoopAssociation_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Maps one raw pointer to another without a HandleRef, so it can run on a pointer before any
    /// managed wrapper holds it. The caller has to use the returned value rather than assume it
    /// equals the input.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_DgnExporter_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Destroys the native exporter referenced by the handle. A wrapper that still holds that
    /// pointer has to zero it afterwards, as the allocator wrappers in this namespace do for their
    /// own objects.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_delete_TD_DGN_EXPORT_DgnExporter")]
    public static extern void delete_TD_DGN_EXPORT_DgnExporter(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Creates a native exporter and returns only its raw address. Nothing in this class records
    /// the pointer, so whoever wraps it decides whether delete_TD_DGN_EXPORT_DgnExporter is called
    /// later.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_new_TD_DGN_EXPORT_DgnExporter")]
    public static extern global::System.IntPtr new_TD_DGN_EXPORT_DgnExporter();

    /// <summary>
    /// Bound to a different native symbol than TD_DGN_EXPORT_DgnExporter_properties, although both
    /// take only the exporter handle. Choosing one over the other selects which native function
    /// runs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_propertiesSwigExplicitTD_DGN_EXPORT_DgnExporter")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_DgnExporter_propertiesSwigExplicitTD_DGN_EXPORT_DgnExporter(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw pointer with no ownership flag attached, so the managed side has to decide
    /// separately whether it may free the object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_properties")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_DgnExporter_properties(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns its result as a plain int. The explicit variant and exportDb below share this exact
    /// signature and differ only in entry point.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_exportDbSwigExplicitTD_DGN_EXPORT_DgnExporter")]
    public static extern int TD_DGN_EXPORT_DgnExporter_exportDbSwigExplicitTD_DGN_EXPORT_DgnExporter(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Runs exportDb for the exporter handle. The int status is not translated into any managed
    /// type here, so callers compare raw values.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_exportDb")]
    public static extern int TD_DGN_EXPORT_DgnExporter_exportDb(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes the exporter and a second handle and returns a raw pointer, which the caller then
    /// wraps or copies itself.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_getDgnElementId")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_DgnExporter_getDgnElementId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Sends two handles, a bool and a uint by value. With default marshaling the bool crosses as a
    /// 4-byte BOOL, so the native parameter has to be int-sized to read it correctly.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_setDwgColorTable")]
    public static extern void TD_DGN_EXPORT_DgnExporter_setDwgColorTable(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, uint jarg4);

    /// <summary>
    /// Takes three handles. Because each is passed as a HandleRef, all three wrappers stay
    /// reachable until the native copy finishes.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_copyRegApps")]
    public static extern void TD_DGN_EXPORT_DgnExporter_copyRegApps(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// First of three copyTextStyles bindings; this one carries a double and a bool after the three
    /// handles. Each overload is its own native entry point, so omitting trailing values picks a
    /// different native function instead of sending C# defaults.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_copyTextStyles__SWIG_0")]
    public static extern void TD_DGN_EXPORT_DgnExporter_copyTextStyles__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4, bool jarg5);

    /// <summary>
    /// Drops the trailing bool of __SWIG_0 and keeps the double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_copyTextStyles__SWIG_1")]
    public static extern void TD_DGN_EXPORT_DgnExporter_copyTextStyles__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4);

    /// <summary>
    /// Sends only the handles; neither the double nor the bool is passed.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_copyTextStyles__SWIG_2")]
    public static extern void TD_DGN_EXPORT_DgnExporter_copyTextStyles__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// copyMaterials with an extra bool, which crosses as a 4-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_copyMaterials__SWIG_0")]
    public static extern void TD_DGN_EXPORT_DgnExporter_copyMaterials__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

    /// <summary>
    /// The same three handles without the bool, bound to its own symbol.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_copyMaterials__SWIG_1")]
    public static extern void TD_DGN_EXPORT_DgnExporter_copyMaterials__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// copyLineStyles with a trailing double passed by value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_copyLineStyles__SWIG_0")]
    public static extern void TD_DGN_EXPORT_DgnExporter_copyLineStyles__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4);

    /// <summary>
    /// Handles-only form of copyLineStyles, bound to a separate entry point.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_copyLineStyles__SWIG_1")]
    public static extern void TD_DGN_EXPORT_DgnExporter_copyLineStyles__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// copyLayers with two bools. __SWIG_1 keeps only the first bool and __SWIG_2 keeps neither, so
    /// the argument count alone selects the native function.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_copyLayers__SWIG_0")]
    public static extern void TD_DGN_EXPORT_DgnExporter_copyLayers__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4, bool jarg5);

    /// <summary>
    /// Keeps the first of the two bools that __SWIG_0 sends.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_copyLayers__SWIG_1")]
    public static extern void TD_DGN_EXPORT_DgnExporter_copyLayers__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

    /// <summary>
    /// Handles-only form of copyLayers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_copyLayers__SWIG_2")]
    public static extern void TD_DGN_EXPORT_DgnExporter_copyLayers__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Same three-handle, void shape as the other copy calls. It returns nothing, so there is no
    /// status to inspect afterwards.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_copyMultilineStyles")]
    public static extern void TD_DGN_EXPORT_DgnExporter_copyMultilineStyles(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Three-handle copy with no return value. Nothing is kept on the managed side between copy
    /// calls.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_copyDimensionStyles")]
    public static extern void TD_DGN_EXPORT_DgnExporter_copyDimensionStyles(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Same shape as copyDimensionStyles; only the entry point name differs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_copyVisualStyles")]
    public static extern void TD_DGN_EXPORT_DgnExporter_copyVisualStyles(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Three handles in and nothing out, following the same pattern as the other copy entries.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_copyNamedViews")]
    public static extern void TD_DGN_EXPORT_DgnExporter_copyNamedViews(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// The three wrappers passed in stay alive until this call returns, because each is passed as a
    /// HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_copyUCSs")]
    public static extern void TD_DGN_EXPORT_DgnExporter_copyUCSs(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Three-handle copy with a void result. Each argument is a HandleRef rather than an IntPtr,
    /// which keeps the wrappers reachable during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_copyGroups")]
    public static extern void TD_DGN_EXPORT_DgnExporter_copyGroups(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// copyDatabaseDefaults with a trailing bool, sent as a 4-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_copyDatabaseDefaults__SWIG_0")]
    public static extern void TD_DGN_EXPORT_DgnExporter_copyDatabaseDefaults__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

    /// <summary>
    /// Handles-only overload. It is a separate symbol, not the bool form called with a default
    /// value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_copyDatabaseDefaults__SWIG_1")]
    public static extern void TD_DGN_EXPORT_DgnExporter_copyDatabaseDefaults__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Takes two handles after the exporter handle and returns nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_setActiveModelSettings")]
    public static extern void TD_DGN_EXPORT_DgnExporter_setActiveModelSettings(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Three-handle copy. A null wrapper turned into a HandleRef by a getCPtr method, such as the
    /// allocator wrappers' getCPtr, arrives here as a null native pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_copyModelSpace")]
    public static extern void TD_DGN_EXPORT_DgnExporter_copyModelSpace(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Same argument layout as copyModelSpace.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_copyPaperSpaces")]
    public static extern void TD_DGN_EXPORT_DgnExporter_copyPaperSpaces(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Same three-handle layout, with no return value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_copyBlocks")]
    public static extern void TD_DGN_EXPORT_DgnExporter_copyBlocks(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Takes only two handles, one fewer than the copy calls.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_exportGeoData")]
    public static extern void TD_DGN_EXPORT_DgnExporter_exportGeoData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// copyBlock with three handles. __SWIG_1 below omits the third handle and binds a different
    /// symbol.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_copyBlock__SWIG_0")]
    public static extern void TD_DGN_EXPORT_DgnExporter_copyBlock__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Two-handle form of copyBlock.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_copyBlock__SWIG_1")]
    public static extern void TD_DGN_EXPORT_DgnExporter_copyBlock__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes only the exporter handle. unregisterElementLoaders has the identical signature, so
    /// nothing in the types stops the two from being called out of order.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_registerElementLoaders")]
    public static extern void TD_DGN_EXPORT_DgnExporter_registerElementLoaders(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Mirror of registerElementLoaders, with the same single-handle signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_unregisterElementLoaders")]
    public static extern void TD_DGN_EXPORT_DgnExporter_unregisterElementLoaders(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes no arguments, so it acts on native state that is not tied to any handle passed from
    /// C#. removeExportPEFromElements is its counterpart by name.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_setExportPEToElements")]
    public static extern void TD_DGN_EXPORT_DgnExporter_setExportPEToElements();

    /// <summary>
    /// Also takes no arguments, and works on the same handle-independent native state as
    /// setExportPEToElements.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_removeExportPEFromElements")]
    public static extern void TD_DGN_EXPORT_DgnExporter_removeExportPEFromElements();

    /// <summary>
    /// The line weight goes in as a plain int and the index comes back as a uint. No range check
    /// happens on this side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_getDgnIndexByLineWeight")]
    public static extern uint TD_DGN_EXPORT_DgnExporter_getDgnIndexByLineWeight(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Three handles and no result. The wrappers passed are kept alive only for the duration of the
    /// call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_addIdPair")]
    public static extern void TD_DGN_EXPORT_DgnExporter_addIdPair(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Static factory binding: no handle goes in, a raw pointer comes out, and no ownership is
    /// recorded here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_createObject")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_DgnExporter_createObject();

    /// <summary>
    /// The marshaler copies the returned native string into a managed string and releases the
    /// native buffer as CoTaskMem memory, so the native side has to allocate it compatibly. The
    /// argument is an IntPtr, so no wrapper is kept alive during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_getRealClassName")]
    public static extern string TD_DGN_EXPORT_DgnExporter_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Hands five managed delegates to native code as function pointers. The marshaler does not
    /// keep the delegates alive after this call returns. The caller must hold references to them
    /// for as long as native code may invoke them, or a callback would run through a collected
    /// delegate.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_DgnExporter_director_connect")]
    public static extern void TD_DGN_EXPORT_DgnExporter_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Exchange.TD_DgnExport.TD_DGN_EXPORT_DgnExporter.SwigDelegateTD_DGN_EXPORT_DgnExporter_0 jarg2, global::QUALENIX.Exchange.TD_DgnExport.TD_DGN_EXPORT_DgnExporter.SwigDelegateTD_DGN_EXPORT_DgnExporter_1 jarg3, global::QUALENIX.Exchange.TD_DgnExport.TD_DGN_EXPORT_DgnExporter.SwigDelegateTD_DGN_EXPORT_DgnExporter_2 jarg4, global::QUALENIX.Exchange.TD_DgnExport.TD_DGN_EXPORT_DgnExporter.SwigDelegateTD_DGN_EXPORT_DgnExporter_3 jarg5, global::QUALENIX.Exchange.TD_DgnExport.TD_DGN_EXPORT_DgnExporter.SwigDelegateTD_DGN_EXPORT_DgnExporter_4 jarg6);

    /// <summary>
    /// Pointer conversion for the radial dimension export object: a raw pointer in, a raw pointer
    /// out, and nothing kept alive.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDbRadialDimensionExportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDbRadialDimensionExportPE_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Destroys the radial dimension export object referenced by the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_delete_TD_DGN_EXPORT_OdDbRadialDimensionExportPE")]
    public static extern void delete_TD_DGN_EXPORT_OdDbRadialDimensionExportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The three-handle, void signature shared by every subExportElement binding below. Only the
    /// entry point changes from one entity type to the next.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDbRadialDimensionExportPE_subExportElement")]
    public static extern void TD_DGN_EXPORT_OdDbRadialDimensionExportPE_subExportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Pointer conversion for the large radial variant. No wrapper is held during the call, so the
    /// input has to be a live pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDbRadialDimensionLargeExportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDbRadialDimensionLargeExportPE_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Frees the large radial export object referenced by the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_delete_TD_DGN_EXPORT_OdDbRadialDimensionLargeExportPE")]
    public static extern void delete_TD_DGN_EXPORT_OdDbRadialDimensionLargeExportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// subExportElement for the large radial variant, with the same three-handle layout.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDbRadialDimensionLargeExportPE_subExportElement")]
    public static extern void TD_DGN_EXPORT_OdDbRadialDimensionLargeExportPE_subExportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Raw pointer conversion for the raster image export object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDbRasterImageExportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDbRasterImageExportPE_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Deletes the raster image export object behind the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_delete_TD_DGN_EXPORT_OdDbRasterImageExportPE")]
    public static extern void delete_TD_DGN_EXPORT_OdDbRasterImageExportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raster image subExportElement: three handles, nothing returned.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDbRasterImageExportPE_subExportElement")]
    public static extern void TD_DGN_EXPORT_OdDbRasterImageExportPE_subExportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Pointer conversion for the ray export object. Use the returned value, not the input.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDbRayExportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDbRayExportPE_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Frees the ray export object; it takes a HandleRef, so the wrapper outlives the native
    /// delete.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_delete_TD_DGN_EXPORT_OdDbRayExportPE")]
    public static extern void delete_TD_DGN_EXPORT_OdDbRayExportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Ray subExportElement, following the shared three-handle pattern.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDbRayExportPE_subExportElement")]
    public static extern void TD_DGN_EXPORT_OdDbRayExportPE_subExportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Raw pointer conversion for the region export object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDbRegionExportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDbRegionExportPE_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Deletes the region export object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_delete_TD_DGN_EXPORT_OdDbRegionExportPE")]
    public static extern void delete_TD_DGN_EXPORT_OdDbRegionExportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Region subExportElement; three handles, void.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDbRegionExportPE_subExportElement")]
    public static extern void TD_DGN_EXPORT_OdDbRegionExportPE_subExportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Raw pointer conversion for the rotated dimension export object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDbRotatedDimensionExportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDbRotatedDimensionExportPE_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Deletes the rotated dimension export object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_delete_TD_DGN_EXPORT_OdDbRotatedDimensionExportPE")]
    public static extern void delete_TD_DGN_EXPORT_OdDbRotatedDimensionExportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Rotated dimension subExportElement, with the same layout as the radial ones.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDbRotatedDimensionExportPE_subExportElement")]
    public static extern void TD_DGN_EXPORT_OdDbRotatedDimensionExportPE_subExportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Raw pointer conversion for the solid export object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDbSolidExportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDbSolidExportPE_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Deletes the solid export object behind the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_delete_TD_DGN_EXPORT_OdDbSolidExportPE")]
    public static extern void delete_TD_DGN_EXPORT_OdDbSolidExportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Solid subExportElement; three handles, no result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDbSolidExportPE_subExportElement")]
    public static extern void TD_DGN_EXPORT_OdDbSolidExportPE_subExportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Raw pointer conversion for the SubDMesh export object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDbSubDMeshExportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDbSubDMeshExportPE_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Deletes the SubDMesh export object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_delete_TD_DGN_EXPORT_OdDbSubDMeshExportPE")]
    public static extern void delete_TD_DGN_EXPORT_OdDbSubDMeshExportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// SubDMesh subExportElement on the shared signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDbSubDMeshExportPE_subExportElement")]
    public static extern void TD_DGN_EXPORT_OdDbSubDMeshExportPE_subExportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Raw pointer conversion for the table export object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDbTableExportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDbTableExportPE_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Deletes the table export object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_delete_TD_DGN_EXPORT_OdDbTableExportPE")]
    public static extern void delete_TD_DGN_EXPORT_OdDbTableExportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Table subExportElement; three handles, void.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDbTableExportPE_subExportElement")]
    public static extern void TD_DGN_EXPORT_OdDbTableExportPE_subExportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Raw pointer conversion for the text export object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDbTextExportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDbTextExportPE_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Deletes the text export object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_delete_TD_DGN_EXPORT_OdDbTextExportPE")]
    public static extern void delete_TD_DGN_EXPORT_OdDbTextExportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Text subExportElement, following the same three-handle pattern.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDbTextExportPE_subExportElement")]
    public static extern void TD_DGN_EXPORT_OdDbTextExportPE_subExportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Raw pointer conversion for the view border export object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDbViewBorderExportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDbViewBorderExportPE_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Deletes the view border export object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_delete_TD_DGN_EXPORT_OdDbViewBorderExportPE")]
    public static extern void delete_TD_DGN_EXPORT_OdDbViewBorderExportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// View border subExportElement.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDbViewBorderExportPE_subExportElement")]
    public static extern void TD_DGN_EXPORT_OdDbViewBorderExportPE_subExportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Raw pointer conversion for the viewport export object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDbViewportExportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDbViewportExportPE_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Deletes the viewport export object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_delete_TD_DGN_EXPORT_OdDbViewportExportPE")]
    public static extern void delete_TD_DGN_EXPORT_OdDbViewportExportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Viewport subExportElement. The viewport export object also has the extra
    /// exportViewportThroughExplode entry below.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDbViewportExportPE_subExportElement")]
    public static extern void TD_DGN_EXPORT_OdDbViewportExportPE_subExportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Same three-handle, void shape as subExportElement but bound to its own symbol, so the two
    /// are not interchangeable.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDbViewportExportPE_exportViewportThroughExplode")]
    public static extern void TD_DGN_EXPORT_OdDbViewportExportPE_exportViewportThroughExplode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Raw pointer conversion for the wipeout export object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDbWipeoutExportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDbWipeoutExportPE_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Deletes the wipeout export object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_delete_TD_DGN_EXPORT_OdDbWipeoutExportPE")]
    public static extern void delete_TD_DGN_EXPORT_OdDbWipeoutExportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Wipeout subExportElement; three handles, nothing returned.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDbWipeoutExportPE_subExportElement")]
    public static extern void TD_DGN_EXPORT_OdDbWipeoutExportPE_subExportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Raw pointer conversion for the XLine export object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDbXLineExportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDbXLineExportPE_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Deletes the XLine export object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_delete_TD_DGN_EXPORT_OdDbXLineExportPE")]
    public static extern void delete_TD_DGN_EXPORT_OdDbXLineExportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// XLine subExportElement, the last per-type binding of the shared pattern.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDbXLineExportPE_subExportElement")]
    public static extern void TD_DGN_EXPORT_OdDbXLineExportPE_subExportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Pointer conversion for OdDgnExport. It has the same raw-in, raw-out shape as the DgnExporter
    /// conversion above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExport_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDgnExport_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Deletes the OdDgnExport object behind the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_delete_TD_DGN_EXPORT_OdDgnExport")]
    public static extern void delete_TD_DGN_EXPORT_OdDgnExport(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// exportDb on OdDgnExport, returning the raw int status with no managed translation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExport_exportDb")]
    public static extern int TD_DGN_EXPORT_OdDgnExport_exportDb(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns the properties pointer of OdDgnExport as an IntPtr; no ownership travels with it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExport_properties")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDgnExport_properties(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Class name lookup by raw pointer. The native string is copied out, and its buffer is
    /// released by the marshaler.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExport_getRealClassName")]
    public static extern string TD_DGN_EXPORT_OdDgnExport_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Deletes a native export context created through new_TD_DGN_EXPORT_OdDgnExportContext.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_delete_TD_DGN_EXPORT_OdDgnExportContext")]
    public static extern void delete_TD_DGN_EXPORT_OdDgnExportContext(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Maps a handle to a raw pointer through the context.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_getElementId")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDgnExportContext_getElementId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Adds one element by handle. Both arguments are handles, so both wrappers live until the call
    /// returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_addDgnElement")]
    public static extern void TD_DGN_EXPORT_OdDgnExportContext_addDgnElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes no arguments, so it resets native state that is independent of any wrapper. It is
    /// paired by name with prepareToExport, which does take a handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_restoreAfterExport")]
    public static extern void TD_DGN_EXPORT_OdDgnExportContext_restoreAfterExport();

    /// <summary>
    /// Takes a single handle, unlike most context entries, which take none.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_prepareToExport")]
    public static extern void TD_DGN_EXPORT_OdDgnExportContext_prepareToExport(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static accessor returning the exporter as a raw pointer. The caller gets no ownership with
    /// it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_getDgnExporter")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDgnExportContext_getDgnExporter();

    /// <summary>
    /// From here on most context getters and setters take no context handle. Their values are
    /// therefore not tied to any context wrapper passed from C#, and every C# caller goes through
    /// the same entry points.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_getInternalExportFlag")]
    public static extern bool TD_DGN_EXPORT_OdDgnExportContext_getInternalExportFlag();

    /// <summary>
    /// Setter for the internal export flag; the bool crosses as a 4-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_setInternalExportFlag")]
    public static extern void TD_DGN_EXPORT_OdDgnExportContext_setInternalExportFlag(bool jarg1);

    /// <summary>
    /// Handle-free getter returning a bool marshaled from a 4-byte BOOL, so any non-zero native
    /// value reads as true.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_isKeepNonDbro")]
    public static extern bool TD_DGN_EXPORT_OdDgnExportContext_isKeepNonDbro();

    /// <summary>
    /// Setter paired with isKeepNonDbro.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_setKeepNonDbro")]
    public static extern void TD_DGN_EXPORT_OdDgnExportContext_setKeepNonDbro(bool jarg1);

    /// <summary>
    /// Handle-free flag getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_isSpaceBlockExportFlag")]
    public static extern bool TD_DGN_EXPORT_OdDgnExportContext_isSpaceBlockExportFlag();

    /// <summary>
    /// Handle-free flag setter, paired with isSpaceBlockExportFlag.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_setSpaceBlockExportFlag")]
    public static extern void TD_DGN_EXPORT_OdDgnExportContext_setSpaceBlockExportFlag(bool jarg1);

    /// <summary>
    /// Reports the 3d flag without taking a handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_is3d")]
    public static extern bool TD_DGN_EXPORT_OdDgnExportContext_is3d();

    /// <summary>
    /// Sets the 3d flag read by is3d.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_set3d")]
    public static extern void TD_DGN_EXPORT_OdDgnExportContext_set3d(bool jarg1);

    /// <summary>
    /// The scale comes back as a double by value. Nothing on this side validates zero or negative
    /// values.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_getMasterToUORsScale")]
    public static extern double TD_DGN_EXPORT_OdDgnExportContext_getMasterToUORsScale();

    /// <summary>
    /// Takes the scale as a double with no managed range check, so a 0 is passed through unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_setMasterToUORsScale")]
    public static extern void TD_DGN_EXPORT_OdDgnExportContext_setMasterToUORsScale(double jarg1);

    /// <summary>
    /// Getter for the close-curves flag.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_getAllowCloseCurvesFlag")]
    public static extern bool TD_DGN_EXPORT_OdDgnExportContext_getAllowCloseCurvesFlag();

    /// <summary>
    /// Setter for the close-curves flag, a bool sent as a 4-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_setAllowCloseCurvesFlag")]
    public static extern void TD_DGN_EXPORT_OdDgnExportContext_setAllowCloseCurvesFlag(bool jarg1);

    /// <summary>
    /// ByBlock indices are uint values that are read and written without any handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_getColorByBlockIndex")]
    public static extern uint TD_DGN_EXPORT_OdDgnExportContext_getColorByBlockIndex();

    /// <summary>
    /// Stores a uint index, passed by value with no range check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_setColorByBlockIndex")]
    public static extern void TD_DGN_EXPORT_OdDgnExportContext_setColorByBlockIndex(uint jarg1);

    /// <summary>
    /// Line style ByBlock index getter, returning a uint.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_getLineStyleByBlockIndex")]
    public static extern uint TD_DGN_EXPORT_OdDgnExportContext_getLineStyleByBlockIndex();

    /// <summary>
    /// Setter paired with getLineStyleByBlockIndex.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_setLineStyleByBlockIndex")]
    public static extern void TD_DGN_EXPORT_OdDgnExportContext_setLineStyleByBlockIndex(uint jarg1);

    /// <summary>
    /// Line weight ByBlock index getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_getLineWeightByBlockIndex")]
    public static extern uint TD_DGN_EXPORT_OdDgnExportContext_getLineWeightByBlockIndex();

    /// <summary>
    /// Setter paired with getLineWeightByBlockIndex.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_setLineWeightByBlockIndex")]
    public static extern void TD_DGN_EXPORT_OdDgnExportContext_setLineWeightByBlockIndex(uint jarg1);

    /// <summary>
    /// Adds one association by handle. The count, indexed get and clear entries below all work on
    /// the same handle-free native collection.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_addHatchAssociation")]
    public static extern void TD_DGN_EXPORT_OdDgnExportContext_addHatchAssociation(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Empties the collection that addHatchAssociation fills; it takes no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_clearHatchAssociations")]
    public static extern void TD_DGN_EXPORT_OdDgnExportContext_clearHatchAssociations();

    /// <summary>
    /// Returns a uint count, which pairs with the uint index taken by getHatchAssociation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_getHatchAssociationsCount")]
    public static extern uint TD_DGN_EXPORT_OdDgnExportContext_getHatchAssociationsCount();

    /// <summary>
    /// Takes an index and returns a raw pointer. No bounds check happens on the managed side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_getHatchAssociation")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDgnExportContext_getHatchAssociation(uint jarg1);

    /// <summary>
    /// Registers a block id by handle. removeProcessingBlockId and isBlockOnProcessing take the
    /// same single handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_addProcessingBlockId")]
    public static extern void TD_DGN_EXPORT_OdDgnExportContext_addProcessingBlockId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Removes one id registered by addProcessingBlockId.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_removeProcessingBlockId")]
    public static extern void TD_DGN_EXPORT_OdDgnExportContext_removeProcessingBlockId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Queries membership by handle and returns a 4-byte BOOL read as bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_isBlockOnProcessing")]
    public static extern bool TD_DGN_EXPORT_OdDgnExportContext_isBlockOnProcessing(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Clears every id registered through addProcessingBlockId at once.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_removeAllProcessingBlockIds")]
    public static extern void TD_DGN_EXPORT_OdDgnExportContext_removeAllProcessingBlockIds();

    /// <summary>
    /// Looks up by block handle and returns a raw pointer with no ownership attached.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_getAttrDefSetForBlock")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDgnExportContext_getAttrDefSetForBlock(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Binds a set to a block, taking two handles. Its records are cleared by
    /// clearAttrDefSetRecords.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_bindAttrDefSetToBlock")]
    public static extern void TD_DGN_EXPORT_OdDgnExportContext_bindAttrDefSetToBlock(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Argument-free clear of the records made by bindAttrDefSetToBlock.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_clearAttrDefSetRecords")]
    public static extern void TD_DGN_EXPORT_OdDgnExportContext_clearAttrDefSetRecords();

    /// <summary>
    /// Asks whether an object is marked for skipping, answering as a bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_skipObjectExport")]
    public static extern bool TD_DGN_EXPORT_OdDgnExportContext_skipObjectExport(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Marks one object by handle so that skipObjectExport can later report it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_addObjectToSkipExport")]
    public static extern void TD_DGN_EXPORT_OdDgnExportContext_addObjectToSkipExport(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Drops every mark added through addObjectToSkipExport.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_clearAllSkippedObjects")]
    public static extern void TD_DGN_EXPORT_OdDgnExportContext_clearAllSkippedObjects();

    /// <summary>
    /// Handle-free getter returning a double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_getLineStyleScaleCorrectionFactor")]
    public static extern double TD_DGN_EXPORT_OdDgnExportContext_getLineStyleScaleCorrectionFactor();

    /// <summary>
    /// Takes a double by value. No managed check rejects zero, negative or NaN values.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_setLineStyleScaleCorrectionFactor")]
    public static extern void TD_DGN_EXPORT_OdDgnExportContext_setLineStyleScaleCorrectionFactor(double jarg1);

    /// <summary>
    /// Returns a model id as a raw pointer, with no handle passed in.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_getDgnModelSpaceModelId")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDgnExportContext_getDgnModelSpaceModelId();

    /// <summary>
    /// Stores a model id given by handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_setDgnModelSpaceModelId")]
    public static extern void TD_DGN_EXPORT_OdDgnExportContext_setDgnModelSpaceModelId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Looks up a clip object by handle and returns a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_getViewportClipObject")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDgnExportContext_getViewportClipObject(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Registers a clip object, taking two handles. isViewportClipObject and
    /// clearViewportClipObjects work on the same native records.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_addViewportClipObject")]
    public static extern void TD_DGN_EXPORT_OdDgnExportContext_addViewportClipObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Membership test by handle; returns bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_isViewportClipObject")]
    public static extern bool TD_DGN_EXPORT_OdDgnExportContext_isViewportClipObject(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Argument-free clear of all viewport clip records.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_clearViewportClipObjects")]
    public static extern void TD_DGN_EXPORT_OdDgnExportContext_clearViewportClipObjects();

    /// <summary>
    /// Membership test for the xref insert record, by block handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_isBlockWithXRefInsert")]
    public static extern bool TD_DGN_EXPORT_OdDgnExportContext_isBlockWithXRefInsert(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Adds a block handle to the records queried by isBlockWithXRefInsert.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_addBlockWithXRefInsert")]
    public static extern void TD_DGN_EXPORT_OdDgnExportContext_addBlockWithXRefInsert(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Clears every record added through addBlockWithXRefInsert.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_clearBlocksWithXRefInsert")]
    public static extern void TD_DGN_EXPORT_OdDgnExportContext_clearBlocksWithXRefInsert();

    /// <summary>
    /// Returns the point block id as a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_getPointBlockId")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDgnExportContext_getPointBlockId();

    /// <summary>
    /// Stores the point block id given by handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_setPointBlockId")]
    public static extern void TD_DGN_EXPORT_OdDgnExportContext_setPointBlockId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns the background color as a uint. Its layout is not interpreted on this side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_getBackgroundColor")]
    public static extern uint TD_DGN_EXPORT_OdDgnExportContext_getBackgroundColor();

    /// <summary>
    /// Stores the background color as a uint passed by value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_setBackgroundColor")]
    public static extern void TD_DGN_EXPORT_OdDgnExportContext_setBackgroundColor(uint jarg1);

    /// <summary>
    /// Handle-free bool query. No setter is bound next to it; it may depend on the background color
    /// but that is not visible here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_isDarkPalette")]
    public static extern bool TD_DGN_EXPORT_OdDgnExportContext_isDarkPalette();

    /// <summary>
    /// Asks by handle whether viewport-dependent block refs are registered.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_hasViewportDepBlockRefs")]
    public static extern bool TD_DGN_EXPORT_OdDgnExportContext_hasViewportDepBlockRefs(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Registers one block ref by handle for hasViewportDepBlockRefs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_registerViewportDepBlockRef")]
    public static extern void TD_DGN_EXPORT_OdDgnExportContext_registerViewportDepBlockRef(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Clears every registration made through registerViewportDepBlockRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_removeAllViewportDepBlockRefRegisters")]
    public static extern void TD_DGN_EXPORT_OdDgnExportContext_removeAllViewportDepBlockRefRegisters();

    /// <summary>
    /// Handle-free flag getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_getRecomputeDimensions")]
    public static extern bool TD_DGN_EXPORT_OdDgnExportContext_getRecomputeDimensions();

    /// <summary>
    /// Setter paired with getRecomputeDimensions.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_setRecomputeDimensions")]
    public static extern void TD_DGN_EXPORT_OdDgnExportContext_setRecomputeDimensions(bool jarg1);

    /// <summary>
    /// Getter for the merge-arcs flag.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_getMergePolylineArcsFlag")]
    public static extern bool TD_DGN_EXPORT_OdDgnExportContext_getMergePolylineArcsFlag();

    /// <summary>
    /// Setter for the merge-arcs flag, a 4-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_setMergePolylineArcsFlag")]
    public static extern void TD_DGN_EXPORT_OdDgnExportContext_setMergePolylineArcsFlag(bool jarg1);

    /// <summary>
    /// Returns a ushort, so the native value travels as 16 bits. resetViewportNumber takes no
    /// arguments and affects the same handle-free counter by name.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_getNextViewportNumber")]
    public static extern ushort TD_DGN_EXPORT_OdDgnExportContext_getNextViewportNumber();

    /// <summary>
    /// Argument-free reset paired with getNextViewportNumber.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_resetViewportNumber")]
    public static extern void TD_DGN_EXPORT_OdDgnExportContext_resetViewportNumber();

    /// <summary>
    /// Returns a uint count, which pairs with the uint index of getDimensionAssoc.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_getDimensionAssocCount")]
    public static extern uint TD_DGN_EXPORT_OdDgnExportContext_getDimensionAssocCount();

    /// <summary>
    /// Takes an index and returns a raw pointer, with no bounds check on the managed side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_getDimensionAssoc")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDgnExportContext_getDimensionAssoc(uint jarg1);

    /// <summary>
    /// Appends one association by handle to the records counted by getDimensionAssocCount.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_addDimensionAssoc")]
    public static extern void TD_DGN_EXPORT_OdDgnExportContext_addDimensionAssoc(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Clears every record added through addDimensionAssoc.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_clearAllDimensionAssoc")]
    public static extern void TD_DGN_EXPORT_OdDgnExportContext_clearAllDimensionAssoc();

    /// <summary>
    /// Records a pair of handles for the lookups that follow.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_addViewportBlockRefLevel")]
    public static extern void TD_DGN_EXPORT_OdDgnExportContext_addViewportBlockRefLevel(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The two getViewportBlockRefLevel bindings differ in shape. This one maps a handle to a raw
    /// pointer, while __SWIG_1 takes an index and two handles and returns nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_getViewportBlockRefLevel__SWIG_0")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDgnExportContext_getViewportBlockRefLevel__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The reverse lookup to getViewportBlockRefLevel: a handle in, a raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_getViewportBlockRefByLevel")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDgnExportContext_getViewportBlockRefByLevel(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Count of recorded pairs as a uint, for use with the index taken by __SWIG_1.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_getViewportBlockRefLevelsCount")]
    public static extern uint TD_DGN_EXPORT_OdDgnExportContext_getViewportBlockRefLevelsCount();

    /// <summary>
    /// Index-based form. Any result must come back through the two handle arguments, since the
    /// function returns void.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_getViewportBlockRefLevel__SWIG_1")]
    public static extern void TD_DGN_EXPORT_OdDgnExportContext_getViewportBlockRefLevel__SWIG_1(uint jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Clears every pair recorded through addViewportBlockRefLevel.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportContext_clearViewportBlockRefLevelMap")]
    public static extern void TD_DGN_EXPORT_OdDgnExportContext_clearViewportBlockRefLevelMap();

    /// <summary>
    /// Creates a native export context and returns its raw address. Freeing it goes through
    /// delete_TD_DGN_EXPORT_OdDgnExportContext.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_new_TD_DGN_EXPORT_OdDgnExportContext")]
    public static extern global::System.IntPtr new_TD_DGN_EXPORT_OdDgnExportContext();

    /// <summary>
    /// Deletes an OdDgnExportDimAssoc record.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_delete_TD_DGN_EXPORT_OdDgnExportDimAssoc")]
    public static extern void delete_TD_DGN_EXPORT_OdDgnExportDimAssoc(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Writes m_uPointIndex as a uint passed by value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportDimAssoc_m_uPointIndex_set")]
    public static extern void TD_DGN_EXPORT_OdDgnExportDimAssoc_m_uPointIndex_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    /// <summary>
    /// Reads m_uPointIndex back as a uint.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportDimAssoc_m_uPointIndex_get")]
    public static extern uint TD_DGN_EXPORT_OdDgnExportDimAssoc_m_uPointIndex_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The point pointer is passed by ref, so the native setter receives the address of the managed
    /// IntPtr and may overwrite it. Read the variable again after the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportDimAssoc_m_pPoint_set")]
    public static extern void TD_DGN_EXPORT_OdDgnExportDimAssoc_m_pPoint_set(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Returns m_pPoint as a raw pointer, with no ownership attached.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportDimAssoc_m_pPoint_get")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDgnExportDimAssoc_m_pPoint_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Creates an OdDgnExportDimAssoc record and returns its raw address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_new_TD_DGN_EXPORT_OdDgnExportDimAssoc")]
    public static extern global::System.IntPtr new_TD_DGN_EXPORT_OdDgnExportDimAssoc();

    /// <summary>
    /// Deletes an OdDgnExportDimAssocData record.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_delete_TD_DGN_EXPORT_OdDgnExportDimAssocData")]
    public static extern void delete_TD_DGN_EXPORT_OdDgnExportDimAssocData(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Sets m_idDgDimension from a handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportDimAssocData_m_idDgDimension_set")]
    public static extern void TD_DGN_EXPORT_OdDgnExportDimAssocData_m_idDgDimension_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Reads m_idDgDimension as a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportDimAssocData_m_idDgDimension_get")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDgnExportDimAssocData_m_idDgDimension_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Reads m_idDbDimension as a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportDimAssocData_m_idDbDimension_get")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDgnExportDimAssocData_m_idDbDimension_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Sets m_arrAccocPts from a handle; the wrapper passed stays alive only for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportDimAssocData_m_arrAccocPts_set")]
    public static extern void TD_DGN_EXPORT_OdDgnExportDimAssocData_m_arrAccocPts_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns m_arrAccocPts as a raw pointer, so the caller wraps it without taking ownership.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportDimAssocData_m_arrAccocPts_get")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDgnExportDimAssocData_m_arrAccocPts_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Writes m_bDiamAssoc as a 4-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportDimAssocData_m_bDiamAssoc_set")]
    public static extern void TD_DGN_EXPORT_OdDgnExportDimAssocData_m_bDiamAssoc_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Reads m_bDiamAssoc; any non-zero native value reads as true.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportDimAssocData_m_bDiamAssoc_get")]
    public static extern bool TD_DGN_EXPORT_OdDgnExportDimAssocData_m_bDiamAssoc_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Writes m_b2LinesAssoc.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportDimAssocData_m_b2LinesAssoc_set")]
    public static extern void TD_DGN_EXPORT_OdDgnExportDimAssocData_m_b2LinesAssoc_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Reads m_b2LinesAssoc back as bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportDimAssocData_m_b2LinesAssoc_get")]
    public static extern bool TD_DGN_EXPORT_OdDgnExportDimAssocData_m_b2LinesAssoc_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Creates an OdDgnExportDimAssocData record and returns its raw address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_new_TD_DGN_EXPORT_OdDgnExportDimAssocData")]
    public static extern global::System.IntPtr new_TD_DGN_EXPORT_OdDgnExportDimAssocData();

    /// <summary>
    /// Deletes an OdDgnExportHatchAssociation record.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_delete_TD_DGN_EXPORT_OdDgnExportHatchAssociation")]
    public static extern void delete_TD_DGN_EXPORT_OdDgnExportHatchAssociation(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Sets m_idDgHatch from a handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportHatchAssociation_m_idDgHatch_set")]
    public static extern void TD_DGN_EXPORT_OdDgnExportHatchAssociation_m_idDgHatch_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Reads m_idDgHatch as a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportHatchAssociation_m_idDgHatch_get")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDgnExportHatchAssociation_m_idDgHatch_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Sets m_arrLoopAssoc from a handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportHatchAssociation_m_arrLoopAssoc_set")]
    public static extern void TD_DGN_EXPORT_OdDgnExportHatchAssociation_m_arrLoopAssoc_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns m_arrLoopAssoc as a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportHatchAssociation_m_arrLoopAssoc_get")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDgnExportHatchAssociation_m_arrLoopAssoc_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Creates an OdDgnExportHatchAssociation record.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_new_TD_DGN_EXPORT_OdDgnExportHatchAssociation")]
    public static extern global::System.IntPtr new_TD_DGN_EXPORT_OdDgnExportHatchAssociation();

    /// <summary>
    /// Deletes an OdDgnExportHatchLoopAssociation record.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_delete_TD_DGN_EXPORT_OdDgnExportHatchLoopAssociation")]
    public static extern void delete_TD_DGN_EXPORT_OdDgnExportHatchLoopAssociation(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Sets m_idLoopElement from a handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportHatchLoopAssociation_m_idLoopElement_set")]
    public static extern void TD_DGN_EXPORT_OdDgnExportHatchLoopAssociation_m_idLoopElement_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Reads m_idLoopElement as a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportHatchLoopAssociation_m_idLoopElement_get")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDgnExportHatchLoopAssociation_m_idLoopElement_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Unlike the other field setters, the value goes as a plain IntPtr. No wrapper is kept alive
    /// for the call, so the caller has to keep the source object reachable itself.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportHatchLoopAssociation_m_arrAssociationIds_set")]
    public static extern void TD_DGN_EXPORT_OdDgnExportHatchLoopAssociation_m_arrAssociationIds_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Returns m_arrAssociationIds as a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportHatchLoopAssociation_m_arrAssociationIds_get")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDgnExportHatchLoopAssociation_m_arrAssociationIds_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Creates an OdDgnExportHatchLoopAssociation record.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_new_TD_DGN_EXPORT_OdDgnExportHatchLoopAssociation")]
    public static extern global::System.IntPtr new_TD_DGN_EXPORT_OdDgnExportHatchLoopAssociation();

    /// <summary>
    /// Pointer conversion for the line weights map.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportLineWeightsMap_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDgnExportLineWeightsMap_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Deletes the line weights map behind the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_delete_TD_DGN_EXPORT_OdDgnExportLineWeightsMap")]
    public static extern void delete_TD_DGN_EXPORT_OdDgnExportLineWeightsMap(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Sends the line weight as an int and the index as a uint, and returns an int status. Nothing
    /// here translates that status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportLineWeightsMap_setDgnIndexForDwgLineWeight")]
    public static extern int TD_DGN_EXPORT_OdDgnExportLineWeightsMap_setDgnIndexForDwgLineWeight(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3);

    /// <summary>
    /// Copies between two maps given by handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportLineWeightsMap_copyLineWeightsMap")]
    public static extern void TD_DGN_EXPORT_OdDgnExportLineWeightsMap_copyLineWeightsMap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Lookup from an int line weight to a uint index, with no managed range check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportLineWeightsMap_getDgnIndexByDwgLineWeight")]
    public static extern uint TD_DGN_EXPORT_OdDgnExportLineWeightsMap_getDgnIndexByDwgLineWeight(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Resets the map given by handle; there is no return value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportLineWeightsMap_resetToDefaults")]
    public static extern void TD_DGN_EXPORT_OdDgnExportLineWeightsMap_resetToDefaults(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns the overridden line weights as a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportLineWeightsMap_getOverridedDwgLineWeights")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDgnExportLineWeightsMap_getOverridedDwgLineWeights(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Class name lookup. The native string is copied out and its buffer released by the marshaler.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportLineWeightsMap_getRealClassName")]
    public static extern string TD_DGN_EXPORT_OdDgnExportLineWeightsMap_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Pointer conversion for the line weights map implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Deletes the implementation object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_delete_TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl")]
    public static extern void delete_TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Creates the implementation object and returns a raw pointer with no ownership recorded.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_new_TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl")]
    public static extern global::System.IntPtr new_TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl();

    /// <summary>
    /// Every operation on the implementation below comes in two bindings with identical parameters
    /// but different entry points. Choosing the Explicit one or the plain one selects a different
    /// native function.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_setDgnIndexForDwgLineWeightSwigExplicitTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl")]
    public static extern int TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_setDgnIndexForDwgLineWeightSwigExplicitTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3);

    /// <summary>
    /// Plain form of setDgnIndexForDwgLineWeight on the implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_setDgnIndexForDwgLineWeight")]
    public static extern int TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_setDgnIndexForDwgLineWeight(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3);

    /// <summary>
    /// Explicit copyLineWeightsMap binding, taking two handles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_copyLineWeightsMapSwigExplicitTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl")]
    public static extern void TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_copyLineWeightsMapSwigExplicitTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Plain copyLineWeightsMap binding.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_copyLineWeightsMap")]
    public static extern void TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_copyLineWeightsMap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Explicit lookup from an int line weight to a uint index.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_getDgnIndexByDwgLineWeightSwigExplicitTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl")]
    public static extern uint TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_getDgnIndexByDwgLineWeightSwigExplicitTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Plain lookup with the same arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_getDgnIndexByDwgLineWeight")]
    public static extern uint TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_getDgnIndexByDwgLineWeight(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Explicit resetToDefaults binding.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_resetToDefaultsSwigExplicitTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl")]
    public static extern void TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_resetToDefaultsSwigExplicitTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain resetToDefaults binding.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_resetToDefaults")]
    public static extern void TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_resetToDefaults(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Explicit binding returning the overrides as a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_getOverridedDwgLineWeightsSwigExplicitTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_getOverridedDwgLineWeightsSwigExplicitTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain binding returning the overrides as a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_getOverridedDwgLineWeights")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_getOverridedDwgLineWeights(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static lookup: it takes only the int line weight and no map handle, so the result cannot
    /// depend on any map instance passed from C#.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_getDefaultDgnIndexByDwgLineWeight")]
    public static extern uint TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_getDefaultDgnIndexByDwgLineWeight(int jarg1);

    /// <summary>
    /// Static factory returning a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_createObject")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_createObject();

    /// <summary>
    /// Class name lookup for the implementation, using the same string marshaling as the other
    /// getRealClassName entries.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_getRealClassName")]
    public static extern string TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Registers eight managed delegates as native function pointers. The caller must keep every
    /// delegate referenced while native code may call it, because the marshaler does not root them
    /// after this call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_director_connect")]
    public static extern void TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Exchange.TD_DgnExport.TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl.SwigDelegateTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_0 jarg2, global::QUALENIX.Exchange.TD_DgnExport.TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl.SwigDelegateTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_1 jarg3, global::QUALENIX.Exchange.TD_DgnExport.TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl.SwigDelegateTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_2 jarg4, global::QUALENIX.Exchange.TD_DgnExport.TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl.SwigDelegateTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_3 jarg5, global::QUALENIX.Exchange.TD_DgnExport.TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl.SwigDelegateTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_4 jarg6, global::QUALENIX.Exchange.TD_DgnExport.TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl.SwigDelegateTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_5 jarg7, global::QUALENIX.Exchange.TD_DgnExport.TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl.SwigDelegateTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_6 jarg8, global::QUALENIX.Exchange.TD_DgnExport.TD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl.SwigDelegateTD_DGN_EXPORT_OdDgnExportLineWeightsMapImpl_7 jarg9);

    /// <summary>
    /// Pointer conversion for the export module.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportModule_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDgnExportModule_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Deletes the export module.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_delete_TD_DGN_EXPORT_OdDgnExportModule")]
    public static extern void delete_TD_DGN_EXPORT_OdDgnExportModule(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes the module handle and returns a raw pointer to whatever create builds, with no
    /// ownership attached.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportModule_create")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDgnExportModule_create(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Class name lookup for the module.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportModule_getRealClassName")]
    public static extern string TD_DGN_EXPORT_OdDgnExportModule_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Pointer conversion for the base export object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDgnExportPE_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Deletes a base export object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_delete_TD_DGN_EXPORT_OdDgnExportPE")]
    public static extern void delete_TD_DGN_EXPORT_OdDgnExportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes a handle and returns a raw pointer. The result may be IntPtr.Zero, and callers should
    /// check it before wrapping.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportPE_cast")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDgnExportPE_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Handle-free accessor returning a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportPE_desc")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDgnExportPE_desc();

    /// <summary>
    /// Takes an instance handle and returns a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportPE_isA")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDgnExportPE_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes two handles and returns a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportPE_queryX")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDgnExportPE_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Static factory for the base export object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportPE_createObject")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdDgnExportPE_createObject();

    /// <summary>
    /// Three-handle, void entry, distinct from subExportElement below even though the signatures
    /// match.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportPE_exportElement")]
    public static extern void TD_DGN_EXPORT_OdDgnExportPE_exportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Two handles in, and a bool out that is marshaled from a 4-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportPE_allowExportElement")]
    public static extern bool TD_DGN_EXPORT_OdDgnExportPE_allowExportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Base subExportElement, with the same three-handle signature as the per-type ones above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportPE_subExportElement")]
    public static extern void TD_DGN_EXPORT_OdDgnExportPE_subExportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Class name lookup for the base export object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdDgnExportPE_getRealClassName")]
    public static extern string TD_DGN_EXPORT_OdDgnExportPE_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Pointer conversion for OdExportDbObjectThroughDraw.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdExportDbObjectThroughDraw_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Deletes an OdExportDbObjectThroughDraw object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_delete_TD_DGN_EXPORT_OdExportDbObjectThroughDraw")]
    public static extern void delete_TD_DGN_EXPORT_OdExportDbObjectThroughDraw(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Mixes four handles with a trailing plain IntPtr and returns an int status. Nothing keeps
    /// alive the object behind the IntPtr for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_explode")]
    public static extern int TD_DGN_EXPORT_OdExportDbObjectThroughDraw_explode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.IntPtr jarg5);

    /// <summary>
    /// Two handles in, nothing returned.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_worldDrawEntity")]
    public static extern void TD_DGN_EXPORT_OdExportDbObjectThroughDraw_worldDrawEntity(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns a database as a raw pointer, with no ownership attached.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_getDgDatabase")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdExportDbObjectThroughDraw_getDgDatabase(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Stores a viewport id given by handle; viewportObjectId reads it back as a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_setViewportId")]
    public static extern void TD_DGN_EXPORT_OdExportDbObjectThroughDraw_setViewportId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns the viewport id as a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_viewportObjectId")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_OdExportDbObjectThroughDraw_viewportObjectId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes a second handle. restoreAfterDraw, paired with it by name, takes only the drawing
    /// object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_prepareToDraw")]
    public static extern void TD_DGN_EXPORT_OdExportDbObjectThroughDraw_prepareToDraw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Single-handle counterpart of prepareToDraw.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_restoreAfterDraw")]
    public static extern void TD_DGN_EXPORT_OdExportDbObjectThroughDraw_restoreAfterDraw(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two handles in, nothing returned.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_setCurrTraitsTo")]
    public static extern void TD_DGN_EXPORT_OdExportDbObjectThroughDraw_setCurrTraitsTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns an int that is not translated into any managed type here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_regenType")]
    public static extern int TD_DGN_EXPORT_OdExportDbObjectThroughDraw_regenType(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Sends a uint by value between two handles and returns a bool marshaled from a 4-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_doDraw")]
    public static extern bool TD_DGN_EXPORT_OdExportDbObjectThroughDraw_doDraw(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Sends a handle and a bool, which crosses as a 4-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_draw1")]
    public static extern void TD_DGN_EXPORT_OdExportDbObjectThroughDraw_draw1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    /// <summary>
    /// The polyline overloads drop trailing arguments: __SWIG_0 sends a raw pointer, a handle and
    /// another raw pointer; __SWIG_1 drops the last pointer; __SWIG_2 keeps only the first pointer.
    /// Each binds its own symbol.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_polyline__SWIG_0")]
    public static extern void TD_DGN_EXPORT_OdExportDbObjectThroughDraw_polyline__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.IntPtr jarg4);

    /// <summary>
    /// polyline without the trailing IntPtr of __SWIG_0.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_polyline__SWIG_1")]
    public static extern void TD_DGN_EXPORT_OdExportDbObjectThroughDraw_polyline__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// polyline with only the raw pointer argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_polyline__SWIG_2")]
    public static extern void TD_DGN_EXPORT_OdExportDbObjectThroughDraw_polyline__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Single raw pointer after the handle. Nothing keeps the pointed-to data alive during the
    /// call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_polygon")]
    public static extern void TD_DGN_EXPORT_OdExportDbObjectThroughDraw_polygon(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Two handles after the drawing object handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_xline")]
    public static extern void TD_DGN_EXPORT_OdExportDbObjectThroughDraw_xline(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Same layout as xline, with its own symbol.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_ray")]
    public static extern void TD_DGN_EXPORT_OdExportDbObjectThroughDraw_ray(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// The text goes as a string with the default Ansi charset. The marshaler's native copy is
    /// valid only during the call, so native code has to copy the text if it keeps it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_text__SWIG_0")]
    public static extern void TD_DGN_EXPORT_OdExportDbObjectThroughDraw_text__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5, double jarg6, double jarg7, string jarg8);

    /// <summary>
    /// Also marshals a string under the default charset, followed by a bool and one more handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_text__SWIG_1")]
    public static extern void TD_DGN_EXPORT_OdExportDbObjectThroughDraw_text__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, string jarg5, bool jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

    /// <summary>
    /// circleProc with a double radius slot between handles; __SWIG_1 replaces that double with a
    /// handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_circleProc__SWIG_0")]
    public static extern void TD_DGN_EXPORT_OdExportDbObjectThroughDraw_circleProc__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

    /// <summary>
    /// circleProc taking only handles, bound to a different symbol than __SWIG_0.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_circleProc__SWIG_1")]
    public static extern void TD_DGN_EXPORT_OdExportDbObjectThroughDraw_circleProc__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

    /// <summary>
    /// Two doubles and an int sit between the handles. Each crosses by value, and nothing checks
    /// their ranges on this side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_circularArcProc__SWIG_0")]
    public static extern void TD_DGN_EXPORT_OdExportDbObjectThroughDraw_circularArcProc__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double jarg6, int jarg7, global::System.Runtime.InteropServices.HandleRef jarg8);

    /// <summary>
    /// Shorter circularArcProc with one int among the handles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_circularArcProc__SWIG_1")]
    public static extern void TD_DGN_EXPORT_OdExportDbObjectThroughDraw_circularArcProc__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, int jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

    /// <summary>
    /// A raw pointer argument. Nothing roots its target during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_meshProc")]
    public static extern void TD_DGN_EXPORT_OdExportDbObjectThroughDraw_meshProc(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Same single-pointer shape as meshProc.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_shellProc")]
    public static extern void TD_DGN_EXPORT_OdExportDbObjectThroughDraw_shellProc(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Ten arguments, including a raw pointer, a bool and three doubles, all by value or handle.
    /// Positional order matters because nothing names them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_rasterImageProc")]
    public static extern void TD_DGN_EXPORT_OdExportDbObjectThroughDraw_rasterImageProc(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.IntPtr jarg6, bool jarg7, double jarg8, double jarg9, double jarg10);

    /// <summary>
    /// A raw pointer argument, like polygon.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_polylineOut")]
    public static extern void TD_DGN_EXPORT_OdExportDbObjectThroughDraw_polylineOut(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Two ints and a handle after the drawing object, with no return value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_facetOut")]
    public static extern void TD_DGN_EXPORT_OdExportDbObjectThroughDraw_facetOut(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// Pushes a clip boundary given by handle. Pushes and pops are separate calls, and nothing here
    /// checks that each push is matched by a pop.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_pushClipBoundary__SWIG_0")]
    public static extern void TD_DGN_EXPORT_OdExportDbObjectThroughDraw_pushClipBoundary__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Pop counterpart of pushClipBoundary, taking only the drawing object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_popClipBoundary")]
    public static extern void TD_DGN_EXPORT_OdExportDbObjectThroughDraw_popClipBoundary(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The two pushModelTransform overloads take identically shaped arguments, a handle each, yet
    /// bind different symbols, so the choice selects the native function.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_pushModelTransform__SWIG_0")]
    public static extern void TD_DGN_EXPORT_OdExportDbObjectThroughDraw_pushModelTransform__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Second pushModelTransform binding, with the same shape as __SWIG_0.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_pushModelTransform__SWIG_1")]
    public static extern void TD_DGN_EXPORT_OdExportDbObjectThroughDraw_pushModelTransform__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Pop counterpart of the pushModelTransform entries.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_popModelTransform")]
    public static extern void TD_DGN_EXPORT_OdExportDbObjectThroughDraw_popModelTransform(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Passes a raw pointer that native code fills or reads; the function returns nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_getEntityArray")]
    public static extern void TD_DGN_EXPORT_OdExportDbObjectThroughDraw_getEntityArray(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Getter for the shared cell draw flag, read as bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_getSharedCellDraw")]
    public static extern bool TD_DGN_EXPORT_OdExportDbObjectThroughDraw_getSharedCellDraw(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Setter for the shared cell draw flag.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_setSharedCellDraw")]
    public static extern void TD_DGN_EXPORT_OdExportDbObjectThroughDraw_setSharedCellDraw(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Passes a message string with the default Ansi charset.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_throw_native_exception_string")]
    public static extern void throw_native_exception_string(string jarg1);

    /// <summary>
    /// First of three overloads with the same single-handle shape, each bound to a different
    /// symbol.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_throw_native_OdError__SWIG_0")]
    public static extern void throw_native_OdError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Second single-handle overload.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_throw_native_OdError__SWIG_1")]
    public static extern void throw_native_OdError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Third single-handle overload.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_throw_native_OdError__SWIG_2")]
    public static extern void throw_native_OdError__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two handles in, a uint id out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_getDgnFontEntryId__SWIG_0")]
    public static extern uint TD_DGN_EXPORT_getDgnFontEntryId__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes a string, a handle and a bool. The string is marshaled only for the call's duration.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_getDgnFontEntryId__SWIG_1")]
    public static extern uint TD_DGN_EXPORT_getDgnFontEntryId__SWIG_1(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    /// <summary>
    /// Maps an int to a uint without any handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_odDgnExportLineweightMapping")]
    public static extern uint TD_DGN_EXPORT_odDgnExportLineweightMapping(int jarg1);

    /// <summary>
    /// A handle in, a uint id out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_getDgnLineStyleEntryId")]
    public static extern uint TD_DGN_EXPORT_getDgnLineStyleEntryId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Sends a handle and a double scale, with no managed validation of the scale.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_setDgnLineStyleScale")]
    public static extern void TD_DGN_EXPORT_setDgnLineStyleScale(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Two handles in, nothing returned.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_setDgnLineStyleModifiers")]
    public static extern void TD_DGN_EXPORT_setDgnLineStyleModifiers(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Two handles in, a uint index out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_getDgnColorIndex")]
    public static extern uint TD_DGN_EXPORT_getDgnColorIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same shape as getDgnColorIndex, with its own symbol.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_getDgnEntityColorIndex")]
    public static extern uint TD_DGN_EXPORT_getDgnEntityColorIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Single handle in, and a uint color returned. Its packing is not interpreted here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdCmColorToRGB")]
    public static extern uint TD_DGN_EXPORT_OdCmColorToRGB(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Three handles in, a uint color out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdCmColorToRGBLayerBlock")]
    public static extern uint TD_DGN_EXPORT_OdCmColorToRGBLayerBlock(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Two handles in, a uint color out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdCmEntityColorToRGB")]
    public static extern uint TD_DGN_EXPORT_OdCmEntityColorToRGB(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Handle in, bool out marshaled from a 4-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_getDgnVisibility")]
    public static extern bool TD_DGN_EXPORT_getDgnVisibility(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Four handles in, nothing returned.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_setDgnMaterial")]
    public static extern void TD_DGN_EXPORT_setDgnMaterial(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// Two handles and a bool in, bool out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_isContinuousLineStyle")]
    public static extern bool TD_DGN_EXPORT_isContinuousLineStyle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    /// <summary>
    /// Handle in, bool out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_isNonModelOwner")]
    public static extern bool TD_DGN_EXPORT_isNonModelOwner(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two handles in, nothing returned.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_addElementToDatabase")]
    public static extern void TD_DGN_EXPORT_addElementToDatabase(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The isPlanar overloads come in two shapes: a raw pointer with or without a double, and a
    /// handle plus a uint count with or without a double. Each of the four binds its own symbol.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_isPlanar__SWIG_0")]
    public static extern bool TD_DGN_EXPORT_isPlanar__SWIG_0(global::System.IntPtr jarg1, double jarg2);

    /// <summary>
    /// isPlanar on a raw pointer without the double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_isPlanar__SWIG_1")]
    public static extern bool TD_DGN_EXPORT_isPlanar__SWIG_1(global::System.IntPtr jarg1);

    /// <summary>
    /// isPlanar on a handle with a uint count and a double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_isPlanar__SWIG_2")]
    public static extern bool TD_DGN_EXPORT_isPlanar__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, double jarg3);

    /// <summary>
    /// isPlanar on a handle with a uint count and no double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_isPlanar__SWIG_3")]
    public static extern bool TD_DGN_EXPORT_isPlanar__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    /// <summary>
    /// Handle in, bool out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_isXRef")]
    public static extern bool TD_DGN_EXPORT_isXRef(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Handle in, raw pointer out, with no ownership attached.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_getOwnerModelId")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_getOwnerModelId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Handle in, uint index out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_getDgnTextStyleIndex")]
    public static extern uint TD_DGN_EXPORT_getDgnTextStyleIndex(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two bytes cross as unsigned 8-bit values, followed by a double. __SWIG_1 drops the double
    /// and binds another symbol.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_convertAccuracyToDgnFormat__SWIG_0")]
    public static extern int TD_DGN_EXPORT_convertAccuracyToDgnFormat__SWIG_0(byte jarg1, byte jarg2, double jarg3);

    /// <summary>
    /// Shorter form with only the two bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_convertAccuracyToDgnFormat__SWIG_1")]
    public static extern int TD_DGN_EXPORT_convertAccuracyToDgnFormat__SWIG_1(byte jarg1, byte jarg2);

    /// <summary>
    /// Handle in, int out; the int is not mapped to TD_DGN_EXPORT_OdDgnExportDimArrowheadType here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_getArrowheadDwgType")]
    public static extern int TD_DGN_EXPORT_getArrowheadDwgType(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// An int and a double in, a double out, with no managed range check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_getDimDefaultArrowHeight")]
    public static extern double TD_DGN_EXPORT_getDimDefaultArrowHeight(int jarg1, double jarg2);

    /// <summary>
    /// Maps an int to an int without any handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_getTerminatorArrowType")]
    public static extern int TD_DGN_EXPORT_getTerminatorArrowType(int jarg1);

    /// <summary>
    /// Sends a double and a handle; results can only come back through the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_fillUnitDescription")]
    public static extern void TD_DGN_EXPORT_fillUnitDescription(double jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Maps two ints to one int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_getDgTextJustification")]
    public static extern int TD_DGN_EXPORT_getDgTextJustification(int jarg1, int jarg2);

    /// <summary>
    /// Three handles in, a raw pointer to the created element out. The caller decides ownership.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_createDgLine")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_createDgLine(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Three handles and a bool. __SWIG_1 drops the bool and binds another symbol.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_createDgCurveFromGeCurve__SWIG_0")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_createDgCurveFromGeCurve__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

    /// <summary>
    /// createDgCurveFromGeCurve without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_createDgCurveFromGeCurve__SWIG_1")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_createDgCurveFromGeCurve__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// The first argument is a raw pointer, so nothing keeps its target alive during the call.
    /// Returns a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_createDgLineString")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_createDgLineString(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Same shape as createDgLineString, bound to its own symbol.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_createDgShape")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_createDgShape(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// A handle, a bool and a handle in, a raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_createDgArcFromGeCircleArc3d")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_createDgArcFromGeCircleArc3d(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Handle in, bool out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_isClosedCurve")]
    public static extern bool TD_DGN_EXPORT_isClosedCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Three handles and no return, so the points come back through the handle arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_getDgnCurveStartEndPoint")]
    public static extern void TD_DGN_EXPORT_getDgnCurveStartEndPoint(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// The curve pointer is passed by ref, so the native function may replace the caller's IntPtr,
    /// and any other copy of the old value can be stale afterwards.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_reverseDgnCurve")]
    public static extern void TD_DGN_EXPORT_reverseDgnCurve(ref global::System.IntPtr jarg1);

    /// <summary>
    /// Three handles and a bool. __SWIG_1 drops the bool and binds another symbol.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_copyElementProperties__SWIG_0")]
    public static extern void TD_DGN_EXPORT_copyElementProperties__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

    /// <summary>
    /// copyElementProperties without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_copyElementProperties__SWIG_1")]
    public static extern void TD_DGN_EXPORT_copyElementProperties__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Two handles in, nothing returned.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_appendOdDgElementToOwner")]
    public static extern void TD_DGN_EXPORT_appendOdDgElementToOwner(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Handle-free factory returning a raw pointer to an exporter; freeing it is up to whoever
    /// wraps it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_createDgnExporter")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_createDgnExporter();

    /// <summary>
    /// Handle in, bool out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_oddbExportAllowToExportAnnotationData")]
    public static extern bool TD_DGN_EXPORT_oddbExportAllowToExportAnnotationData(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The bool result and the out double come back together. Read the scale only after the call,
    /// and check the bool first.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_getEntityAnnotativeScale")]
    public static extern bool TD_DGN_EXPORT_getEntityAnnotativeScale(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    /// <summary>
    /// Takes no arguments, so it works on native state that is not tied to any handle passed in.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_restoreDimensionAssociations")]
    public static extern void TD_DGN_EXPORT_restoreDimensionAssociations();

    /// <summary>
    /// Three handles in, bool out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_export3dElement")]
    public static extern bool TD_DGN_EXPORT_export3dElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Same shape as export3dElement, with its own symbol.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_exportBlockReference")]
    public static extern bool TD_DGN_EXPORT_exportBlockReference(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// The convertMText overloads drop trailing arguments: __SWIG_0 sends a bool, a double and a
    /// bool; __SWIG_1 drops the last bool; __SWIG_2 keeps only the first bool; __SWIG_3 sends
    /// handles only.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_convertMText__SWIG_0")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_convertMText__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, double jarg4, bool jarg5);

    /// <summary>
    /// convertMText with a bool and a double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_convertMText__SWIG_1")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_convertMText__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, double jarg4);

    /// <summary>
    /// convertMText with only the first bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_convertMText__SWIG_2")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_convertMText__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    /// <summary>
    /// convertMText with the two handles only.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_convertMText__SWIG_3")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_convertMText__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Handle-free, like restoreDimensionAssociations.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_restoreHatchAssociations")]
    public static extern void TD_DGN_EXPORT_restoreHatchAssociations();

    /// <summary>
    /// Three handles and two bools in; a raw pointer and two out bools come back. Each out bool is
    /// written as a 4-byte BOOL and is valid only after the call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_exportDbPolyline")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_exportDbPolyline(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4, bool jarg5, out bool jarg6, out bool jarg7);

    /// <summary>
    /// Reads the value through an exported getter on every call; nothing here caches it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_UINT_MAX_get")]
    public static extern uint UINT_MAX_get();

    /// <summary>
    /// Same getter pattern, returning a uint.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_ULONG_MAX_get")]
    public static extern uint ULONG_MAX_get();

    /// <summary>
    /// Getter returning an int, read on each call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp__MSC_VER_get")]
    public static extern int _MSC_VER_get();

    /// <summary>
    /// Getter returning an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_ODCHAR_IS_INT16LE_get")]
    public static extern int ODCHAR_IS_INT16LE_get();

    /// <summary>
    /// Getter returning the int value of OD_SIZEOF_INT.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_OD_SIZEOF_INT_get")]
    public static extern int OD_SIZEOF_INT_get();

    /// <summary>
    /// Getter returning the int value of OD_SIZEOF_LONG.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_OD_SIZEOF_LONG_get")]
    public static extern int OD_SIZEOF_LONG_get();

    /// <summary>
    /// Returns a string copied out of native memory, which the marshaler then releases, on each
    /// call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_PERCENT18LONG_get")]
    public static extern string PERCENT18LONG_get();

    /// <summary>
    /// String getter, using the same copy-and-release marshaling.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_HANDLEFORMAT_get")]
    public static extern string HANDLEFORMAT_get();

    /// <summary>
    /// Returns the PRId64 format string from the native side as a managed copy.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_PRId64_get")]
    public static extern string PRId64_get();

    /// <summary>
    /// Returns the PRIu64 format string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_PRIu64_get")]
    public static extern string PRIu64_get();

    /// <summary>
    /// Returns the PRIx64 format string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_PRIx64_get")]
    public static extern string PRIx64_get();

    /// <summary>
    /// Returns the PRIX64 format string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_PRIX64_get")]
    public static extern string PRIX64_get();

    /// <summary>
    /// Getter returning the int value of OD_SIZEOF_PTR.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_OD_SIZEOF_PTR_get")]
    public static extern int OD_SIZEOF_PTR_get();

    /// <summary>
    /// Second pushClipBoundary overload, with an extra handle compared with __SWIG_0 and bound to
    /// its own symbol.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_pushClipBoundary__SWIG_1")]
    public static extern void TD_DGN_EXPORT_OdExportDbObjectThroughDraw_pushClipBoundary__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Raw pointers on both sides of one handle. Nothing keeps the targets of the two IntPtr
    /// arguments alive during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_separateContours")]
    public static extern void TD_DGN_EXPORT_separateContours(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// The pline overloads drop trailing uint arguments one at a time, and each binds a separate
    /// native entry point.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_pline__SWIG_0")]
    public static extern void TD_DGN_EXPORT_OdExportDbObjectThroughDraw_pline__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, object jarg2, uint jarg3, uint jarg4);

    /// <summary>
    /// pline with one uint instead of two.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_pline__SWIG_1")]
    public static extern void TD_DGN_EXPORT_OdExportDbObjectThroughDraw_pline__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, object jarg2, uint jarg3);

    /// <summary>
    /// pline without any uint argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_OdExportDbObjectThroughDraw_pline__SWIG_2")]
    public static extern void TD_DGN_EXPORT_OdExportDbObjectThroughDraw_pline__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, object jarg2);

    /// <summary>
    /// Returns a raw pointer with no ownership flag; whoever receives it decides whether and how it
    /// is freed.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_DgnExport", EntryPoint="CSharp_TD_DGN_EXPORT_getShapePtsFromSetOfDgnCurves")]
    public static extern global::System.IntPtr TD_DGN_EXPORT_getShapePtsFromSetOfDgnCurves(object jarg1);
  }
}
