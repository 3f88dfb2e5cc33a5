/*
 * Wraps a native JSON array-property reader for material content so that C# subclasses can
 * override its virtual steps. The public constructor creates the native object and then connects
 * callbacks, but only for the methods a subclass overrides. Each callback unpacks the native
 * arguments, runs the override and writes any by-ref change back. readerImpl and processBlock call
 * native entry points on the held pointer, and Dispose deletes the native object only when this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Components.GLTFImport {

public class GLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent : GLTFFileImport_JSON_OdRootProperty {
  /// <summary>
  /// Pointer typed as this exact class, kept apart from the upcast pointer held by the base;
  /// Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose later deletes the native object; the base constructor
  /// receives the pointer converted to its own type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public GLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent(IntPtr cPtr, bool cMemoryOwn) : base(GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

/// <summary>
/// A null wrapper yields a zero handle, so native calls get a null pointer instead of a managed
/// exception.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(GLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking this, and clearing the ownership flag before the native delete, keep a second call
  /// from deleting again. After the handle is zeroed, later calls skip straight to base.Dispose,
  /// which runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GLTFImport_GlobalsPINVOKE.delete_GLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Takes ownership of the new native object. A failed native construction throws before any
  /// callback is connected, and SwigDirectorConnect can use swigCPtr because the chained
  /// constructor has already set it.
  /// </summary>
  public GLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent(GLTFFileImport_OdWorker pWorker, QUALENIX.Kernel.TD_RootIntegrated.OdArray_char_OdObjectsAllocator Buffer) : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent(GLTFFileImport_OdWorker.getCPtr(pWorker), QUALENIX.Kernel.TD_RootIntegrated.OdArray_char_OdObjectsAllocator.getCPtr(Buffer).Handle), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// When a subclass overrides readerImpl, the explicit entry runs the native base code directly.
  /// The virtual entry would dispatch back through the callback into the override, so an override
  /// that calls base.readerImpl() would recurse. Without an override, the virtual entry is used.
  /// </summary>
  public virtual bool readerImpl() {
    bool ret = (SwigDerivedClassHasMethod("readerImpl", swigMethodTypes2)) ? GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent_readerImplSwigExplicitGLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent(swigCPtr) : GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent_readerImpl(swigCPtr);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected virtual bool processBlock() {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent_processBlock(swigCPtr);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Methods that no subclass declares keep null delegates, so native code falls back on its own
  /// implementation for them. Storing the delegates in fields keeps them reachable while native
  /// code holds their function pointers.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("closeElementNotFoundError", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent_0(SwigDirectorMethodcloseElementNotFoundError);
    if (SwigDerivedClassHasMethod("processSubProp", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent_1(SwigDirectorMethodprocessSubProp);
    if (SwigDerivedClassHasMethod("readerImpl", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent_2(SwigDirectorMethodreaderImpl);
    if (SwigDerivedClassHasMethod("fillJsonContent", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent_3(SwigDirectorMethodfillJsonContent);
    if (SwigDerivedClassHasMethod("processBlock", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent_4(SwigDirectorMethodprocessBlock);
    GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Looks up the instance method, public or not, with exactly these parameter types on the runtime
  /// type. The result is true only when the method is declared in a subclass, so a declaration in
  /// this class or one inherited from above gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(GLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent));
    return hasDerivedMethod;
  }

  private int SwigDirectorMethodcloseElementNotFoundError() {
    return (int)closeElementNotFoundError();
  }

  /// <summary>
  /// The override may reassign the string. Because != compares contents, only a changed value is
  /// copied to CoTaskMem, passed to the update function and freed. For example, "a" changed to "b"
  /// is written back, while an equal string is not. finally frees the packed data even if the
  /// override throws.
  /// </summary>
  private bool SwigDirectorMethodprocessSubProp(IntPtr sPropName) {
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(sPropName, out IntPtr list, out IntPtr inout);
    string arg0 = System.Runtime.InteropServices.Marshal.PtrToStringUni(list);
    string arg0_oldvalue = arg0;
    try {
      return (bool)processSubProp(ref arg0);

    } finally {
      if(arg0 != arg0_oldvalue) {
        IntPtr arg0_newvalue = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(arg0);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(inout, arg0_newvalue);
        System.Runtime.InteropServices.Marshal.FreeCoTaskMem(arg0_newvalue);
      }
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(sPropName);
    }
  }

  private bool SwigDirectorMethodreaderImpl() {
    return (bool)readerImpl();
  }

  /// <summary>
  /// The update function runs only when the object left in arg0 has a native handle other than the
  /// incoming pointer. The packed data is freed in every case.
  /// </summary>
  private bool SwigDirectorMethodfillJsonContent(IntPtr rJsonContent) {
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(rJsonContent, out IntPtr list, out IntPtr inout);
    GLTFFileImport_JSON_OdJsonContent arg0 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdJsonContent>(list, false, false);
    try {
      return (bool)fillJsonContent(ref arg0);

    } finally {
      IntPtr arg0_newvalue = QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdJsonContent.getCPtr(arg0).Handle;
      if(list != arg0_newvalue) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(inout, arg0_newvalue);
      }
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(rJsonContent);
    }
  }

  private bool SwigDirectorMethodprocessBlock() {
    return (bool)processBlock();
  }


  // Typed function pointer for closeElementNotFoundError method
  public delegate int SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent_0();

  // Typed function pointer for processSubProp method
  public delegate bool SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent_1(IntPtr sPropName);

  // Typed function pointer for readerImpl method
  public delegate bool SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent_2();

  // Typed function pointer for fillJsonContent method
  public delegate bool SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent_3(IntPtr rJsonContent);

  // Typed function pointer for processBlock method
  public delegate bool SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent_4();

  /// <summary>
  /// Delegates handed to native code; a null field means the matching method is not overridden.
  /// </summary>
  private SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent_0 swigDelegate0;
  private SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent_1 swigDelegate1;
  private SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent_2 swigDelegate2;
  private SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent_3 swigDelegate3;
  private SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent_4 swigDelegate4;

  /// <summary>
  /// Exact parameter lists passed to GetMethod; the by-ref types match the ref parameters of
  /// processSubProp and fillJsonContent.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(string).MakeByRefType() };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(GLTFFileImport_JSON_OdJsonContent).MakeByRefType() };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private object locker = new object();
}

}
