/*
 * Wraps a native export context that holds a database reference, an output file, colour and
 * material caches and an ambient colour behaviour, and exposes them to managed code. Each public
 * method passes the stored native handle to a P/Invoke entry point and then rethrows any exception
 * the native side left pending. When a managed subclass overrides queryX, isA or copyFrom, the
 * protected constructor registers delegates so native virtual calls are routed back into those
 * overrides. The getLineStyleID overloads also pass a file structure by reference, and the native
 * side may replace it.
 */
namespace QUALENIX.Prc.OdPrcBaseExport {
  public class OdPrcExportContext : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    /// <summary>
    /// Native pointer paired with this wrapper; Dispose resets it to zero, and every instance
    /// method passes it to native code.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// The director delegates are stored in fields so the garbage collector cannot reclaim them
    /// while native code may still call through them; a field stays null when the matching method
    /// is not overridden.
    /// </summary>
    private SwigDelegateOdPrcExportContext_0 swigDelegate0;
    private SwigDelegateOdPrcExportContext_1 swigDelegate1;
    private SwigDelegateOdPrcExportContext_2 swigDelegate2;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdPrcExportContext(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OdPrcBaseExport_GlobalsPINVOKE.OdPrcExportContext_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdPrcExportContext obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
      // failing in managed code.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The native object is deleted only when this wrapper owns it. The ownership flag is cleared
    /// before the delete, and the handle is zeroed afterwards, so a second Dispose skips the delete
    /// entirely.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OdPrcBaseExport_GlobalsPINVOKE.delete_OdPrcExportContext(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Builds an owned native object, then checks for a pending native error before wiring up
    /// directors. Directors are connected only after the handle is set, because SwigDirectorConnect
    /// passes swigCPtr to native code.
    /// </summary>
    protected OdPrcExportContext() : this(OdPrcBaseExport_GlobalsPINVOKE.new_OdPrcExportContext(), true) {
      if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = mgr.GetCurrentTransaction();
    }

    /// <summary>
    /// The native cast result comes back as an owned wrapper, so disposing it releases that
    /// reference.
    /// </summary>
    public static OdPrcExportContext cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdPrcExportContext ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdPrcExportContext>(OdPrcBaseExport_GlobalsPINVOKE.OdPrcExportContext_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The class descriptor is wrapped without ownership, so disposing the returned object never
    /// deletes the shared descriptor.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(OdPrcBaseExport_GlobalsPINVOKE.OdPrcExportContext_desc(), false, true);
      if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// When a subclass overrides isA, the explicitly qualified native implementation is called.
    /// This keeps base.isA() inside the override from dispatching through the director back into
    /// the same override.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? OdPrcBaseExport_GlobalsPINVOKE.OdPrcExportContext_isASwigExplicitOdPrcExportContext(swigCPtr) : OdPrcBaseExport_GlobalsPINVOKE.OdPrcExportContext_isA(swigCPtr), false, true);
      if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Follows the same explicit-versus-virtual choice as isA, keyed on whether a subclass declares
    /// queryX(OdRxClass).
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? OdPrcBaseExport_GlobalsPINVOKE.OdPrcExportContext_queryXSwigExplicitOdPrcExportContext(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : OdPrcBaseExport_GlobalsPINVOKE.OdPrcExportContext_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Factory counterpart of the protected constructor; the returned wrapper owns its native
    /// object.
    /// </summary>
    public static OdPrcExportContext createObject() {
      OdPrcExportContext ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdPrcExportContext>(OdPrcBaseExport_GlobalsPINVOKE.OdPrcExportContext_createObject(), true, true);
      if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The map wrapper is created with ownership false, so disposing it leaves the context's own
    /// colour cache intact.
    /// </summary>
    public std_map_DrawingColorNode_OdPrcObjectId colorCache() {
      std_map_DrawingColorNode_OdPrcObjectId ret = new std_map_DrawingColorNode_OdPrcObjectId(OdPrcBaseExport_GlobalsPINVOKE.OdPrcExportContext_colorCache__SWIG_0(swigCPtr), false);
      if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The database is passed as a raw pointer via getCPtr; a null argument reaches native code as
    /// a zero pointer.
    /// </summary>
    public void setDatabase(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject _pDb) {
      OdPrcBaseExport_GlobalsPINVOKE.OdPrcExportContext_setDatabase(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(_pDb));
      if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns an owned wrapper around the file held by the context.
    /// </summary>
    public QUALENIX.Prc.OdPrcModule.OdPrcFile getFile() {
      QUALENIX.Prc.OdPrcModule.OdPrcFile ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Prc.OdPrcModule.OdPrcFile>(OdPrcBaseExport_GlobalsPINVOKE.OdPrcExportContext_getFile(swigCPtr), true, true);
      if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The same non-owning view as colorCache, but over the material cache.
    /// </summary>
    public std_map_DrawingMaterialNode_OdPrcObjectId materialCache() {
      std_map_DrawingMaterialNode_OdPrcObjectId ret = new std_map_DrawingMaterialNode_OdPrcObjectId(OdPrcBaseExport_GlobalsPINVOKE.OdPrcExportContext_materialCache__SWIG_0(swigCPtr), false);
      if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike getFile, the database wrapper is created without ownership.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdRxObject getDatabase() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(OdPrcBaseExport_GlobalsPINVOKE.OdPrcExportContext_getDatabase(swigCPtr), false, true);
      if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// newStructure travels to native code as a raw pointer that the callee may overwrite. The
    /// finally block runs even when an exception is rethrown. A zero output clears the caller's
    /// reference, and a changed pointer becomes a new owned wrapper. For example, passing null (in
    /// = 0) and receiving a non-zero pointer builds a new wrapper, while an unchanged pointer keeps
    /// the caller's original object.
    /// </summary>
    public QUALENIX.Prc.OdPrcModule.OdPrcObjectId getLineStyleID(DrawingColorNode colorNode, ref QUALENIX.Prc.OdPrcModule.OdPrcFileStructure newStructure, bool createIfNotFound) {
      System.IntPtr opaque_in = (newStructure == null) ? System.IntPtr.Zero : QUALENIX.Prc.OdPrcModule.OdPrcFileStructure.getCPtr(newStructure).Handle;
      System.IntPtr opaque_out = opaque_in;

      try {
        QUALENIX.Prc.OdPrcModule.OdPrcObjectId ret = new QUALENIX.Prc.OdPrcModule.OdPrcObjectId(OdPrcBaseExport_GlobalsPINVOKE.OdPrcExportContext_getLineStyleID__SWIG_0(swigCPtr, DrawingColorNode.getCPtr(colorNode), ref opaque_out, createIfNotFound), true);
        if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      finally {
        if (opaque_out == System.IntPtr.Zero) {
          newStructure = null;
        }
        if (opaque_in != opaque_out) {
          newStructure = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Prc.OdPrcModule.OdPrcFileStructure>(opaque_out, true, true);
        }
      }
    }
    /// <summary>
    /// Same reference handling as the overload above, but it omits createIfNotFound and leaves that
    /// choice to the native default.
    /// </summary>
    public QUALENIX.Prc.OdPrcModule.OdPrcObjectId getLineStyleID(DrawingColorNode colorNode, ref QUALENIX.Prc.OdPrcModule.OdPrcFileStructure newStructure) {
      System.IntPtr opaque_in = (newStructure == null) ? System.IntPtr.Zero : QUALENIX.Prc.OdPrcModule.OdPrcFileStructure.getCPtr(newStructure).Handle;
      System.IntPtr opaque_out = opaque_in;

      try {
        QUALENIX.Prc.OdPrcModule.OdPrcObjectId ret = new QUALENIX.Prc.OdPrcModule.OdPrcObjectId(OdPrcBaseExport_GlobalsPINVOKE.OdPrcExportContext_getLineStyleID__SWIG_1(swigCPtr, DrawingColorNode.getCPtr(colorNode), ref opaque_out), true);
        if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      finally {
        if (opaque_out == System.IntPtr.Zero) {
          newStructure = null;
        }
        if (opaque_in != opaque_out) {
          newStructure = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Prc.OdPrcModule.OdPrcFileStructure>(opaque_out, true, true);
        }
      }
    }

    /// <summary>
    /// Material-keyed variant; fileStructure follows the same in/out pointer rules as the
    /// colour-keyed overloads.
    /// </summary>
    public QUALENIX.Prc.OdPrcModule.OdPrcObjectId getLineStyleID(DrawingMaterialNode matNode, ref QUALENIX.Prc.OdPrcModule.OdPrcFileStructure fileStructure, bool createIfNotFound) {
      System.IntPtr opaque_in1 = (fileStructure == null) ? System.IntPtr.Zero : QUALENIX.Prc.OdPrcModule.OdPrcFileStructure.getCPtr(fileStructure).Handle;
      System.IntPtr opaque_out1 = opaque_in1;

      try {
        QUALENIX.Prc.OdPrcModule.OdPrcObjectId ret = new QUALENIX.Prc.OdPrcModule.OdPrcObjectId(OdPrcBaseExport_GlobalsPINVOKE.OdPrcExportContext_getLineStyleID__SWIG_2(swigCPtr, DrawingMaterialNode.getCPtr(matNode), ref opaque_out1, createIfNotFound), true);
        if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      finally {
        if (opaque_out1 == System.IntPtr.Zero) {
          fileStructure = null;
        }
        if (opaque_in1 != opaque_out1) {
          fileStructure = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Prc.OdPrcModule.OdPrcFileStructure>(opaque_out1, true, true);
        }
      }
    }
    /// <summary>
    /// Material-keyed variant without createIfNotFound.
    /// </summary>
    public QUALENIX.Prc.OdPrcModule.OdPrcObjectId getLineStyleID(DrawingMaterialNode matNode, ref QUALENIX.Prc.OdPrcModule.OdPrcFileStructure fileStructure) {
      System.IntPtr opaque_in1 = (fileStructure == null) ? System.IntPtr.Zero : QUALENIX.Prc.OdPrcModule.OdPrcFileStructure.getCPtr(fileStructure).Handle;
      System.IntPtr opaque_out1 = opaque_in1;

      try {
        QUALENIX.Prc.OdPrcModule.OdPrcObjectId ret = new QUALENIX.Prc.OdPrcModule.OdPrcObjectId(OdPrcBaseExport_GlobalsPINVOKE.OdPrcExportContext_getLineStyleID__SWIG_3(swigCPtr, DrawingMaterialNode.getCPtr(matNode), ref opaque_out1), true);
        if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      finally {
        if (opaque_out1 == System.IntPtr.Zero) {
          fileStructure = null;
        }
        if (opaque_in1 != opaque_out1) {
          fileStructure = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Prc.OdPrcModule.OdPrcFileStructure>(opaque_out1, true, true);
        }
      }
    }

    /// <summary>
    /// The enum crosses the boundary as its underlying int value.
    /// </summary>
    public void setAmbientColorBehavior(QUALENIX.Kernel.TD_PDFToolkit.PDF3D_ENUMS_PrcExportColorComponentBehavior value) {
      OdPrcBaseExport_GlobalsPINVOKE.OdPrcExportContext_setAmbientColorBehavior(swigCPtr, (int)value);
      if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The int is cast back without a range check, so a value outside the enum's named members is
    /// returned as is.
    /// </summary>
    public QUALENIX.Kernel.TD_PDFToolkit.PDF3D_ENUMS_PrcExportColorComponentBehavior getAmbientColorBehavior() {
      int ret = OdPrcBaseExport_GlobalsPINVOKE.OdPrcExportContext_getAmbientColorBehavior(swigCPtr);
      if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_PDFToolkit.PDF3D_ENUMS_PrcExportColorComponentBehavior)ret;
    }

    /// <summary>
    /// Passes the managed map's native pointer so the context's colour cache is set from it.
    /// </summary>
    public void setcolorCache(std_map_DrawingColorNode_OdPrcObjectId value) {
      OdPrcBaseExport_GlobalsPINVOKE.OdPrcExportContext_setcolorCache(swigCPtr, std_map_DrawingColorNode_OdPrcObjectId.getCPtr(value));
      if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Material counterpart of setcolorCache.
    /// </summary>
    public void setmaterialCache(std_map_DrawingMaterialNode_OdPrcObjectId value) {
      OdPrcBaseExport_GlobalsPINVOKE.OdPrcExportContext_setmaterialCache(swigCPtr, std_map_DrawingMaterialNode_OdPrcObjectId.getCPtr(value));
      if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes a raw pointer rather than a wrapper, so it can be called before any managed object
    /// exists for that pointer.
    /// </summary>
    protected static string getRealClassName(System.IntPtr ptr) {
      string ret = OdPrcBaseExport_GlobalsPINVOKE.OdPrcExportContext_getRealClassName(ptr);
      if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a delegate only for methods that a subclass actually overrides. The other slots stay
    /// null, which leaves those calls with the native implementation. All three slots are sent to
    /// native code in a single call.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdPrcExportContext_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdPrcExportContext_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdPrcExportContext_2(SwigDirectorMethodcopyFrom);
      OdPrcBaseExport_GlobalsPINVOKE.OdPrcExportContext_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
    }

    /// <summary>
    /// Looks up the method by exact parameter types across public and non-public instance members.
    /// The method counts as overridden only when its declaring type is a strict subclass of this
    /// class, so declarations on this class or its bases return false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdPrcExportContext));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Called from native code. It wraps the incoming pointer without ownership, runs the managed
    /// queryX and returns the result's handle; a null result becomes a zero pointer through
    /// getCPtr.
    /// </summary>
    private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
      global::System.IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
      return ret;
    }

    /// <summary>
    /// Native callback for isA; it returns the descriptor's raw handle, not a wrapper.
    /// </summary>
    private System.IntPtr SwigDirectorMethodisA() {
      global::System.IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
      return ret;
    }

    /// <summary>
    /// Exceptions must not cross back into native code as managed exceptions, so each caught type
    /// is rethrown as a native error. The narrower input-error types are caught before OdError, and
    /// any other exception is passed as its ToString() text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        OdPrcBaseExport_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        OdPrcBaseExport_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        OdPrcBaseExport_Globals.throw_native_OdError(e);
      }
      catch(global::System.Exception e) {
        OdPrcBaseExport_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// These parameter-type lists must match the overridable signatures exactly, or the reflection
    /// lookup would not find queryX(OdRxClass), isA() or copyFrom(OdRxObject).
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// Delegate signatures exchange raw pointers only, matching what the native director connection
    /// expects for each of the three callbacks.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdPrcExportContext_0(System.IntPtr protocolClass);
    public delegate System.IntPtr SwigDelegateOdPrcExportContext_1();
    public delegate void SwigDelegateOdPrcExportContext_2(System.IntPtr pSource);
  }
}
