/*
 * Wraps a native main-scene JSON element as a subclass of the root-property wrapper. It keeps its
 * own pointer alongside the upcast pointer given to the base. readerImpl and fillJsonContent pick
 * between two native entry points depending on whether a managed subclass overrides them.
 * Construction registers four callbacks with native code. Each SwigDirectorMethod bridge unpacks
 * the native arguments, calls the managed virtual, writes changed ref values back through a
 * callback, and frees the packed data. Dispose releases this level's native object and then chains
 * to the base.
 */
namespace QUALENIX.Components.GLTFImport {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
public class GLTFFileImport_JSON_OdMainScene : GLTFFileImport_JSON_OdRootProperty {
  /// <summary>
  /// This field holds the pointer typed as the main scene, while the base holds the upcast pointer,
  /// which need not be the same address.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public GLTFFileImport_JSON_OdMainScene(IntPtr cPtr, bool cMemoryOwn) : base(GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMainScene_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(GLTFFileImport_JSON_OdMainScene obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The shared ownership flag is cleared before deleting through the derived-type entry
          // point, so base.Dispose is called with it already false.
          GLTFImport_GlobalsPINVOKE.delete_GLTFFileImport_JSON_OdMainScene(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs inside the same lock even when this level's handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native creation, exception check and callback registration follow the same order as in the
  /// base JSON object wrapper.
  /// </summary>
  public GLTFFileImport_JSON_OdMainScene(GLTFFileImport_OdWorker pWorker, OdArray_char_OdObjectsAllocator Buffer) : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdMainScene(GLTFFileImport_OdWorker.getCPtr(pWorker), OdArray_char_OdObjectsAllocator.getCPtr(Buffer).Handle), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool nonNullDirector = (GetType() != typeof(GLTFFileImport_JSON_OdMainScene));
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();

  }

  /// <summary>
  /// This method is static and needs no instance. It only inspects the given character buffer.
  /// </summary>
  public static bool isElementWord(OdArray_char_OdObjectsAllocator Buffer) {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMainScene_isElementWord(OdArray_char_OdObjectsAllocator.getCPtr(Buffer).Handle);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool readerImpl() {
    // When a subclass overrides readerImpl, the explicit native entry is called instead of the
    // virtually dispatched one. A subclass calling base.readerImpl() therefore does not route back
    // through the connected callback into its own override.
    bool ret = SwigDerivedClassHasMethod("readerImpl", swigMethodTypes2) ? GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMainScene_readerImplSwigExplicitGLTFFileImport_JSON_OdMainScene(swigCPtr) : GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMainScene_readerImpl(swigCPtr);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool fillJsonContent(ref GLTFFileImport_JSON_OdJsonContent rJsonContent) {
    // A null reference becomes a zero pointer. A copy is kept so the finally block can tell
    // whether native code replaced it.
    IntPtr ptr_rJsonContent = (rJsonContent != null) ? GLTFFileImport_JSON_OdJsonContent.getCPtr(rJsonContent).Handle : System.IntPtr.Zero;
    IntPtr out_ptr_rJsonContent = ptr_rJsonContent;
    try {
      { bool ret = SwigDerivedClassHasMethod("fillJsonContent", swigMethodTypes3) ? GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMainScene_fillJsonContentSwigExplicitGLTFFileImport_JSON_OdMainScene(swigCPtr, ref ptr_rJsonContent) : GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMainScene_fillJsonContent(swigCPtr, ref ptr_rJsonContent);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret; }
    } finally {
      // If native code set the pointer to zero, the caller's reference becomes null.
      if (ptr_rJsonContent == System.IntPtr.Zero) {
        rJsonContent = null;
      }
      // If native code returned a different pointer, the caller gets a new wrapper from
      // Helpers.GetObject. If the pointer is unchanged, rJsonContent is left as it was.
      if (ptr_rJsonContent != out_ptr_rJsonContent) {
        rJsonContent = Helpers.GetObject<GLTFFileImport_JSON_OdJsonContent>(ptr_rJsonContent, true ,false);
      }
    }
  }

  private void SwigDirectorConnect() {
    // Each of the four delegates is bound only when the subclass overrides the matching method,
    // and stays null otherwise.
    if (SwigDerivedClassHasMethod("closeElementNotFoundError", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateGLTFFileImport_JSON_OdMainScene_0(SwigDirectorMethodcloseElementNotFoundError);
    if (SwigDerivedClassHasMethod("processSubProp", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateGLTFFileImport_JSON_OdMainScene_1(SwigDirectorMethodprocessSubProp);
    if (SwigDerivedClassHasMethod("readerImpl", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateGLTFFileImport_JSON_OdMainScene_2(SwigDirectorMethodreaderImpl);
    if (SwigDerivedClassHasMethod("fillJsonContent", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateGLTFFileImport_JSON_OdMainScene_3(SwigDirectorMethodfillJsonContent);
    GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMainScene_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(GLTFFileImport_JSON_OdMainScene));
    return hasDerivedMethod;
  }

  private int SwigDirectorMethodcloseElementNotFoundError() {
    return (int)closeElementNotFoundError();
  }

  private bool SwigDirectorMethodprocessSubProp(IntPtr sPropName) {
    IntPtr argvalue = IntPtr.Zero;
    IntPtr callbackPtr = IntPtr.Zero;
    // The packed argument splits into the string pointer and a callback pointer used to send a
    // changed value back to native code.
    OdSwigDirectorHelper.director_UnpackData(sPropName, out argvalue, out callbackPtr);
    // The string is read as UTF-16.
    string pass_sPropName = Marshal.PtrToStringUni(argvalue);
    var ptrArg0 = pass_sPropName;
    try {
      return processSubProp(ref pass_sPropName);
      } finally {
          // The comparison is by value for strings, so the write-back happens only if the override
          // changed the text.
          if(pass_sPropName != ptrArg0)
          {
              // The new text is copied to task memory for the callback and freed as soon as the
              // callback returns.
              IntPtr upd_pass_sPropName = Marshal.StringToCoTaskMemUni(pass_sPropName);
              OdSwigDirectorHelper.director_callUpdateFunction(callbackPtr, upd_pass_sPropName);
              Marshal.FreeCoTaskMem(upd_pass_sPropName);
          }
        // The packed data is freed in finally, whether or not the override threw.
        OdSwigDirectorHelper.director_freeData(sPropName);
    }
  }

  private bool SwigDirectorMethodreaderImpl() {
    return readerImpl();
  }

  private bool SwigDirectorMethodfillJsonContent(IntPtr rJsonContent) {
    IntPtr argvalue = IntPtr.Zero;
    IntPtr callbackPtr = IntPtr.Zero;
    OdSwigDirectorHelper.director_UnpackData(rJsonContent, out argvalue, out callbackPtr);
    GLTFFileImport_JSON_OdJsonContent pass_rJsonContent = Helpers.GetObject<GLTFFileImport_JSON_OdJsonContent>(argvalue, false, false);
    try {
      return fillJsonContent(ref pass_rJsonContent);
      } finally {
        // getCPtr maps a null wrapper to a zero handle, so an override that sets the reference to
        // null sends zero back whenever the original pointer was nonzero.
        IntPtr upd_pass_rJsonContent = GLTFFileImport_JSON_OdJsonContent.getCPtr(pass_rJsonContent).Handle;
          if(upd_pass_rJsonContent != argvalue)
          {
              OdSwigDirectorHelper.director_callUpdateFunction(callbackPtr, upd_pass_rJsonContent);
          }
        // This cleanup also runs in finally, after any write-back.
        OdSwigDirectorHelper.director_freeData(rJsonContent);
    }
  }

  public delegate int SwigDelegateGLTFFileImport_JSON_OdMainScene_0();
  private SwigDelegateGLTFFileImport_JSON_OdMainScene_0 swigDelegate0;
  public delegate bool SwigDelegateGLTFFileImport_JSON_OdMainScene_1(IntPtr sPropName);
  private SwigDelegateGLTFFileImport_JSON_OdMainScene_1 swigDelegate1;
  public delegate bool SwigDelegateGLTFFileImport_JSON_OdMainScene_2();
  private SwigDelegateGLTFFileImport_JSON_OdMainScene_2 swigDelegate2;
  public delegate bool SwigDelegateGLTFFileImport_JSON_OdMainScene_3(IntPtr rJsonContent);
  private SwigDelegateGLTFFileImport_JSON_OdMainScene_3 swigDelegate3;

  private static Type[] swigMethodTypes0 = new Type[] { };
  /// <summary>
  /// The by-ref string type matches an override declared as processSubProp(ref string).
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] { typeof(string).MakeByRefType() };
  private static Type[] swigMethodTypes2 = new Type[] { };
  /// <summary>
  /// The by-ref type matches fillJsonContent(ref GLTFFileImport_JSON_OdJsonContent), so the lookup
  /// finds that overload only.
  /// </summary>
  private static Type[] swigMethodTypes3 = new Type[] { typeof(GLTFFileImport_JSON_OdJsonContent).MakeByRefType() };
}

}
