/*
 * Wraps two native glTF material records so managed code can read and write them. The outer class
 * holds a material's name, base colour, metallic and roughness values, texture slots, emissive
 * data, alpha settings and an extensions pointer. The nested OdExtensionsContent holds glossiness,
 * specular and diffuse values and textures. Each instance keeps a handle to a native object and a
 * flag saying whether disposing it must delete that object. Every property access crosses into
 * native code through GLTFImport_GlobalsPINVOKE and then rethrows any pending native exception as
 * a managed one.
 */
namespace QUALENIX.Components.GLTFImport {

using System;
using System.Runtime.InteropServices;

public class GLTFFileImport_JSON_OdMaterialContent : IDisposable {
  /// <summary>
  /// Handle to the native material object; it is replaced by a zero handle once Dispose has run,
  /// which marks the wrapper as released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal; it is false for wrappers
  /// built around pointers owned elsewhere, such as those returned by property getters.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without copying it; cMemoryOwn decides whether Dispose
  /// deletes the native object or only forgets the pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public GLTFFileImport_JSON_OdMaterialContent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
  /// managed NullReferenceException being raised here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(GLTFFileImport_JSON_OdMaterialContent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, and frees owned native memory with disposing set to
  /// false.
  /// </summary>
  ~GLTFFileImport_JSON_OdMaterialContent() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after the explicit release keeps the finalizer from walking the same
  /// cleanup path a second time.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Cleanup is guarded by the zero-handle check, so a second call, whether explicit or from the
  /// finalizer, does nothing. A non-owning wrapper skips the native delete and only drops its
  /// pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so even a re-entrant or repeated call
          // cannot delete the same native object twice.
          swigCMemOwn = false;
          GLTFImport_GlobalsPINVOKE.delete_GLTFFileImport_JSON_OdMaterialContent(swigCPtr);
        }
        // Zeroing the handle makes every later property call pass a null native pointer, and makes
        // any later Dispose a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native object that this wrapper owns and will delete on Dispose. The pointer
  /// is wrapped first, then any native failure is rethrown.
  /// </summary>
  public GLTFFileImport_JSON_OdMaterialContent() : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdMaterialContent__SWIG_0(), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side to copy other into a new object owned by this wrapper. A null other is
  /// passed as a null pointer.
  /// </summary>
  public GLTFFileImport_JSON_OdMaterialContent(GLTFFileImport_JSON_OdMaterialContent other) : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdMaterialContent__SWIG_1(GLTFFileImport_JSON_OdMaterialContent.getCPtr(other)), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the array's native pointer, so the native side reads the factor values directly
  /// from that array's memory.
  /// </summary>
  public void setEmissiveFactor(QUALENIX.Kernel.TD_RootIntegrated.OdFloatValuesArray aFactor) {
    GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterialContent_setEmissiveFactor(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdFloatValuesArray.getCPtr(aFactor));
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each accessor calls native code and then checks SWIGPendingException. An error recorded during
  /// the native call surfaces here as a managed exception, not as a bad return value.
  /// </summary>
  public string name {
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterialContent_name_set(swigCPtr, value);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterialContent_name_get(swigCPtr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Colour factor sub-object of the material. Assigning null passes a null pointer to the native
  /// setter.
  /// </summary>
  public GLTFFileImport_JSON_ColorFactor baseColorFactor {
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterialContent_baseColorFactor_set(swigCPtr, GLTFFileImport_JSON_ColorFactor.getCPtr(value));
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterialContent_baseColorFactor_get(swigCPtr);
      // The wrapper is created with ownership false, so disposing it frees nothing; a zero pointer
      // from native code becomes null.
      GLTFFileImport_JSON_ColorFactor ret = (cPtr == IntPtr.Zero) ? null : new GLTFFileImport_JSON_ColorFactor(cPtr, false);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Plain float copied across the boundary in both directions, so no native lifetime is involved.
  /// </summary>
  public float metallic {
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterialContent_metallic_set(swigCPtr, value);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterialContent_metallic_get(swigCPtr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float roughness {
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterialContent_roughness_set(swigCPtr, value);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterialContent_roughness_get(swigCPtr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each texture slot below follows the same pattern: the setter passes the value's native
  /// pointer, and the getter returns a non-owning wrapper or null for a zero pointer.
  /// </summary>
  public GLTFFileImport_JSON_OdTextureInformation baseColorTexture {
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterialContent_baseColorTexture_set(swigCPtr, GLTFFileImport_JSON_OdTextureInformation.getCPtr(value));
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterialContent_baseColorTexture_get(swigCPtr);
      GLTFFileImport_JSON_OdTextureInformation ret = (cPtr == IntPtr.Zero) ? null : new GLTFFileImport_JSON_OdTextureInformation(cPtr, false);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public GLTFFileImport_JSON_OdTextureInformation metallicRoughnesTexture {
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterialContent_metallicRoughnesTexture_set(swigCPtr, GLTFFileImport_JSON_OdTextureInformation.getCPtr(value));
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterialContent_metallicRoughnesTexture_get(swigCPtr);
      GLTFFileImport_JSON_OdTextureInformation ret = (cPtr == IntPtr.Zero) ? null : new GLTFFileImport_JSON_OdTextureInformation(cPtr, false);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public GLTFFileImport_JSON_OdTextureInformation normalTexture {
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterialContent_normalTexture_set(swigCPtr, GLTFFileImport_JSON_OdTextureInformation.getCPtr(value));
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterialContent_normalTexture_get(swigCPtr);
      GLTFFileImport_JSON_OdTextureInformation ret = (cPtr == IntPtr.Zero) ? null : new GLTFFileImport_JSON_OdTextureInformation(cPtr, false);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public GLTFFileImport_JSON_OdTextureInformation occlusionTexture {
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterialContent_occlusionTexture_set(swigCPtr, GLTFFileImport_JSON_OdTextureInformation.getCPtr(value));
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterialContent_occlusionTexture_get(swigCPtr);
      GLTFFileImport_JSON_OdTextureInformation ret = (cPtr == IntPtr.Zero) ? null : new GLTFFileImport_JSON_OdTextureInformation(cPtr, false);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public GLTFFileImport_JSON_OdTextureInformation emissiveTexture {
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterialContent_emissiveTexture_set(swigCPtr, GLTFFileImport_JSON_OdTextureInformation.getCPtr(value));
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterialContent_emissiveTexture_get(swigCPtr);
      GLTFFileImport_JSON_OdTextureInformation ret = (cPtr == IntPtr.Zero) ? null : new GLTFFileImport_JSON_OdTextureInformation(cPtr, false);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Exposed as an opaque float pointer wrapper with no element access of its own.
  /// setEmissiveFactor is the array-based way to supply these values.
  /// </summary>
  public SWIGTYPE_p_float emissiveFactor {
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterialContent_emissiveFactor_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterialContent_emissiveFactor_get(swigCPtr);
      SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// String marshalled by value each way, so the returned string does not track later native
  /// changes.
  /// </summary>
  public string alphaMode {
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterialContent_alphaMode_set(swigCPtr, value);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterialContent_alphaMode_get(swigCPtr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float alphaCutoff {
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterialContent_alphaCutoff_set(swigCPtr, value);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterialContent_alphaCutoff_get(swigCPtr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Opaque wrapper around the native shared pointer that holds the extension data. Reading gives a
  /// non-owning view, and writing passes the wrapper's pointer to the native setter.
  /// </summary>
  public SWIGTYPE_p_OdSharedPtrT_GLTFFileImport__JSON__OdMaterialContent__OdExtensionsContent_t extensions {
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterialContent_extensions_set(swigCPtr, SWIGTYPE_p_OdSharedPtrT_GLTFFileImport__JSON__OdMaterialContent__OdExtensionsContent_t.getCPtr(value));
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterialContent_extensions_get(swigCPtr);
      SWIGTYPE_p_OdSharedPtrT_GLTFFileImport__JSON__OdMaterialContent__OdExtensionsContent_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OdSharedPtrT_GLTFFileImport__JSON__OdMaterialContent__OdExtensionsContent_t(cPtr, false);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Native extension record of a material, with the same ownership and disposal rules as the outer
  /// class.
  /// </summary>
  public class OdExtensionsContent : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdExtensionsContent(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for null, so setters that take this type pass a null pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(GLTFFileImport_JSON_OdMaterialContent.OdExtensionsContent obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~OdExtensionsContent() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Deletes the native object only while this wrapper owns it, clearing ownership first, then
    /// zeroes the handle so later calls do nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GLTFImport_GlobalsPINVOKE.delete_GLTFFileImport_JSON_OdMaterialContent_OdExtensionsContent(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Allocates a new native extension record that this wrapper owns.
    /// </summary>
    public OdExtensionsContent() : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdMaterialContent_OdExtensionsContent__SWIG_0(), true) {
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copy-constructs natively from other; the result is owned by this wrapper regardless of
    /// whether other owns its object.
    /// </summary>
    public OdExtensionsContent(GLTFFileImport_JSON_OdMaterialContent.OdExtensionsContent other) : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdMaterialContent_OdExtensionsContent__SWIG_1(GLTFFileImport_JSON_OdMaterialContent.OdExtensionsContent.getCPtr(other)), true) {
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Float passed by value, with a pending native exception rethrown after each call.
    /// </summary>
    public float glosinessFactor {
      set {
        GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterialContent_OdExtensionsContent_glosinessFactor_set(swigCPtr, value);
        if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        float ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterialContent_OdExtensionsContent_glosinessFactor_get(swigCPtr);
        if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Getter returns a non-owning colour wrapper or null; setter passes the value's pointer, or a
    /// null pointer for null.
    /// </summary>
    public GLTFFileImport_JSON_ColorFactor specularFactor {
      set {
        GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterialContent_OdExtensionsContent_specularFactor_set(swigCPtr, GLTFFileImport_JSON_ColorFactor.getCPtr(value));
        if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterialContent_OdExtensionsContent_specularFactor_get(swigCPtr);
        GLTFFileImport_JSON_ColorFactor ret = (cPtr == IntPtr.Zero) ? null : new GLTFFileImport_JSON_ColorFactor(cPtr, false);
        if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public GLTFFileImport_JSON_ColorFactor diffuseFactor {
      set {
        GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterialContent_OdExtensionsContent_diffuseFactor_set(swigCPtr, GLTFFileImport_JSON_ColorFactor.getCPtr(value));
        if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterialContent_OdExtensionsContent_diffuseFactor_get(swigCPtr);
        GLTFFileImport_JSON_ColorFactor ret = (cPtr == IntPtr.Zero) ? null : new GLTFFileImport_JSON_ColorFactor(cPtr, false);
        if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Texture getters here also return non-owning wrappers, so their lifetime is not tied to the
    /// returned object's Dispose.
    /// </summary>
    public GLTFFileImport_JSON_OdTextureInformation specularGlosinessTexture {
      set {
        GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterialContent_OdExtensionsContent_specularGlosinessTexture_set(swigCPtr, GLTFFileImport_JSON_OdTextureInformation.getCPtr(value));
        if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterialContent_OdExtensionsContent_specularGlosinessTexture_get(swigCPtr);
        GLTFFileImport_JSON_OdTextureInformation ret = (cPtr == IntPtr.Zero) ? null : new GLTFFileImport_JSON_OdTextureInformation(cPtr, false);
        if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public GLTFFileImport_JSON_OdTextureInformation diffuseTexture {
      set {
        GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterialContent_OdExtensionsContent_diffuseTexture_set(swigCPtr, GLTFFileImport_JSON_OdTextureInformation.getCPtr(value));
        if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterialContent_OdExtensionsContent_diffuseTexture_get(swigCPtr);
        GLTFFileImport_JSON_OdTextureInformation ret = (cPtr == IntPtr.Zero) ? null : new GLTFFileImport_JSON_OdTextureInformation(cPtr, false);
        if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
  }
}

}
