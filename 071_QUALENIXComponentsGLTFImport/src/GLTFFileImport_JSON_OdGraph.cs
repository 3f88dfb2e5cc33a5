/*
 * Wraps a native JSON-object parser and lets C# subclasses override two of its virtual methods,
 * closeElementNotFoundError and isElementWord, so native code can call back into managed code. The
 * public constructor creates the native object, then connects delegates for whichever of those two
 * methods a subclass overrides. A wrapper built only from an existing pointer skips that step.
 * Each overridable method checks by reflection for a subclass override to choose between the
 * explicit native base implementation and the ordinary native call.
 */
namespace QUALENIX.Components.GLTFImport {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class GLTFFileImport_JSON_OdGraph : GLTFFileImport_JSON_OdJSONObject {
  private HandleRef swigCPtr;
  /// <summary>
  /// Held in fields so the delegates stay reachable while native code can call through them. Each
  /// is null when its method is not overridden.
  /// </summary>
  private GLTFFileImport_JSON_OdGraph.SwigDelegateGLTFFileImport_JSON_OdGraph_0 swigDelegate0;
  private GLTFFileImport_JSON_OdGraph.SwigDelegateGLTFFileImport_JSON_OdGraph_1 swigDelegate1;

  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public GLTFFileImport_JSON_OdGraph(IntPtr cPtr, bool cMemoryOwn) : base(GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdGraph_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(GLTFFileImport_JSON_OdGraph obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GLTFImport_GlobalsPINVOKE.delete_GLTFFileImport_JSON_OdGraph(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public GLTFFileImport_JSON_OdGraph(GLTFFileImport_OdWorker pWorker, OdArray_char_OdObjectsAllocator Buffer) : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdGraph(GLTFFileImport_OdWorker.getCPtr(pWorker), OdArray_char_OdObjectsAllocator.getCPtr(Buffer).Handle), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs after the native object exists and the pending-exception check passed, since the
    // connection needs swigCPtr.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public override GLTFFileImport_OdGltfImportRes closeElementNotFoundError() {
    // When a subclass overrides this and calls base, the explicit native version runs the native
    // base implementation directly. Otherwise the call would dispatch through the connected
    // delegate back into the override and loop.
    int ret = (SwigDerivedClassHasMethod("closeElementNotFoundError", swigMethodTypes0) ? GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdGraph_closeElementNotFoundErrorSwigExplicitGLTFFileImport_JSON_OdGraph(swigCPtr) : GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdGraph_closeElementNotFoundError(swigCPtr));
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (GLTFFileImport_OdGltfImportRes)ret;
  }

  public virtual bool isElementWord(OdArray_char_OdObjectsAllocator Buffer) {
    // Same choice as above, keyed on the one-parameter signature in swigMethodTypes1.
    bool ret = (SwigDerivedClassHasMethod("isElementWord", swigMethodTypes1) ? GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdGraph_isElementWordSwigExplicitGLTFFileImport_JSON_OdGraph(swigCPtr, OdArray_char_OdObjectsAllocator.getCPtr(Buffer).Handle) : GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdGraph_isElementWord(swigCPtr, OdArray_char_OdObjectsAllocator.getCPtr(Buffer).Handle));
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void initialize(ref GLTFFileImport_JSON_OdJsonContent rJsonContent) {
    IntPtr jarg1 = (rJsonContent == null) ? IntPtr.Zero : GLTFFileImport_JSON_OdJsonContent.getCPtr(rJsonContent).Handle;
    IntPtr jarg1_ = jarg1;
    try {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdGraph_initialize(swigCPtr, ref jarg1);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // A zero pointer back from initialize clears the caller's reference; a changed one becomes a
      // new wrapper via Helpers.GetObject.
      if (jarg1 == IntPtr.Zero) rJsonContent = null;
      if (jarg1 != jarg1_) {
        rJsonContent = Helpers.GetObject<GLTFFileImport_JSON_OdJsonContent>(jarg1, true, false);
      }
    }
  }

  public void setFileName(string fileName) {
    GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdGraph_setFileName(swigCPtr, fileName);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private void SwigDirectorConnect() {
    // A delegate is made only for an overridden method, so native code receives null in the other
    // slot.
    if (SwigDerivedClassHasMethod("closeElementNotFoundError", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateGLTFFileImport_JSON_OdGraph_0(SwigDirectorMethodcloseElementNotFoundError);
    if (SwigDerivedClassHasMethod("isElementWord", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateGLTFFileImport_JSON_OdGraph_1(SwigDirectorMethodisElementWord);
    GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdGraph_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method by its exact parameter types. IsSubclassOf is false for the class
    // itself, so a plain GLTFFileImport_JSON_OdGraph reports false. A subclass that overrides
    // isElementWord gives that subclass as DeclaringType, so the result is true.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(GLTFFileImport_JSON_OdGraph));
    return hasDerivedMethod;
  }

  private int SwigDirectorMethodcloseElementNotFoundError() {
    // Called from native code; the enum result goes back as its int value.
    return (int)closeElementNotFoundError();
  }

  private bool SwigDirectorMethodisElementWord(IntPtr Buffer) {
    // Wraps the native array pointer in a managed wrapper, then calls the virtual, which reaches
    // the subclass override.
    return isElementWord(new OdArray_char_OdObjectsAllocator(Buffer, true));
  }

  /// <summary>
  /// Exact parameter lists for the reflection lookups: none for closeElementNotFoundError, one
  /// OdArray_char_OdObjectsAllocator for isElementWord.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(OdArray_char_OdObjectsAllocator) };
  /// <summary>
  /// Delegate shapes handed to the native connect call; the array for isElementWord travels as a
  /// raw pointer.
  /// </summary>
  public delegate int SwigDelegateGLTFFileImport_JSON_OdGraph_0();
  public delegate bool SwigDelegateGLTFFileImport_JSON_OdGraph_1(IntPtr Buffer);

}

}
