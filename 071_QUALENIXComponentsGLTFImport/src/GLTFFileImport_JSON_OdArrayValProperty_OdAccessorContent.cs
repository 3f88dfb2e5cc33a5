/*
 * Bridges native virtual calls to C# overrides for the accessor-content array property. At
 * construction, SwigDirectorConnect uses reflection to find which of five virtual methods a
 * subclass overrides. It creates delegates only for those and registers all five slots, null or
 * not, with the native object. The native side then calls the delegates, which forward to the C#
 * virtuals. The wrappers marshal by-ref string and object arguments in and back out. The delegates
 * are kept in fields and passed to DelegateHolder so they stay reachable as long as native code
 * may call them.
 */
namespace QUALENIX.Components.GLTFImport {
using System;
using System.Runtime.InteropServices;

public class GLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent : GLTFFileImport_JSON_OdRootProperty {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// The five delegates match swigMethodTypes0 to 4 by index; a null entry tells the native side to
  /// use its own implementation.
  /// </summary>
  private SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent_0 swigDelegate0;
  private SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent_1 swigDelegate1;
  private SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent_2 swigDelegate2;
  private SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent_3 swigDelegate3;
  private SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent_4 swigDelegate4;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public GLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(GLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// With an owned object, the flag is cleared before the delete, so base.Dispose does not delete
  /// through the upcast pointer again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GLTFImport_GlobalsPINVOKE.delete_GLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public GLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent(GLTFFileImport_OdWorker pWorker, QUALENIX.Kernel.TD_RootIntegrated.OdArray_char_OdObjectsAllocator Buffer) : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent(GLTFFileImport_OdWorker.getCPtr(pWorker), QUALENIX.Kernel.TD_RootIntegrated.OdArray_char_OdObjectsAllocator.getCPtr(Buffer).Handle), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    // Runs after the native object exists, because director_connect needs swigCPtr to be set.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager currentMemoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction currentMemoryTransaction = currentMemoryManager.GetCurrentTransaction();
  }

  public virtual bool readerImpl() {
    // When a subclass overrides readerImpl, the explicit entry is called, so an override that
    // calls base.readerImpl() reaches the native base implementation and is not dispatched back to
    // itself.
    bool ret = (SwigDerivedClassHasMethod("readerImpl", swigMethodTypes2)) ? GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent_readerImplSwigExplicitGLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent(swigCPtr) : GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent_readerImpl(swigCPtr);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected virtual bool processBlock() {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent_processBlock(swigCPtr);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Example: a subclass that overrides only processBlock gets swigDelegate4 set, and the other
  /// four slots are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("closeElementNotFoundError", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent_0(SwigDirectorMethodcloseElementNotFoundError);
    if (SwigDerivedClassHasMethod("processSubProp", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent_1(SwigDirectorMethodprocessSubProp);
    if (SwigDerivedClassHasMethod("readerImpl", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent_2(SwigDirectorMethodreaderImpl);
    if (SwigDerivedClassHasMethod("fillJsonContent", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent_3(SwigDirectorMethodfillJsonContent);
    if (SwigDerivedClassHasMethod("processBlock", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent_4(SwigDirectorMethodprocessBlock);
    GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// The lookup needs an exact parameter match from swigMethodTypes. The check is true only when
  /// the declaring type is a strict subclass, because IsSubclassOf is false for this class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(GLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent));
    return hasDerivedMethod;
  }

  private int SwigDirectorMethodcloseElementNotFoundError() {
    // Converts the base method's result to int for the native delegate signature.
    return (int)closeElementNotFoundError();
  }

  private bool SwigDirectorMethodprocessSubProp(IntPtr sPropName) {
    IntPtr sPropNameUnpacked;
    IntPtr sPropNameUpdatePtr;
    // Splits the packed native argument into the string pointer and an update callback pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(sPropName, out sPropNameUnpacked, out sPropNameUpdatePtr);
    string sPropNameSave = Marshal.PtrToStringUni(sPropNameUnpacked);
    string originalString = sPropNameSave;
    try {
      bool rm_ret = this.processSubProp(ref sPropNameSave);
      return rm_ret;
    } finally {
      // A changed name, for example "a" turned into "b", is copied into temporary unmanaged memory
      // and pushed back through the update callback. The copy is freed right after the callback
      // returns.
      if (sPropNameSave != originalString) {
        IntPtr memPtr = Marshal.StringToCoTaskMemUni(sPropNameSave);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(sPropNameUpdatePtr, memPtr);
        Marshal.FreeCoTaskMem(memPtr);
      }
      // The packed data is released on every path, including when the override throws.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(sPropName);
    }
  }

  private bool SwigDirectorMethodreaderImpl() {
    return readerImpl();
  }

  private bool SwigDirectorMethodfillJsonContent(IntPtr rJsonContent) {
    IntPtr rJsonContentUnpacked;
    IntPtr rJsonContentUpdatePtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(rJsonContent, out rJsonContentUnpacked, out rJsonContentUpdatePtr);
    // Wraps the incoming native pointer so the override can use it through a ref parameter.
    GLTFFileImport_JSON_OdJsonContent rJsonContentSave = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<GLTFFileImport_JSON_OdJsonContent>(rJsonContentUnpacked, false, false);
    try {
      bool rm_ret = this.fillJsonContent(ref rJsonContentSave);
      return rm_ret;
    } finally {
      // getCPtr turns a null result into a zero handle. If the override replaced or cleared the
      // object, the update callback receives the new pointer.
      IntPtr rJsonContentSaveCPtr = GLTFFileImport_JSON_OdJsonContent.getCPtr(rJsonContentSave).Handle;
      if (rJsonContentUnpacked != rJsonContentSaveCPtr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(rJsonContentUpdatePtr, rJsonContentSaveCPtr);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(rJsonContent);
    }
  }

  private bool SwigDirectorMethodprocessBlock() {
    return processBlock();
  }

  /// <summary>
  /// Native-facing signatures for the five virtuals: strings and ref objects cross as IntPtr, and
  /// delegate 0 returns int.
  /// </summary>
  public delegate int SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent_0();
  public delegate bool SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent_1(IntPtr sPropName);
  public delegate bool SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent_2();
  public delegate bool SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent_3(IntPtr rJsonContent);
  public delegate bool SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent_4();

  /// <summary>
  /// Parameter lists for GetMethod; empty arrays select the parameterless overloads.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{  };
  /// <summary>
  /// MakeByRefType matches the ref string parameter of processSubProp; a plain string overload
  /// would not be found.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{ typeof(string).MakeByRefType() };
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(GLTFFileImport_JSON_OdJsonContent).MakeByRefType() };
  private static Type[] swigMethodTypes4 = new Type[]{  };
}

}
