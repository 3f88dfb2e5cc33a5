/*
 * Wraps a native glTF JSON property object, built from a worker and a char buffer, behind a
 * HandleRef so its reader steps can be run from managed code. The public constructor creates the
 * native object and then connects callback delegates for each virtual method a managed subclass
 * overrides. Native code calls those delegates, which forward to the override and write back any
 * ref argument the override replaced. Dispose deletes the native object only when this wrapper
 * owns it.
 */
namespace QUALENIX.Components.GLTFImport {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class GLTFFileImport_JSON_OdArrayValProperty_OdBufferContent : GLTFFileImport_JSON_OdRootProperty {
  /// <summary>
  /// Pointer to the native object as this class, while the base class receives the upcast pointer
  /// from the constructor; every native call here passes this one.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes that native
  /// object or only forgets it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public GLTFFileImport_JSON_OdArrayValProperty_OdBufferContent(System.IntPtr cPtr, bool cMemoryOwn) : base(GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdArrayValProperty_OdBufferContent_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the wrapper cannot be collected while a
    // native call that uses the pointer is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(GLTFFileImport_JSON_OdArrayValProperty_OdBufferContent obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer instead of
    // failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose cannot delete the same
          // native object twice.
          swigCMemOwn = false;
          GLTFImport_GlobalsPINVOKE.delete_GLTFFileImport_JSON_OdArrayValProperty_OdBufferContent(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so any later Dispose skips this
        // block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed on every call, including repeated ones, so it can release its
      // own upcast pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object and passes true, so this wrapper owns it and Dispose deletes it.
  /// </summary>
  public GLTFFileImport_JSON_OdArrayValProperty_OdBufferContent(GLTFFileImport_OdWorker pWorker, OdArray_char_OdObjectsAllocator Buffer) : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdArrayValProperty_OdBufferContent(GLTFFileImport_OdWorker.getCPtr(pWorker), OdArray_char_OdObjectsAllocator.getCPtr(Buffer).Handle), true) {
    // A native failure is rethrown before any callbacks are connected to a half-built object.
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting needs swigCPtr, which the chained constructor has already set.
    SwigDirectorConnect();
DelegateHolder.OnHoldSwigDirectorDelegates(this); MemoryManager.GetMemoryManager().GetCurrentTransaction();  }



  public virtual bool readerImpl() {
	// When a subclass overrides readerImpl and calls the base version, the explicit entry runs the
	// native implementation directly. Calling the virtual entry would route back through the
	// callback into the override and repeat without end.
	if (SwigDerivedClassHasMethod("readerImpl", swigMethodTypes2))
	{
      bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdArrayValProperty_OdBufferContent_readerImplSwigExplicitGLTFFileImport_JSON_OdArrayValProperty_OdBufferContent(swigCPtr);
	  if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}
	else
	{
      bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdArrayValProperty_OdBufferContent_readerImpl(swigCPtr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
	}
}


  /// <summary>
  /// Has no explicit entry, so the native side decides which implementation runs.
  /// </summary>
  protected virtual bool processBlock() {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdArrayValProperty_OdBufferContent_processBlock(swigCPtr);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  // Callback for closeElementNotFoundError
  public delegate int SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferContent_0();

  // Callback for processSubProp
  public delegate bool SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferContent_1(IntPtr sPropName);

  // Callback for readerImpl
  public delegate bool SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferContent_2();

  // Callback for fillJsonContent
  public delegate bool SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferContent_3(IntPtr rJsonContent);

  // Callback for processBlock
  public delegate bool SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferContent_4();

  /// <summary>
  /// The delegates are kept in fields so they stay reachable while native code may still call them;
  /// a field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferContent_0 swigDelegate0;
  private SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferContent_1 swigDelegate1;
  private SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferContent_2 swigDelegate2;
  private SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferContent_3 swigDelegate3;
  private SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferContent_4 swigDelegate4;
  private void SwigDirectorConnect() {
    // A delegate is created only for a method that a subclass overrides, so methods that are not
    // overridden stay on the native implementation.
    if (SwigDerivedClassHasMethod("closeElementNotFoundError", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferContent_0(SwigDirectorMethodcloseElementNotFoundError);
    if (SwigDerivedClassHasMethod("processSubProp", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferContent_1(SwigDirectorMethodprocessSubProp);
    if (SwigDerivedClassHasMethod("readerImpl", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferContent_2(SwigDirectorMethodreaderImpl);
    if (SwigDerivedClassHasMethod("fillJsonContent", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferContent_3(SwigDirectorMethodfillJsonContent);
    if (SwigDerivedClassHasMethod("processBlock", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferContent_4(SwigDirectorMethodprocessBlock);
    GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdArrayValProperty_OdBufferContent_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up instance methods of the runtime type, public or not, whose parameters match the
    // given types exactly, including ref parameters.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a plain instance, the declaring type is this class itself, and IsSubclassOf returns
    // false for the same type. For a subclass that overrides readerImpl, the declaring type is the
    // subclass, so the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(GLTFFileImport_JSON_OdArrayValProperty_OdBufferContent));
    return hasDerivedMethod;
  }

  private int SwigDirectorMethodcloseElementNotFoundError() {
    // The result is cast because the callback delegate returns int to the native caller.
    return (int)closeElementNotFoundError();
  }

  private bool SwigDirectorMethodprocessSubProp(IntPtr sPropName) {
    IntPtr swigTypePtr0, swigRefPtr0;
    // Splits the packed argument into a pointer to the UTF-16 text and a reference the native side
    // uses to receive a new value.
    OdSwigDirectorHelper.director_UnpackData(sPropName, out swigTypePtr0, out swigRefPtr0);
    string swigOutput1Cpp = Marshal.PtrToStringUni(swigTypePtr0);
    // Keeps the original string so a change made through the ref parameter can be detected
    // afterwards.
    string swigOutput1TempDel = swigOutput1Cpp;
    try
    {
        return processSubProp(ref swigOutput1Cpp);
    }
    finally
{
  // String != compares contents. If the override sets "uri" to "images", the new text is sent
  // back; setting the same text again sends nothing.
  if (swigOutput1Cpp != swigOutput1TempDel)
{
	// The unmanaged copy is freed right after the update call, so the native side can use the
	// pointer only during that call.
	IntPtr swigNewStr = Marshal.StringToCoTaskMemUni(swigOutput1Cpp);
	OdSwigDirectorHelper.director_callUpdateFunction(swigRefPtr0, swigNewStr);
	Marshal.FreeCoTaskMem(swigNewStr);
}
    // Runs in finally, so the packed argument is freed even when the override throws.
    OdSwigDirectorHelper.director_freeData(sPropName);
}
  }

  private bool SwigDirectorMethodreaderImpl() {
    return readerImpl();
  }

  private bool SwigDirectorMethodfillJsonContent(IntPtr rJsonContent) {
    IntPtr swigTypePtr0, swigRefPtr0;
    OdSwigDirectorHelper.director_UnpackData(rJsonContent, out swigTypePtr0, out swigRefPtr0);
    // Wraps the native content object so the override can work on it through the ref parameter.
    GLTFFileImport_JSON_OdJsonContent swigOutput1Cpp = Helpers.GetObject<GLTFFileImport_JSON_OdJsonContent>(swigTypePtr0, false, false);
    try
    {
        return fillJsonContent(ref swigOutput1Cpp);
    }
    finally
{
  // If the override assigns null, getCPtr gives a zero handle, which differs from the original
  // pointer, so zero is sent back to the native side.
  IntPtr swigNewPtr = GLTFFileImport_JSON_OdJsonContent.getCPtr(swigOutput1Cpp).Handle;
  if (swigTypePtr0 != swigNewPtr)
{
	OdSwigDirectorHelper.director_callUpdateFunction(swigRefPtr0, swigNewPtr);
}
    // The packed argument is always freed, whether or not a new pointer was sent back.
    OdSwigDirectorHelper.director_freeData(rJsonContent);
}
  }

  private bool SwigDirectorMethodprocessBlock() {
    return processBlock();
  }

  // Method signatures for methods to be overridden.
  private static Type[] swigMethodTypes0 = new Type[] {  };
  /// <summary>
  /// MakeByRefType makes the reflection lookup match the ref string parameter of processSubProp
  /// rather than a by-value overload.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] { typeof(string).MakeByRefType() };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(GLTFFileImport_JSON_OdJsonContent).MakeByRefType() };
  private static Type[] swigMethodTypes4 = new Type[] {  };
}
}
