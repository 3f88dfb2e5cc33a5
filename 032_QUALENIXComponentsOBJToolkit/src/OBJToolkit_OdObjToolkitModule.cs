/*
 * Wraps a native OBJ toolkit module so managed code can call its export, importer and exporter
 * factory, and texture-path operations, and lets a managed subclass override those virtuals so
 * native callers reach the override. Each public call passes the stored native handle and the
 * handles of its arguments to an interop entry point, then rethrows any exception the native side
 * left pending. The parameterless constructor creates and owns a native object, then uses
 * reflection on the runtime type to register one delegate per overridden virtual with that object.
 * Those delegates turn native pointers back into managed wrappers, call the virtual, and hand
 * results or exceptions back to native code. Dispose deletes the native object only while this
 * wrapper still owns it.
 */
namespace QUALENIX.Components.OBJToolkit {
  /// <summary>
  /// Derives from the kernel module wrapper. The base constructor receives the pointer upcast to
  /// the base type, while this class keeps the unconverted pointer for its own native entry points.
  /// </summary>
  public class OBJToolkit_OdObjToolkitModule : QUALENIX.Kernel.TD_RootIntegrated.OdRxModule {
    /// <summary>
    /// Native pointer to this module, paired with this wrapper so the wrapper stays reachable until
    /// each interop call that takes it completes. Dispose sets it to IntPtr.Zero.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Delegates handed to native code, one per virtual that a subclass overrides; delegate N
    /// serves the method described by swigMethodTypesN. Holding them in fields keeps them reachable
    /// while this object lives, which matters because native code keeps only a function pointer to
    /// each. Slots for methods that are not overridden stay null.
    /// </summary>
    private SwigDelegateOBJToolkit_OdObjToolkitModule_0 swigDelegate0;
    private SwigDelegateOBJToolkit_OdObjToolkitModule_1 swigDelegate1;
    private SwigDelegateOBJToolkit_OdObjToolkitModule_2 swigDelegate2;
    private SwigDelegateOBJToolkit_OdObjToolkitModule_3 swigDelegate3;
    private SwigDelegateOBJToolkit_OdObjToolkitModule_4 swigDelegate4;
    private SwigDelegateOBJToolkit_OdObjToolkitModule_5 swigDelegate5;
    private SwigDelegateOBJToolkit_OdObjToolkitModule_6 swigDelegate6;
    private SwigDelegateOBJToolkit_OdObjToolkitModule_7 swigDelegate7;
    private SwigDelegateOBJToolkit_OdObjToolkitModule_8 swigDelegate8;
    private SwigDelegateOBJToolkit_OdObjToolkitModule_9 swigDelegate9;
    private SwigDelegateOBJToolkit_OdObjToolkitModule_10 swigDelegate10;
    private SwigDelegateOBJToolkit_OdObjToolkitModule_11 swigDelegate11;
    private SwigDelegateOBJToolkit_OdObjToolkitModule_12 swigDelegate12;
    private SwigDelegateOBJToolkit_OdObjToolkitModule_13 swigDelegate13;
    private SwigDelegateOBJToolkit_OdObjToolkitModule_14 swigDelegate14;
    private SwigDelegateOBJToolkit_OdObjToolkitModule_15 swigDelegate15;
    private SwigDelegateOBJToolkit_OdObjToolkitModule_16 swigDelegate16;
    private SwigDelegateOBJToolkit_OdObjToolkitModule_17 swigDelegate17;
    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer. The flag cMemoryOwn decides whether Dispose deletes that
    /// native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OBJToolkit_OdObjToolkitModule(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjToolkitModule_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Lets other wrappers pass this module to native code. A null argument yields a handle of
    /// IntPtr.Zero, so native code receives a null pointer and the managed side does not fail.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OBJToolkit_OdObjToolkitModule obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under a lock on this object, so concurrent Dispose calls check and clear the handle one
    /// at a time.
    /// </summary>
    protected override void Dispose(bool disposing) {
        lock(this) {
          if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          // The ownership flag is cleared before the delete, so this wrapper deletes the native
          // object at most once.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OBJToolkit_GlobalsPINVOKE.delete_OBJToolkit_OdObjToolkitModule(swigCPtr);
          }
          // The handle is zeroed whether or not this wrapper owned the object. A repeated Dispose
          // then skips this block, and later calls pass a null pointer.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // The base wrapper's Dispose runs on every call, including repeated ones, and runs inside
        // the same lock.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Forwards to the native exportObj overload that takes a source, a drawable, a file name and
    /// options, and casts the native result code to OdResult. Null arguments reach native code as
    /// null pointers through the getCPtr helpers.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult exportObj(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSourceDb, QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable pEntity, string objFileName, OBJToolkit_OdObjExportOptions options) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjToolkitModule_exportObj__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pSourceDb), QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(pEntity), objFileName, OBJToolkit_OdObjExportOptions.getCPtr(options));
      // Native code cannot throw across the interop boundary, so an error raised during the call
      // is recorded as pending and thrown here before any result is returned.
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Calls a separate native entry point that takes no options argument. The result and the
    /// exception handling follow the overload above.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult exportObj(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSourceDb, QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable pEntity, string objFileName) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjToolkitModule_exportObj__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pSourceDb), QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(pEntity), objFileName);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes no drawable, only the source, a file name and options, to its own native entry point.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult exportObj(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSourceDb, string fileName, OBJToolkit_OdObjExportOptions options) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjToolkitModule_exportObj__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pSourceDb), fileName, OBJToolkit_OdObjExportOptions.getCPtr(options));
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The smallest overload: only the source and a file name are forwarded.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult exportObj(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSourceDb, string fileName) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjToolkitModule_exportObj__SWIG_3(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pSourceDb), fileName);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the native pointer returned by the factory through Helpers.GetRXObject with both flags
    /// true. The callbacks below use false, false when they wrap incoming arguments.
    /// </summary>
    public virtual OBJToolkit_OdObjImport createObjImporter() {
      OBJToolkit_OdObjImport ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OBJToolkit_OdObjImport>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjToolkitModule_createObjImporter(swigCPtr), true, true);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same pattern as createObjImporter, for the OBJ exporter type.
    /// </summary>
    public virtual OBJToolkit_OdObjExport createObjExporter() {
      OBJToolkit_OdObjExport ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OBJToolkit_OdObjExport>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjToolkitModule_createObjExporter(swigCPtr), true, true);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same pattern as createObjImporter, for the MTL importer type.
    /// </summary>
    public virtual OBJToolkit_OdMtlImport createMtlImporter() {
      OBJToolkit_OdMtlImport ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OBJToolkit_OdMtlImport>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjToolkitModule_createMtlImporter(swigCPtr), true, true);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same pattern as createObjImporter, for the MTL exporter type.
    /// </summary>
    public virtual OBJToolkit_OdMtlExport createMtlExporter() {
      OBJToolkit_OdMtlExport ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OBJToolkit_OdMtlExport>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjToolkitModule_createMtlExporter(swigCPtr), true, true);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards the material database, the source object, a path and options to native code.
    /// Nothing is returned, so a failure surfaces only as the rethrown pending exception.
    /// </summary>
    public virtual void updateTexturesPaths(OBJToolkit_OdMtlDb pMtlDb, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pDb, string sPath, OBJToolkit_OdObjExportOptions options) {
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjToolkitModule_updateTexturesPaths__SWIG_0(swigCPtr, OBJToolkit_OdMtlDb.getCPtr(pMtlDb), QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDb), sPath, OBJToolkit_OdObjExportOptions.getCPtr(options));
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as the overload above, without options, through its own native entry point.
    /// </summary>
    public virtual void updateTexturesPaths(OBJToolkit_OdMtlDb pMtlDb, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pDb, string sPath) {
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjToolkitModule_updateTexturesPaths__SWIG_1(swigCPtr, OBJToolkit_OdMtlDb.getCPtr(pMtlDb), QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDb), sPath);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static and given a raw pointer, so it asks native code for a class name without needing a
    /// wrapper instance.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjToolkitModule_getRealClassName(ptr);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native module and passes true for ownership, so Dispose will delete that
    /// native object.
    /// </summary>
    public OBJToolkit_OdObjToolkitModule() : this(OBJToolkit_GlobalsPINVOKE.new_OBJToolkit_OdObjToolkitModule(), true) {
      // Checked after native construction and before any delegates are built, so a failed
      // construction throws before anything is registered.
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      global::System.Type thisType = this.GetType();
      bool mustConnect = (thisType != typeof(OBJToolkit_OdObjToolkitModule));
      // Runs for every instance, including the base type itself. With no overrides, every delegate
      // slot stays null.
      SwigDirectorConnect();
      // Passes this instance, with its delegate fields now set, to the kernel's DelegateHolder.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OBJToolkit_OdObjToolkitModule>(this);
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

  /// <summary>
  /// Builds a delegate for each virtual that the runtime type overrides, then registers all
  /// eighteen slots with the native object in one call. For example, a subclass that overrides only
  /// exportObj(OdRxObject, string) sets swigDelegate11 and passes null in the other seventeen
  /// slots.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOBJToolkit_OdObjToolkitModule_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOBJToolkit_OdObjToolkitModule_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOBJToolkit_OdObjToolkitModule_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("sysData", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOBJToolkit_OdObjToolkitModule_3(SwigDirectorMethodsysData);
    if (SwigDerivedClassHasMethod("deleteModule", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOBJToolkit_OdObjToolkitModule_4(SwigDirectorMethoddeleteModule);
    if (SwigDerivedClassHasMethod("initApp", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOBJToolkit_OdObjToolkitModule_5(SwigDirectorMethodinitApp);
    if (SwigDerivedClassHasMethod("uninitApp", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOBJToolkit_OdObjToolkitModule_6(SwigDirectorMethoduninitApp);
    if (SwigDerivedClassHasMethod("moduleName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOBJToolkit_OdObjToolkitModule_7(SwigDirectorMethodmoduleName);
    // The four exportObj overloads share a name. The parameter type arrays 8 to 11 decide which
    // overload each delegate serves.
    if (SwigDerivedClassHasMethod("exportObj", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOBJToolkit_OdObjToolkitModule_8(SwigDirectorMethodexportObj__SWIG_0);
    if (SwigDerivedClassHasMethod("exportObj", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOBJToolkit_OdObjToolkitModule_9(SwigDirectorMethodexportObj__SWIG_1);
    if (SwigDerivedClassHasMethod("exportObj", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOBJToolkit_OdObjToolkitModule_10(SwigDirectorMethodexportObj__SWIG_2);
    if (SwigDerivedClassHasMethod("exportObj", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOBJToolkit_OdObjToolkitModule_11(SwigDirectorMethodexportObj__SWIG_3);
    if (SwigDerivedClassHasMethod("createObjImporter", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOBJToolkit_OdObjToolkitModule_12(SwigDirectorMethodcreateObjImporter);
    if (SwigDerivedClassHasMethod("createObjExporter", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOBJToolkit_OdObjToolkitModule_13(SwigDirectorMethodcreateObjExporter);
    if (SwigDerivedClassHasMethod("createMtlImporter", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOBJToolkit_OdObjToolkitModule_14(SwigDirectorMethodcreateMtlImporter);
    if (SwigDerivedClassHasMethod("createMtlExporter", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOBJToolkit_OdObjToolkitModule_15(SwigDirectorMethodcreateMtlExporter);
    // As with exportObj, the arrays 16 and 17 tell the two updateTexturesPaths overloads apart.
    if (SwigDerivedClassHasMethod("updateTexturesPaths", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOBJToolkit_OdObjToolkitModule_16(SwigDirectorMethodupdateTexturesPaths__SWIG_0);
    if (SwigDerivedClassHasMethod("updateTexturesPaths", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOBJToolkit_OdObjToolkitModule_17(SwigDirectorMethodupdateTexturesPaths__SWIG_1);
    // The argument order fixes which native virtual each delegate serves, so it must stay aligned
    // with the field numbering. A null slot means the subclass did not override that method.
    OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjToolkitModule_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// Looks up the instance method, public or not, with exactly the given parameter types on the
  /// runtime type, and reports whether the class declaring the match derives from this one.
  /// IsSubclassOf returns false for this class itself, so a method declared here or in a base class
  /// yields false. For example, if class M derives from this class and overrides
  /// createObjExporter(), GetMethod returns M's method, DeclaringType is M, and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OBJToolkit_OdObjToolkitModule));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Signatures that native code calls. Objects travel as IntPtr, OdResult values travel as int,
  /// and strings are marshaled as UTF-16 LPWStr. Each delegate type N pairs with swigDelegateN and
  /// swigMethodTypesN.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOBJToolkit_OdObjToolkitModule_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOBJToolkit_OdObjToolkitModule_1();
  public delegate void SwigDelegateOBJToolkit_OdObjToolkitModule_2(global::System.IntPtr pSource);
  public delegate global::System.IntPtr SwigDelegateOBJToolkit_OdObjToolkitModule_3();
  public delegate void SwigDelegateOBJToolkit_OdObjToolkitModule_4();
  public delegate void SwigDelegateOBJToolkit_OdObjToolkitModule_5();
  public delegate void SwigDelegateOBJToolkit_OdObjToolkitModule_6();
  /// <summary>
  /// The module name is returned to native code as a UTF-16 string.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOBJToolkit_OdObjToolkitModule_7();
  /// <summary>
  /// The four exportObj callback shapes mirror the four public overloads, with the options and the
  /// drawable as optional pointer parameters.
  /// </summary>
  public delegate int SwigDelegateOBJToolkit_OdObjToolkitModule_8(global::System.IntPtr pSourceDb, global::System.IntPtr pEntity, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string objFileName, global::System.IntPtr options);
  public delegate int SwigDelegateOBJToolkit_OdObjToolkitModule_9(global::System.IntPtr pSourceDb, global::System.IntPtr pEntity, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string objFileName);
  public delegate int SwigDelegateOBJToolkit_OdObjToolkitModule_10(global::System.IntPtr pSourceDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fileName, global::System.IntPtr options);
  public delegate int SwigDelegateOBJToolkit_OdObjToolkitModule_11(global::System.IntPtr pSourceDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fileName);
  public delegate global::System.IntPtr SwigDelegateOBJToolkit_OdObjToolkitModule_12();
  public delegate global::System.IntPtr SwigDelegateOBJToolkit_OdObjToolkitModule_13();
  public delegate global::System.IntPtr SwigDelegateOBJToolkit_OdObjToolkitModule_14();
  public delegate global::System.IntPtr SwigDelegateOBJToolkit_OdObjToolkitModule_15();
  /// <summary>
  /// updateTexturesPaths callbacks return nothing, so their errors can reach native code only
  /// through the catch blocks in the matching director methods.
  /// </summary>
  public delegate void SwigDelegateOBJToolkit_OdObjToolkitModule_16(global::System.IntPtr pMtlDb, global::System.IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sPath, global::System.IntPtr options);
  public delegate void SwigDelegateOBJToolkit_OdObjToolkitModule_17(global::System.IntPtr pMtlDb, global::System.IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sPath);

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod. A method with the same name but other
  /// parameters is not matched and is not registered.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless method of that name, such as isA().
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  /// <summary>
  /// These arrays must list the same types, in the same order, as the public exportObj overloads
  /// above, or the reflection lookup finds no match.
  /// </summary>
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable), typeof(string), typeof(OBJToolkit_OdObjExportOptions) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable), typeof(string) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(string), typeof(OBJToolkit_OdObjExportOptions) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(string) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] {  };
  /// <summary>
  /// These arrays must match the two updateTexturesPaths overloads, with OBJToolkit_OdMtlDb first.
  /// </summary>
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(OBJToolkit_OdMtlDb), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(string), typeof(OBJToolkit_OdObjExportOptions) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(OBJToolkit_OdMtlDb), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(string) };

    /// <summary>
    /// Wraps the incoming class pointer with GetRXObject(…, false, false) and calls the possibly
    /// overridden queryX. It returns the raw handle of the result, and a null result gives
    /// IntPtr.Zero through getCPtr.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the handle of the class that isA reports, or IntPtr.Zero when isA returns null.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Void callbacks catch everything. Each of the three kernel error types goes to
    /// throw_native_OdError, and any other exception is handed to throw_native_exception_string as
    /// its ToString() text, so native code gets the error through these helpers.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          OBJToolkit_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          OBJToolkit_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          OBJToolkit_Globals.throw_native_OdError(e);
        } catch(global::System.Exception e) {
          OBJToolkit_Globals.throw_native_exception_string(e.ToString());
        }
    }

    /// <summary>
    /// Returns the override's pointer unchanged, with no wrapping.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodsysData() {
      return sysData(); 
    }

    /// <summary>
    /// Uses the same exception handling as copyFrom, around the possibly overridden deleteModule.
    /// </summary>
    private void SwigDirectorMethoddeleteModule() {
      try {
        deleteModule();
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          OBJToolkit_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          OBJToolkit_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          OBJToolkit_Globals.throw_native_OdError(e);
        } catch(global::System.Exception e) {
          OBJToolkit_Globals.throw_native_exception_string(e.ToString());
        }
    }

    /// <summary>
    /// Uses the same exception handling as copyFrom, around initApp.
    /// </summary>
    private void SwigDirectorMethodinitApp() {
      try {
        initApp();
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          OBJToolkit_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          OBJToolkit_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          OBJToolkit_Globals.throw_native_OdError(e);
        } catch(global::System.Exception e) {
          OBJToolkit_Globals.throw_native_exception_string(e.ToString());
        }
    }

    /// <summary>
    /// Uses the same exception handling as copyFrom, around uninitApp.
    /// </summary>
    private void SwigDirectorMethoduninitApp() {
      try {
        uninitApp();
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          OBJToolkit_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          OBJToolkit_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          OBJToolkit_Globals.throw_native_OdError(e);
        } catch(global::System.Exception e) {
          OBJToolkit_Globals.throw_native_exception_string(e.ToString());
        }
    }

  /// <summary>
  /// The returned string is marshaled to native code as UTF-16.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodmoduleName() {
      return moduleName(); 
    }

    /// <summary>
    /// Rebuilds wrappers for the source and the drawable, then handles options: a zero pointer
    /// becomes null, and any other value is wrapped with the flag false. It then calls the virtual
    /// exportObj so a subclass override runs, and returns its OdResult as int. For example, a
    /// native call with options equal to IntPtr.Zero reaches the override with options null.
    /// </summary>
    private int SwigDirectorMethodexportObj__SWIG_0(global::System.IntPtr pSourceDb, global::System.IntPtr pEntity, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string objFileName, global::System.IntPtr options) {
      return (int)exportObj(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSourceDb, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable>(pEntity, false, false), objFileName, options == global::System.IntPtr.Zero ? null : new OBJToolkit_OdObjExportOptions(options, false));
    }

    /// <summary>
    /// Same as the callback above, without options.
    /// </summary>
    private int SwigDirectorMethodexportObj__SWIG_1(global::System.IntPtr pSourceDb, global::System.IntPtr pEntity, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string objFileName) {
      return (int)exportObj(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSourceDb, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable>(pEntity, false, false), objFileName);
    }

    /// <summary>
    /// No drawable is passed. Options follow the same rule that turns a zero pointer into null.
    /// </summary>
    private int SwigDirectorMethodexportObj__SWIG_2(global::System.IntPtr pSourceDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fileName, global::System.IntPtr options) {
      return (int)exportObj(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSourceDb, false, false), fileName, options == global::System.IntPtr.Zero ? null : new OBJToolkit_OdObjExportOptions(options, false));
    }

    /// <summary>
    /// The source and the file name are the only arguments passed to the override.
    /// </summary>
    private int SwigDirectorMethodexportObj__SWIG_3(global::System.IntPtr pSourceDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fileName) {
      return (int)exportObj(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSourceDb, false, false), fileName);
    }

    /// <summary>
    /// Returns the handle of the importer the override creates, and a null importer becomes
    /// IntPtr.Zero.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodcreateObjImporter() {
      return OBJToolkit_OdObjImport.getCPtr(createObjImporter()).Handle;
    }

    /// <summary>
    /// Same as createObjImporter, for the OBJ exporter.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodcreateObjExporter() {
      return OBJToolkit_OdObjExport.getCPtr(createObjExporter()).Handle;
    }

    /// <summary>
    /// Same as createObjImporter, for the MTL importer.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodcreateMtlImporter() {
      return OBJToolkit_OdMtlImport.getCPtr(createMtlImporter()).Handle;
    }

    /// <summary>
    /// Same as createObjImporter, for the MTL exporter.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodcreateMtlExporter() {
      return OBJToolkit_OdMtlExport.getCPtr(createMtlExporter()).Handle;
    }

    /// <summary>
    /// The material database is wrapped with the flags true, false, while pDb uses false, false as
    /// in the other callbacks. Options follow the same zero-to-null rule as in exportObj.
    /// </summary>
    private void SwigDirectorMethodupdateTexturesPaths__SWIG_0(global::System.IntPtr pMtlDb, global::System.IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sPath, global::System.IntPtr options) {
      try {
        // An override that throws is caught below and reported through the native helpers.
        updateTexturesPaths(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OBJToolkit_OdMtlDb>(pMtlDb, true, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pDb, false, false), sPath, options == global::System.IntPtr.Zero ? null : new OBJToolkit_OdObjExportOptions(options, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          OBJToolkit_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          OBJToolkit_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          OBJToolkit_Globals.throw_native_OdError(e);
        } catch(global::System.Exception e) {
          OBJToolkit_Globals.throw_native_exception_string(e.ToString());
        }
    }

    /// <summary>
    /// Same as the callback above, without options, and with the same exception handling.
    /// </summary>
    private void SwigDirectorMethodupdateTexturesPaths__SWIG_1(global::System.IntPtr pMtlDb, global::System.IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sPath) {
      try {
        updateTexturesPaths(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OBJToolkit_OdMtlDb>(pMtlDb, true, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pDb, false, false), sPath);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          OBJToolkit_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          OBJToolkit_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          OBJToolkit_Globals.throw_native_OdError(e);
        } catch(global::System.Exception e) {
          OBJToolkit_Globals.throw_native_exception_string(e.ToString());
        }
    }
  }

}
