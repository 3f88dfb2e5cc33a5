/*
 * Wraps a native JSON property reader for sampler content so managed code can create it, call its
 * reader entry points and override them. The public constructor builds the native object from a
 * worker and a character buffer, then connects director callbacks. For each of five virtual
 * methods that a subclass overrides, a delegate is created and handed to native code, which calls
 * back into the managed override through these delegates. The callback methods unpack native
 * arguments, run the override, write back any by-ref value it changed, and free the native
 * argument data. Dispose deletes the native object only while this wrapper owns it.
 */
namespace QUALENIX.Components.GLTFImport {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class GLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent : GLTFFileImport_JSON_OdRootProperty {
  /// <summary>
  /// Pointer to the native object as this derived type; the base constructor receives the upcast
  /// pointer instead, so the two values can differ.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// A delegate field stays null when the subclass does not override the matching method; keeping
  /// the delegates in fields keeps them reachable as long as this wrapper is.
  /// </summary>
  SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent_0 swigDelegate0;
  SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent_1 swigDelegate1;
  SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent_2 swigDelegate2;
  SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent_3 swigDelegate3;
  SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent_4 swigDelegate4;

  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public GLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent(IntPtr cPtr, bool cMemoryOwn) : base(GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(GLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The handle is zeroed after the first pass, so a repeated Dispose skips the native delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so the native object is deleted at
          // most once.
          swigCMemOwn = false;
          GLTFImport_GlobalsPINVOKE.delete_GLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached whether or not a native object was deleted above.
      base.Dispose(disposing);
    }
  }

  public GLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent(GLTFFileImport_OdWorker pWorker, QUALENIX.Kernel.TD_RootIntegrated.OdArray_char_OdObjectsAllocator Buffer) : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent(GLTFFileImport_OdWorker.getCPtr(pWorker), QUALENIX.Kernel.TD_RootIntegrated.OdArray_char_OdObjectsAllocator.getCPtr(Buffer).Handle), true) {
    // A native error raised during construction is rethrown before any callbacks are connected.
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the chained constructor, because connecting passes swigCPtr, which that
    // constructor has just set.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public virtual bool readerImpl() {
    // When a subclass overrides readerImpl, the explicit native entry point is called so native
    // dispatch does not route back into the managed override; otherwise the ordinary native method
    // runs. The override check uses reflection on every call.
    bool returnValue = (SwigDerivedClassHasMethod("readerImpl", swigMethodTypes2)) ? GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent_readerImplSwigExplicitGLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent(swigCPtr) : GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent_readerImpl(swigCPtr);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  protected virtual bool processBlock() {
    // Unlike readerImpl, this always uses the ordinary native entry point, with no override check.
    bool returnValue = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent_processBlock(swigCPtr);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  private void SwigDirectorConnect() {
    // Each check passes the exact parameter types from swigMethodTypesN, so an overload with a
    // different signature does not count as an override.
    if (SwigDerivedClassHasMethod("closeElementNotFoundError", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent_0(SwigDirectorMethodcloseElementNotFoundError);
    if (SwigDerivedClassHasMethod("processSubProp", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent_1(SwigDirectorMethodprocessSubProp);
    if (SwigDerivedClassHasMethod("readerImpl", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent_2(SwigDirectorMethodreaderImpl);
    if (SwigDerivedClassHasMethod("fillJsonContent", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent_3(SwigDirectorMethodfillJsonContent);
    if (SwigDerivedClassHasMethod("processBlock", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent_4(SwigDirectorMethodprocessBlock);
    // All five delegates go to native code in one call; null entries mark methods with no managed
    // override.
    GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the most derived public or non-public instance method with exactly these parameter
    // types.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // A declaration on this class or any of its bases gives false; only a subclass declaration
    // gives true. Example: a subclass overriding processBlock yields DeclaringType equal to that
    // subclass, so the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(GLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent));
    return hasDerivedMethod;
  }

  private int SwigDirectorMethodcloseElementNotFoundError() {
    // The inherited method's result is cast to int for the native caller.
    return (int)closeElementNotFoundError();
  }

  private bool SwigDirectorMethodprocessSubProp(IntPtr sPropName) {
    IntPtr swig_p_data;
    IntPtr swig_p_dataDirty;
    // Splits the native argument into a data pointer and a separate pointer used to send an
    // updated value back.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(sPropName, out swig_p_data, out swig_p_dataDirty);
    string swig_p0 = Marshal.PtrToStringUni(swig_p_data);
    // Kept so the code can detect whether the override assigned a new string.
    string swig_p0_dirty = swig_p0;
    try {
      return processSubProp(ref swig_p0);
    } finally {
      // Compares by string value, so assigning an equal string writes nothing back; a changed
      // value goes into temporary COM task memory, is passed to the update function and then
      // freed, even if the override threw.
      if( swig_p0 != swig_p0_dirty ) {
          IntPtr swig_urs_res = Marshal.StringToCoTaskMemUni(swig_p0);
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction( swig_p_dataDirty, swig_urs_res );
          Marshal.FreeCoTaskMem(swig_urs_res);
      }
      // Releases the unpacked argument data last, on both normal return and exception.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(sPropName);
    }
  }

  private bool SwigDirectorMethodreaderImpl() {
    return readerImpl();
  }

  private bool SwigDirectorMethodfillJsonContent(IntPtr rJsonContent) {
    IntPtr swig_p_data;
    IntPtr swig_p_dataDirty;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(rJsonContent, out swig_p_data, out swig_p_dataDirty);
    // Gets a managed object for the native content pointer so the override can receive it by
    // reference.
    QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdJsonContent swig_p0 = (QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdJsonContent)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<GLTFFileImport_JSON_OdJsonContent>(swig_p_data, false, false);
    try {
      return fillJsonContent(ref swig_p0);
    } finally {
      IntPtr swig_urs_res = QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdJsonContent.getCPtr(swig_p0).Handle;
      // Compares native pointers, not contents: only a newly assigned object is sent to the update
      // function. Assigning null gives a zero handle through getCPtr, which differs from a
      // non-zero original and is therefore sent.
      if( swig_p_data != swig_urs_res )
        { QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction( swig_p_dataDirty, swig_urs_res ); }
      // Frees the argument data whether or not the override threw.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(rJsonContent);
    }
  }

  private bool SwigDirectorMethodprocessBlock() {
    return processBlock();
  }

  /// <summary>
  /// Callback signatures that native code invokes; their indices 0 to 4 match the argument order of
  /// director_connect.
  /// </summary>
  public delegate int SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent_0();
  public delegate bool SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent_1(IntPtr sPropName);
  public delegate bool SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent_2();
  public delegate bool SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent_3(IntPtr rJsonContent);
  public delegate bool SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent_4();

  /// <summary>
  /// Parameter type lists used to match each overridable method exactly; lists 1 and 3 are by-ref
  /// types, matching the ref parameters of processSubProp and fillJsonContent.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(string).MakeByRefType() };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(GLTFFileImport_JSON_OdJsonContent).MakeByRefType() };
  private static Type[] swigMethodTypes4 = new Type[] {  };
}

}
