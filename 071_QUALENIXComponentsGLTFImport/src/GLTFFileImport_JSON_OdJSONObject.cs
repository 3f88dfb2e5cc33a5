/*
 * Wraps a native JSON reader object behind a managed handle. Each public method forwards to a
 * native entry point in GLTFImport_GlobalsPINVOKE and then rethrows any exception the native side
 * left pending. The pointer and ownership flag set at construction decide whether Dispose or the
 * finalizer deletes the native object. The public constructor creates the native object from a
 * worker and a char buffer, then registers a callback so native code can reach an override of
 * closeElementNotFoundError in a managed subclass.
 */
namespace QUALENIX.Components.GLTFImport {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
public class GLTFFileImport_JSON_OdJSONObject : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the length of each native call, so the
  /// finalizer cannot delete the native object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper deletes the native object on dispose. It is protected so derived
  /// wrappers can clear it in their own Dispose.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public GLTFFileImport_JSON_OdJSONObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(GLTFFileImport_JSON_OdJSONObject obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GLTFFileImport_JSON_OdJSONObject() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer is suppressed, so the object does not go through a
    // second cleanup pass.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Once the handle is zeroed, a repeated Dispose or a later finalizer finds IntPtr.Zero and
      // does nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so no later pass through this block can delete
          // the same native object twice.
          swigCMemOwn = false;
          GLTFImport_GlobalsPINVOKE.delete_GLTFFileImport_JSON_OdJSONObject(swigCPtr);
        }
        // The handle is zeroed even when the object is not owned, so any later call passes a null
        // pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is created before this(...) runs, and the new pointer is marked as owned
  /// (true). The buffer travels as the raw handle of its char array.
  /// </summary>
  public GLTFFileImport_JSON_OdJSONObject(GLTFFileImport_OdWorker pWorker, OdArray_char_OdObjectsAllocator Buffer) : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdJSONObject(GLTFFileImport_OdWorker.getCPtr(pWorker), OdArray_char_OdObjectsAllocator.getCPtr(Buffer).Handle), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool nonNullDirector = (GetType() != typeof(GLTFFileImport_JSON_OdJSONObject));
    // This must run after the handle is set, because connecting passes swigCPtr to native code.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();

  }

  /// <summary>
  /// This method and the ones below share one pattern: native call, pending-exception check,
  /// return. The check comes first so a native failure surfaces as a managed exception rather than
  /// as a meaningless result.
  /// </summary>
  public bool isOpenBlock(char symbol) {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdJSONObject_isOpenBlock(swigCPtr, symbol);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isCloseBlock(char symbol) {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdJSONObject_isCloseBlock(swigCPtr, symbol);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOpenArray(char symbol) {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdJSONObject_isOpenArray(swigCPtr, symbol);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isCloseArray(char symbol) {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdJSONObject_isCloseArray(swigCPtr, symbol);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool openBlock() {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdJSONObject_openBlock(swigCPtr);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool closeBlock() {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdJSONObject_closeBlock(swigCPtr);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool openArray() {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdJSONObject_openArray(swigCPtr);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool closeArray() {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdJSONObject_closeArray(swigCPtr);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool skipProperty() {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdJSONObject_skipProperty(swigCPtr);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int result is cast to the enum. Because the method is virtual, a subclass override
  /// is what the connected callback invokes.
  /// </summary>
  public virtual GLTFFileImport_OdGltfImportRes closeElementNotFoundError() {
    int ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdJSONObject_closeElementNotFoundError(swigCPtr);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (GLTFFileImport_OdGltfImportRes)ret;
  }

  private void SwigDirectorConnect() {
    // The delegate is bound only when a subclass overrides the method. Otherwise swigDelegate0
    // stays null when it is handed to director_connect.
    if (SwigDerivedClassHasMethod("closeElementNotFoundError", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateGLTFFileImport_JSON_OdJSONObject_0(SwigDirectorMethodcloseElementNotFoundError);
    GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdJSONObject_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a plain instance the declaring type is this class itself and IsSubclassOf returns false.
    // For a subclass that overrides the method it returns true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(GLTFFileImport_JSON_OdJSONObject));
    return hasDerivedMethod;
  }

  private int SwigDirectorMethodcloseElementNotFoundError() {
    // The bridge converts the enum result back to int for the native caller.
    return (int)closeElementNotFoundError();
  }

  public delegate int SwigDelegateGLTFFileImport_JSON_OdJSONObject_0();
  /// <summary>
  /// Holding the delegate in a field keeps it alive as long as the wrapper, so it is not collected
  /// while native code holds the callback.
  /// </summary>
  private SwigDelegateGLTFFileImport_JSON_OdJSONObject_0 swigDelegate0;

  /// <summary>
  /// The empty type array selects the parameterless overload during reflection lookup.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { };
}

}
