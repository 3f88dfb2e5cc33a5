/*
 * Gives managed code access to a native glTF JSON property object for buffer views, created from a
 * worker and a char buffer and held through a HandleRef. After the native object is created,
 * callback delegates are registered for whichever virtual methods a managed subclass overrides.
 * Native code calls back through these delegates into the overrides, and changes made to ref
 * arguments are passed back. The wrapper deletes the native object on Dispose only if it owns it.
 */
namespace QUALENIX.Components.GLTFImport {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class GLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent : GLTFFileImport_JSON_OdRootProperty {
  /// <summary>
  /// Holds the pointer to the native object as this class; the base class holds the upcast pointer
  /// instead.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Attaches to an existing native object; Dispose deletes it only when cMemoryOwn is true.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public GLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent(System.IntPtr cPtr, bool cMemoryOwn) : base(GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent_SWIGUpcast(cPtr), cMemoryOwn) {
    // Pairing the pointer with this wrapper keeps the wrapper alive for the length of any native
    // call made with it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(GLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent obj) {
    // Gives a zero handle for null so the native side receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first makes a second Dispose skip the native delete.
          swigCMemOwn = false;
          GLTFImport_GlobalsPINVOKE.delete_GLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the native cleanup even for objects
        // that were never owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always reached, so the base releases its own state on every Dispose call.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper because true is passed to the chained
  /// constructor.
  /// </summary>
  public GLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent(GLTFFileImport_OdWorker pWorker, OdArray_char_OdObjectsAllocator Buffer) : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent(GLTFFileImport_OdWorker.getCPtr(pWorker), OdArray_char_OdObjectsAllocator.getCPtr(Buffer).Handle), true) {
    // A native exception is raised here before the callback hookup starts.
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow creation, since registration passes swigCPtr to the native side.
    SwigDirectorConnect();
DelegateHolder.OnHoldSwigDirectorDelegates(this); MemoryManager.GetMemoryManager().GetCurrentTransaction();  }



  public virtual bool readerImpl() {
	// A subclass override that calls base.readerImpl reaches the explicit native entry, which does
	// not dispatch back to managed code. Without this branch the call would loop back into the
	// override.
	if (SwigDerivedClassHasMethod("readerImpl", swigMethodTypes2))
	{
      bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent_readerImplSwigExplicitGLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent(swigCPtr);
	  if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}
	else
	{
      bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent_readerImpl(swigCPtr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
	}
}


  /// <summary>
  /// Always goes through the single native entry, with no explicit variant.
  /// </summary>
  protected virtual bool processBlock() {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent_processBlock(swigCPtr);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  // Callback for closeElementNotFoundError
  public delegate int SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent_0();

  // Callback for processSubProp
  public delegate bool SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent_1(IntPtr sPropName);

  // Callback for readerImpl
  public delegate bool SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent_2();

  // Callback for fillJsonContent
  public delegate bool SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent_3(IntPtr rJsonContent);

  // Callback for processBlock
  public delegate bool SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent_4();

  /// <summary>
  /// Field references keep each registered delegate from being collected while native code holds
  /// it.
  /// </summary>
  private SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent_0 swigDelegate0;
  private SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent_1 swigDelegate1;
  private SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent_2 swigDelegate2;
  private SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent_3 swigDelegate3;
  private SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent_4 swigDelegate4;
  private void SwigDirectorConnect() {
    // Each callback is created only when the runtime type overrides that method; the others are
    // passed as null.
    if (SwigDerivedClassHasMethod("closeElementNotFoundError", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent_0(SwigDirectorMethodcloseElementNotFoundError);
    if (SwigDerivedClassHasMethod("processSubProp", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent_1(SwigDirectorMethodprocessSubProp);
    if (SwigDerivedClassHasMethod("readerImpl", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent_2(SwigDirectorMethodreaderImpl);
    if (SwigDerivedClassHasMethod("fillJsonContent", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent_3(SwigDirectorMethodfillJsonContent);
    if (SwigDerivedClassHasMethod("processBlock", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent_4(SwigDirectorMethodprocessBlock);
    GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matches by name and exact parameter types, including ref parameters, over public and
    // non-public instance methods.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The result is true only when the method is declared in a class derived from this one; the
    // declaration in this class itself gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(GLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent));
    return hasDerivedMethod;
  }

  private int SwigDirectorMethodcloseElementNotFoundError() {
    // Casts the result to the int that the callback delegate returns.
    return (int)closeElementNotFoundError();
  }

  private bool SwigDirectorMethodprocessSubProp(IntPtr sPropName) {
    IntPtr swigTypePtr0, swigRefPtr0;
    // Unpacks a text pointer and a reference used to write a replacement value back.
    OdSwigDirectorHelper.director_UnpackData(sPropName, out swigTypePtr0, out swigRefPtr0);
    string swigOutput1Cpp = Marshal.PtrToStringUni(swigTypePtr0);
    // Keeps the incoming value to compare against after the override returns.
    string swigOutput1TempDel = swigOutput1Cpp;
    try
    {
        return processSubProp(ref swigOutput1Cpp);
    }
    finally
{
  // The comparison is by content, so only an actual change of text is sent to the native side.
  if (swigOutput1Cpp != swigOutput1TempDel)
{
	// Makes a temporary UTF-16 copy and frees it right after the update call returns.
	IntPtr swigNewStr = Marshal.StringToCoTaskMemUni(swigOutput1Cpp);
	OdSwigDirectorHelper.director_callUpdateFunction(swigRefPtr0, swigNewStr);
	Marshal.FreeCoTaskMem(swigNewStr);
}
    // Freed in finally, so cleanup also happens when the override throws.
    OdSwigDirectorHelper.director_freeData(sPropName);
}
  }

  private bool SwigDirectorMethodreaderImpl() {
    return readerImpl();
  }

  private bool SwigDirectorMethodfillJsonContent(IntPtr rJsonContent) {
    IntPtr swigTypePtr0, swigRefPtr0;
    OdSwigDirectorHelper.director_UnpackData(rJsonContent, out swigTypePtr0, out swigRefPtr0);
    // Wraps the native pointer in a managed object for the override.
    GLTFFileImport_JSON_OdJsonContent swigOutput1Cpp = Helpers.GetObject<GLTFFileImport_JSON_OdJsonContent>(swigTypePtr0, false, false);
    try
    {
        return fillJsonContent(ref swigOutput1Cpp);
    }
    finally
{
  // Compares the pointer after the override returns; assigning another object or null, which gives
  // zero, sends the new pointer back.
  IntPtr swigNewPtr = GLTFFileImport_JSON_OdJsonContent.getCPtr(swigOutput1Cpp).Handle;
  if (swigTypePtr0 != swigNewPtr)
{
	OdSwigDirectorHelper.director_callUpdateFunction(swigRefPtr0, swigNewPtr);
}
    // Always frees the packed argument after the update check.
    OdSwigDirectorHelper.director_freeData(rJsonContent);
}
  }

  private bool SwigDirectorMethodprocessBlock() {
    return processBlock();
  }

  // Method signatures for methods to be overridden.
  private static Type[] swigMethodTypes0 = new Type[] {  };
  /// <summary>
  /// Makes the lookup require a ref string parameter.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] { typeof(string).MakeByRefType() };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  /// <summary>
  /// Makes the lookup require a ref content parameter.
  /// </summary>
  private static Type[] swigMethodTypes3 = new Type[] { typeof(GLTFFileImport_JSON_OdJsonContent).MakeByRefType() };
  private static Type[] swigMethodTypes4 = new Type[] {  };
}
}
