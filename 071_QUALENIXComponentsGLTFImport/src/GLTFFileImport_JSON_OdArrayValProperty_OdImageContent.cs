/*
 * Wraps a native glTF JSON property object for image content, created from a worker and a char
 * buffer, and lets a managed subclass replace its virtual reader steps. Construction builds the
 * native object and then registers delegates only for the methods the subclass overrides. When
 * native code calls one, the matching private method forwards to the override and returns any
 * replaced ref argument to the native side. Dispose releases the native object when this wrapper
 * owns it and then disposes the base.
 */
namespace QUALENIX.Components.GLTFImport {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class GLTFFileImport_JSON_OdArrayValProperty_OdImageContent : GLTFFileImport_JSON_OdRootProperty {
  /// <summary>
  /// The pointer used for every native call in this class; the base keeps a separately upcast
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// cMemoryOwn states whether this wrapper must delete the native object on Dispose.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public GLTFFileImport_JSON_OdArrayValProperty_OdImageContent(System.IntPtr cPtr, bool cMemoryOwn) : base(GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdArrayValProperty_OdImageContent_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps the wrapper reachable until native calls that use this pointer finish.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(GLTFFileImport_JSON_OdArrayValProperty_OdImageContent obj) {
    // A null argument maps to a zero handle rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The owned flag is turned off before deletion, so the native object is deleted at most
          // once.
          swigCMemOwn = false;
          GLTFImport_GlobalsPINVOKE.delete_GLTFFileImport_JSON_OdArrayValProperty_OdImageContent(swigCPtr);
        }
        // Once zeroed, the handle makes every later Dispose skip straight to the base call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base disposal runs on each call regardless of ownership.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Owns the new native object, passing true so that Dispose deletes it.
  /// </summary>
  public GLTFFileImport_JSON_OdArrayValProperty_OdImageContent(GLTFFileImport_OdWorker pWorker, OdArray_char_OdObjectsAllocator Buffer) : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdArrayValProperty_OdImageContent(GLTFFileImport_OdWorker.getCPtr(pWorker), OdArray_char_OdObjectsAllocator.getCPtr(Buffer).Handle), true) {
    // Native errors surface here, before any delegates are registered.
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registration uses the native pointer, so it comes after the object exists.
    SwigDirectorConnect();
DelegateHolder.OnHoldSwigDirectorDelegates(this); MemoryManager.GetMemoryManager().GetCurrentTransaction();  }



  public virtual bool readerImpl() {
	// An overriding subclass that calls the base version needs the explicit native entry. The
	// virtual entry would dispatch back into the managed override again.
	if (SwigDerivedClassHasMethod("readerImpl", swigMethodTypes2))
	{
      bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdArrayValProperty_OdImageContent_readerImplSwigExplicitGLTFFileImport_JSON_OdArrayValProperty_OdImageContent(swigCPtr);
	  if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}
	else
	{
      bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdArrayValProperty_OdImageContent_readerImpl(swigCPtr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
	}
}


  /// <summary>
  /// Calls the native method directly; there is no explicit variant for this one.
  /// </summary>
  protected virtual bool processBlock() {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdArrayValProperty_OdImageContent_processBlock(swigCPtr);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  // Callback for closeElementNotFoundError
  public delegate int SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdImageContent_0();

  // Callback for processSubProp
  public delegate bool SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdImageContent_1(IntPtr sPropName);

  // Callback for readerImpl
  public delegate bool SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdImageContent_2();

  // Callback for fillJsonContent
  public delegate bool SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdImageContent_3(IntPtr rJsonContent);

  // Callback for processBlock
  public delegate bool SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdImageContent_4();

  /// <summary>
  /// Keeping the delegates in fields stops them from being collected while native code can still
  /// invoke them.
  /// </summary>
  private SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdImageContent_0 swigDelegate0;
  private SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdImageContent_1 swigDelegate1;
  private SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdImageContent_2 swigDelegate2;
  private SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdImageContent_3 swigDelegate3;
  private SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdImageContent_4 swigDelegate4;
  private void SwigDirectorConnect() {
    // Methods that are not overridden get no delegate and are passed to the native side as null.
    if (SwigDerivedClassHasMethod("closeElementNotFoundError", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdImageContent_0(SwigDirectorMethodcloseElementNotFoundError);
    if (SwigDerivedClassHasMethod("processSubProp", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdImageContent_1(SwigDirectorMethodprocessSubProp);
    if (SwigDerivedClassHasMethod("readerImpl", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdImageContent_2(SwigDirectorMethodreaderImpl);
    if (SwigDerivedClassHasMethod("fillJsonContent", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdImageContent_3(SwigDirectorMethodfillJsonContent);
    if (SwigDerivedClassHasMethod("processBlock", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdImageContent_4(SwigDirectorMethodprocessBlock);
    GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdArrayValProperty_OdImageContent_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Uses an exact signature match, with ref parameters expressed through the type arrays below.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Returns false for this class's own declaration and true only when a subclass declares the
    // method.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(GLTFFileImport_JSON_OdArrayValProperty_OdImageContent));
    return hasDerivedMethod;
  }

  private int SwigDirectorMethodcloseElementNotFoundError() {
    // The int cast matches the return type of the callback delegate.
    return (int)closeElementNotFoundError();
  }

  private bool SwigDirectorMethodprocessSubProp(IntPtr sPropName) {
    IntPtr swigTypePtr0, swigRefPtr0;
    // Gets the text pointer and the write-back reference from the packed native argument.
    OdSwigDirectorHelper.director_UnpackData(sPropName, out swigTypePtr0, out swigRefPtr0);
    string swigOutput1Cpp = Marshal.PtrToStringUni(swigTypePtr0);
    // The original value is kept to detect reassignment by the override.
    string swigOutput1TempDel = swigOutput1Cpp;
    try
    {
        return processSubProp(ref swigOutput1Cpp);
    }
    finally
{
  // String inequality compares contents, so reassigning identical text sends no update.
  if (swigOutput1Cpp != swigOutput1TempDel)
{
	// The temporary unmanaged string lives only for the duration of the update call.
	IntPtr swigNewStr = Marshal.StringToCoTaskMemUni(swigOutput1Cpp);
	OdSwigDirectorHelper.director_callUpdateFunction(swigRefPtr0, swigNewStr);
	Marshal.FreeCoTaskMem(swigNewStr);
}
    // The packed data is freed in finally, whatever the outcome of the override.
    OdSwigDirectorHelper.director_freeData(sPropName);
}
  }

  private bool SwigDirectorMethodreaderImpl() {
    return readerImpl();
  }

  private bool SwigDirectorMethodfillJsonContent(IntPtr rJsonContent) {
    IntPtr swigTypePtr0, swigRefPtr0;
    OdSwigDirectorHelper.director_UnpackData(rJsonContent, out swigTypePtr0, out swigRefPtr0);
    // Gives the override a managed wrapper over the native content object.
    GLTFFileImport_JSON_OdJsonContent swigOutput1Cpp = Helpers.GetObject<GLTFFileImport_JSON_OdJsonContent>(swigTypePtr0, false, false);
    try
    {
        return fillJsonContent(ref swigOutput1Cpp);
    }
    finally
{
  // A null or different object from the override produces a different handle, and that handle is
  // sent back to the native side.
  IntPtr swigNewPtr = GLTFFileImport_JSON_OdJsonContent.getCPtr(swigOutput1Cpp).Handle;
  if (swigTypePtr0 != swigNewPtr)
{
	OdSwigDirectorHelper.director_callUpdateFunction(swigRefPtr0, swigNewPtr);
}
    // Frees the packed argument in every case.
    OdSwigDirectorHelper.director_freeData(rJsonContent);
}
  }

  private bool SwigDirectorMethodprocessBlock() {
    return processBlock();
  }

  // Method signatures for methods to be overridden.
  private static Type[] swigMethodTypes0 = new Type[] {  };
  /// <summary>
  /// Requires processSubProp to take its string by ref for the override to be detected.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] { typeof(string).MakeByRefType() };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  /// <summary>
  /// Requires fillJsonContent to take its content object by ref.
  /// </summary>
  private static Type[] swigMethodTypes3 = new Type[] { typeof(GLTFFileImport_JSON_OdJsonContent).MakeByRefType() };
  private static Type[] swigMethodTypes4 = new Type[] {  };
}
}
