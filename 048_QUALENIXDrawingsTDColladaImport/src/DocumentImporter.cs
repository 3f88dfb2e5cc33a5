/*
 * Wraps a native document importer whose write methods each pass one parsed object to native code
 * and return its bool: asset, scene, visual scene, library nodes, geometry, material, effect,
 * camera, image, light, animation, animation list, skin data, controller, formulas or kinematics
 * scene. Every call follows one pattern: it passes the held pointer and argument pointers taken
 * via getCPtr, then checks the pending-exception slot and rethrows. getDatabase and
 * getGeometryTmpBTR expose the target database and a temporary block table record as managed
 * wrappers. In this file, only the nested FileInfo's Dispose frees native memory.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Drawings.TD_ColladaImport {

public class DocumentImporter : IDisposable {
  /// <summary>
  /// Native object pointer, wrapped together with this instance so the object stays reachable
  /// during a native call; it is zeroed once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for the native object; Dispose(bool) reads it and clears
  /// it.
  /// </summary>
  protected bool swigCMemOwn;
  private Object locker = new Object();

  /// <summary>
  /// Takes an existing native pointer without checking it; cMemoryOwn decides whether disposal
  /// treats the native object as owned.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public DocumentImporter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null wrapper maps to a zero pointer
  /// rather than throwing.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(DocumentImporter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: disposing is false, and the same ownership check runs as for an explicit
  /// Dispose.
  /// </summary>
  ~DocumentImporter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // SuppressFinalize follows the call, so the finalizer is skipped only if Dispose(true)
    // returned without throwing.
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on the instance; the zero-handle test makes repeated calls do nothing once the handle
  /// has been cleared.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the throw, so a later call reaches the line that zeroes
          // the handle instead of throwing again.
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase getDatabase() {
    // The native result is wrapped through Helpers.GetRXObject with both flags true; the
    // pending-exception check runs afterwards, so a native error still surfaces here after the
    // wrapper has been built.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase ret = Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(TD_ColladaImport_GlobalsPINVOKE.DocumentImporter_getDatabase(swigCPtr), true, true);
    if (TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord getGeometryTmpBTR() {
    // Same pattern as getDatabase, typed as a block table record.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord ret = Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(TD_ColladaImport_GlobalsPINVOKE.DocumentImporter_getGeometryTmpBTR(swigCPtr), true, true);
    if (TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NeedToUseBlockRefs() {
    // Returns the native flag as is; no managed state is involved.
    bool ret = TD_ColladaImport_GlobalsPINVOKE.DocumentImporter_NeedToUseBlockRefs(swigCPtr);
    if (TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the message wrapper's pointer, or zero when it is null, and returns nothing; a native
  /// failure shows only as the rethrown pending exception.
  /// </summary>
  public virtual void cancel(SWIGTYPE_p_COLLADAFW__String errorMessage) {
    TD_ColladaImport_GlobalsPINVOKE.DocumentImporter_cancel(swigCPtr, SWIGTYPE_p_COLLADAFW__String.getCPtr(errorMessage));
    if (TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nested wrapper for a native file-info record holding an absolute URI and a unit scale; unlike
  /// the outer class, its Dispose deletes the native object when owned.
  /// </summary>
  public class FileInfo : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    private Object locker = new Object();

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public FileInfo(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(FileInfo obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~FileInfo() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// When owned, ownership is cleared before the native delete, and the handle is zeroed
    /// afterwards, so a second call or the finalizer does not delete again.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TD_ColladaImport_GlobalsPINVOKE.delete_DocumentImporter_FileInfo(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// The setter passes the URI's pointer to native code; the getter wraps the returned pointer in
    /// a new wrapper marked as owning it, so each get yields a separate object that owns its native
    /// pointer.
    /// </summary>
    public SWIGTYPE_p_COLLADABU__URI absoluteFileUri {
      set {
        TD_ColladaImport_GlobalsPINVOKE.DocumentImporter_FileInfo_absoluteFileUri_set(swigCPtr, SWIGTYPE_p_COLLADABU__URI.getCPtr(value));
        if (TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        SWIGTYPE_p_COLLADABU__URI ret = new SWIGTYPE_p_COLLADABU__URI(TD_ColladaImport_GlobalsPINVOKE.DocumentImporter_FileInfo_absoluteFileUri_get(swigCPtr), true);
        if (TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Read and written directly on the native record; no range check is made here, so zero or
    /// negative scales pass through.
    /// </summary>
    public float unitScale {
      set {
        TD_ColladaImport_GlobalsPINVOKE.DocumentImporter_FileInfo_unitScale_set(swigCPtr, value);
        if (TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        float ret = TD_ColladaImport_GlobalsPINVOKE.DocumentImporter_FileInfo_unitScale_get(swigCPtr);
        if (TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Creates a new native record and owns it; the pending check follows construction, so a native
    /// failure throws after the wrapper exists.
    /// </summary>
    public FileInfo() : this(TD_ColladaImport_GlobalsPINVOKE.new_DocumentImporter_FileInfo(), true) {
      if (TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Each write method below returns the native bool unchanged. A null argument wrapper is sent as
  /// a zero pointer via getCPtr, and the pending check runs after the native call.
  /// </summary>
  public virtual bool writeGlobalAsset(SWIGTYPE_p_COLLADAFW__FileInfo pAsset) {
    bool ret = TD_ColladaImport_GlobalsPINVOKE.DocumentImporter_writeGlobalAsset(swigCPtr, SWIGTYPE_p_COLLADAFW__FileInfo.getCPtr(pAsset));
    if (TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool writeScene(SWIGTYPE_p_COLLADAFW__Scene scene) {
    bool ret = TD_ColladaImport_GlobalsPINVOKE.DocumentImporter_writeScene(swigCPtr, SWIGTYPE_p_COLLADAFW__Scene.getCPtr(scene));
    if (TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Being virtual, this and the other write methods can be overridden in a subclass; an override
  /// that skips the base call bypasses the native importer entirely.
  /// </summary>
  public virtual bool writeVisualScene(SWIGTYPE_p_COLLADAFW__VisualScene visualScene) {
    bool ret = TD_ColladaImport_GlobalsPINVOKE.DocumentImporter_writeVisualScene(swigCPtr, SWIGTYPE_p_COLLADAFW__VisualScene.getCPtr(visualScene));
    if (TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool writeLibraryNodes(SWIGTYPE_p_COLLADAFW__LibraryNodes libraryNodes) {
    bool ret = TD_ColladaImport_GlobalsPINVOKE.DocumentImporter_writeLibraryNodes(swigCPtr, SWIGTYPE_p_COLLADAFW__LibraryNodes.getCPtr(libraryNodes));
    if (TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool writeGeometry(SWIGTYPE_p_COLLADAFW__Geometry geometry) {
    bool ret = TD_ColladaImport_GlobalsPINVOKE.DocumentImporter_writeGeometry(swigCPtr, SWIGTYPE_p_COLLADAFW__Geometry.getCPtr(geometry));
    if (TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool writeMaterial(SWIGTYPE_p_COLLADAFW__Material material) {
    bool ret = TD_ColladaImport_GlobalsPINVOKE.DocumentImporter_writeMaterial(swigCPtr, SWIGTYPE_p_COLLADAFW__Material.getCPtr(material));
    if (TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool writeEffect(SWIGTYPE_p_COLLADAFW__Effect effect) {
    bool ret = TD_ColladaImport_GlobalsPINVOKE.DocumentImporter_writeEffect(swigCPtr, SWIGTYPE_p_COLLADAFW__Effect.getCPtr(effect));
    if (TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool writeCamera(SWIGTYPE_p_COLLADAFW__Camera camera) {
    bool ret = TD_ColladaImport_GlobalsPINVOKE.DocumentImporter_writeCamera(swigCPtr, SWIGTYPE_p_COLLADAFW__Camera.getCPtr(camera));
    if (TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool writeImage(SWIGTYPE_p_COLLADAFW__Image image) {
    bool ret = TD_ColladaImport_GlobalsPINVOKE.DocumentImporter_writeImage(swigCPtr, SWIGTYPE_p_COLLADAFW__Image.getCPtr(image));
    if (TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool writeLight(SWIGTYPE_p_COLLADAFW__Light light) {
    bool ret = TD_ColladaImport_GlobalsPINVOKE.DocumentImporter_writeLight(swigCPtr, SWIGTYPE_p_COLLADAFW__Light.getCPtr(light));
    if (TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool writeAnimation(SWIGTYPE_p_COLLADAFW__Animation animation) {
    bool ret = TD_ColladaImport_GlobalsPINVOKE.DocumentImporter_writeAnimation(swigCPtr, SWIGTYPE_p_COLLADAFW__Animation.getCPtr(animation));
    if (TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool writeAnimationList(SWIGTYPE_p_COLLADAFW__AnimationList animationList) {
    bool ret = TD_ColladaImport_GlobalsPINVOKE.DocumentImporter_writeAnimationList(swigCPtr, SWIGTYPE_p_COLLADAFW__AnimationList.getCPtr(animationList));
    if (TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed separately from writeController; the order in which the two are called is left to the
  /// caller and not checked here.
  /// </summary>
  public virtual bool writeSkinControllerData(SWIGTYPE_p_COLLADAFW__SkinControllerData skinControllerData) {
    bool ret = TD_ColladaImport_GlobalsPINVOKE.DocumentImporter_writeSkinControllerData(swigCPtr, SWIGTYPE_p_COLLADAFW__SkinControllerData.getCPtr(skinControllerData));
    if (TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool writeController(SWIGTYPE_p_COLLADAFW__Controller controller) {
    bool ret = TD_ColladaImport_GlobalsPINVOKE.DocumentImporter_writeController(swigCPtr, SWIGTYPE_p_COLLADAFW__Controller.getCPtr(controller));
    if (TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool writeFormulas(SWIGTYPE_p_COLLADAFW__Formulas formulas) {
    bool ret = TD_ColladaImport_GlobalsPINVOKE.DocumentImporter_writeFormulas(swigCPtr, SWIGTYPE_p_COLLADAFW__Formulas.getCPtr(formulas));
    if (TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool writeKinematicsScene(SWIGTYPE_p_COLLADAFW__KinematicsScene kinematicsScene) {
    bool ret = TD_ColladaImport_GlobalsPINVOKE.DocumentImporter_writeKinematicsScene(swigCPtr, SWIGTYPE_p_COLLADAFW__KinematicsScene.getCPtr(kinematicsScene));
    if (TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
