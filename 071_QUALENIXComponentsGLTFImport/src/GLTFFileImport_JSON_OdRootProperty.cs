/*
 * Wraps the native root-property reader of the glTF JSON parser and lets managed subclasses
 * override four of its virtual methods: closeElementNotFoundError, processSubProp, readerImpl and
 * fillJsonContent. At construction, reflection finds which of these the runtime type overrides,
 * and only those get delegates handed to the native object, so native code calls back into C# just
 * for overridden methods. The public virtual methods use the same check to choose between an
 * explicit native entry and the normal one. Callback adapters unpack native arguments, run the
 * managed method, and write changed ref values back through an update function.
 */
namespace QUALENIX.Components.GLTFImport {
using System;
using System.Runtime.InteropServices;

public class GLTFFileImport_JSON_OdRootProperty : GLTFFileImport_JSON_OdJSONObject {
  private HandleRef swigCPtr;

  private object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public GLTFFileImport_JSON_OdRootProperty(IntPtr cPtr, bool cMemoryOwn) : base(GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdRootProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The raw pointer is kept here while the base class receives the upcast one.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(GLTFFileImport_JSON_OdRootProperty obj) {
    // A null wrapper gives a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing ownership first stops a second Dispose from deleting the native object again.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GLTFImport_GlobalsPINVOKE.delete_GLTFFileImport_JSON_OdRootProperty(swigCPtr);
        }
        // Zeroing the handle turns later Dispose calls into no-ops before the base layer releases
        // its own pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Order matters here. The native object must exist and have raised no error before the director
  /// is connected, because connecting passes this object's pointer and delegates to native code.
  /// </summary>
  public GLTFFileImport_JSON_OdRootProperty(GLTFFileImport_OdWorker pWorker, QUALENIX.Kernel.TD_RootIntegrated.OdArray_char_OdObjectsAllocator Buffer) : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdRootProperty(GLTFFileImport_OdWorker.getCPtr(pWorker), QUALENIX.Kernel.TD_RootIntegrated.OdArray_char_OdObjectsAllocator.getCPtr(Buffer).Handle), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // This instance is registered with DelegateHolder only after SwigDirectorConnect has filled
    // the delegate fields.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<GLTFFileImport_JSON_OdRootProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public override GLTFFileImport_OdGltfImportRes closeElementNotFoundError() {
    // When a subclass overrides this method, the explicit native entry is called. That way a base
    // call from the override runs the native base code instead of going back through the director
    // into the override again. The int result is cast to the result enum.
    GLTFFileImport_OdGltfImportRes ret = (GLTFFileImport_OdGltfImportRes)(SwigDerivedClassHasMethod("closeElementNotFoundError", swigMethodTypes0) ? GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdRootProperty_closeElementNotFoundErrorSwigExplicitGLTFFileImport_JSON_OdRootProperty(swigCPtr) : GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdRootProperty_closeElementNotFoundError(swigCPtr));
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void initialize(ref GLTFFileImport_JSON_OdJsonContent jsonContent) {
    // A null content object becomes a zero pointer that the native call may replace.
    IntPtr cPtrTempJsonContent = jsonContent == null ? IntPtr.Zero : GLTFFileImport_JSON_OdJsonContent.getCPtr(jsonContent).Handle;
    IntPtr cPtrTempJsonContentPrev = cPtrTempJsonContent;
    try {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdRootProperty_initialize(swigCPtr, ref cPtrTempJsonContent);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // A zero pointer nulls the caller's reference, and a changed pointer is wrapped anew; an
      // unchanged one leaves the caller's object in place.
      if (cPtrTempJsonContent == IntPtr.Zero) jsonContent = null;
      if (cPtrTempJsonContent != cPtrTempJsonContentPrev) jsonContent = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<GLTFFileImport_JSON_OdJsonContent>(cPtrTempJsonContent, true, false);
    }
  }

  /// <summary>
  /// The character goes straight to native code, and the result reports the native outcome.
  /// </summary>
  public bool skipSymbol(char ch) {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdRootProperty_skipSymbol(swigCPtr, ch);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readPropValue() {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdRootProperty_readPropValue(swigCPtr);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool processProperty() {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdRootProperty_processProperty(swigCPtr);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool processSubProp(ref string sPropName) {
    IntPtr sPropNamePtr = Marshal.StringToCoTaskMemUni(sPropName);
    IntPtr sPropNamePtrPrev = sPropNamePtr;
    try {
      // The override check chooses the explicit entry as in closeElementNotFoundError. The string
      // is passed as a UTF-16 buffer and read back only if native code replaced it.
      bool ret = SwigDerivedClassHasMethod("processSubProp", swigMethodTypes1) ? GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdRootProperty_processSubPropSwigExplicitGLTFFileImport_JSON_OdRootProperty(swigCPtr, ref sPropNamePtr) : GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdRootProperty_processSubProp(swigCPtr, ref sPropNamePtr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if(sPropNamePtr != sPropNamePtrPrev) {
        sPropName = Marshal.PtrToStringUni(sPropNamePtr);
      }
    }
  }

  public virtual bool readerImpl() {
    // For a type without a readerImpl override the normal native entry is used; with one, the
    // explicit entry is used so a base call cannot loop through the director.
    bool ret = SwigDerivedClassHasMethod("readerImpl", swigMethodTypes2) ? GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdRootProperty_readerImplSwigExplicitGLTFFileImport_JSON_OdRootProperty(swigCPtr) : GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdRootProperty_readerImpl(swigCPtr);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool fillJsonContent(ref GLTFFileImport_JSON_OdJsonContent rJsonContent) {
    IntPtr cPtrTempRjsonContent = rJsonContent == null ? IntPtr.Zero : GLTFFileImport_JSON_OdJsonContent.getCPtr(rJsonContent).Handle;
    IntPtr cPtrTempRjsonContentPrev = cPtrTempRjsonContent;
    try {
      // Same explicit-versus-normal choice, and after the call the same zero or changed pointer
      // handling as initialize.
      bool ret = SwigDerivedClassHasMethod("fillJsonContent", swigMethodTypes3) ? GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdRootProperty_fillJsonContentSwigExplicitGLTFFileImport_JSON_OdRootProperty(swigCPtr, ref cPtrTempRjsonContent) : GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdRootProperty_fillJsonContent(swigCPtr, ref cPtrTempRjsonContent);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (cPtrTempRjsonContent == IntPtr.Zero) rJsonContent = null;
      if (cPtrTempRjsonContent != cPtrTempRjsonContentPrev) rJsonContent = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<GLTFFileImport_JSON_OdJsonContent>(cPtrTempRjsonContent, true, false);
    }
  }

  /// <summary>
  /// A delegate is created only for each method the runtime type overrides, so the others stay
  /// null. All four fields are still passed to director_connect. Keeping them in fields leaves them
  /// reachable for as long as this wrapper is.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("closeElementNotFoundError", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateGLTFFileImport_JSON_OdRootProperty_0(SwigDirectorMethodcloseElementNotFoundError);
    if (SwigDerivedClassHasMethod("processSubProp", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateGLTFFileImport_JSON_OdRootProperty_1(SwigDirectorMethodprocessSubProp);
    if (SwigDerivedClassHasMethod("readerImpl", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateGLTFFileImport_JSON_OdRootProperty_2(SwigDirectorMethodreaderImpl);
    if (SwigDerivedClassHasMethod("fillJsonContent", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateGLTFFileImport_JSON_OdRootProperty_3(SwigDirectorMethodfillJsonContent);
    GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdRootProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method by name and exact parameter types on the runtime type. For a plain
    // GLTFFileImport_JSON_OdRootProperty the declaring type is the class itself, IsSubclassOf
    // returns false for its own type, and the result is false. For a subclass that overrides
    // readerImpl, the declaring type is that subclass and the result is true.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(GLTFFileImport_JSON_OdRootProperty));
    return hasDerivedMethod;
  }

  private int SwigDirectorMethodcloseElementNotFoundError() {
    // The enum result is cast to int to match the native delegate signature.
    return (int)closeElementNotFoundError();
  }

  private bool SwigDirectorMethodprocessSubProp(IntPtr sPropName) {
    IntPtr cPtrRsPropName;
    IntPtr cPtrUpdatePtr;
    // The native argument packs two pointers, the string and an update function, and both are
    // extracted here.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(sPropName, out cPtrRsPropName, out cPtrUpdatePtr);
    string RsPropNamePtr = Marshal.PtrToStringUni(cPtrRsPropName);
    string RsPropNamePrev = RsPropNamePtr;
    try {
      return processSubProp(ref RsPropNamePtr);
    }
    finally {
      // Only a changed name is sent back. It is marshalled to a temporary buffer, handed to the
      // update function, then freed. The packed data is released in every case, even if the
      // override throws.
      if(RsPropNamePtr != RsPropNamePrev) {
        IntPtr sPropNamePtrNew = Marshal.StringToCoTaskMemUni(RsPropNamePtr);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(cPtrUpdatePtr, sPropNamePtrNew);
        Marshal.FreeCoTaskMem(sPropNamePtrNew);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(sPropName);
    }
  }

  private bool SwigDirectorMethodreaderImpl() {
    return readerImpl();
  }

  private bool SwigDirectorMethodfillJsonContent(IntPtr rJsonContent) {
    IntPtr cPtrRJsonContent;
    IntPtr cPtrUpdatePtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(rJsonContent, out cPtrRJsonContent, out cPtrUpdatePtr);
    // Wraps the incoming pointer through GetObject with both flags false, unlike the true flag
    // used when a returned pointer is rewrapped in fillJsonContent.
    GLTFFileImport_JSON_OdJsonContent RJsonContentPtr = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<GLTFFileImport_JSON_OdJsonContent>(cPtrRJsonContent, false, false);
    try {
      return fillJsonContent(ref RJsonContentPtr);
    }
    finally {
      // If the override replaced the content object, its native pointer goes through the update
      // function. A null replacement yields a zero pointer via getCPtr.
      IntPtr cPtrRJsonContentAfter = GLTFFileImport_JSON_OdJsonContent.getCPtr(RJsonContentPtr).Handle;
      if(cPtrRJsonContent != cPtrRJsonContentAfter) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(cPtrUpdatePtr, cPtrRJsonContentAfter);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(rJsonContent);
    }
  }
  /// <summary>
  /// These are the parameter signatures for the reflection lookups, numbered to match the
  /// delegates. The by-ref types match the ref string and ref content parameters, so an overload
  /// taking a plain parameter would not be detected.
  /// </summary>
  private static readonly Type[] swigMethodTypes0 = new Type[]{  };
  private static readonly Type[] swigMethodTypes1 = new Type[]{ typeof(string).MakeByRefType() };
  private static readonly Type[] swigMethodTypes2 = new Type[]{  };
  private static readonly Type[] swigMethodTypes3 = new Type[]{ typeof(GLTFFileImport_JSON_OdJsonContent).MakeByRefType() };
  private SwigDelegateGLTFFileImport_JSON_OdRootProperty_0 swigDelegate0;
  private SwigDelegateGLTFFileImport_JSON_OdRootProperty_1 swigDelegate1;
  private SwigDelegateGLTFFileImport_JSON_OdRootProperty_2 swigDelegate2;
  private SwigDelegateGLTFFileImport_JSON_OdRootProperty_3 swigDelegate3;

  /// <summary>
  /// Callback shapes seen by native code: the string and the content arrive as packed pointers, and
  /// the error result travels as an int.
  /// </summary>
  public delegate int SwigDelegateGLTFFileImport_JSON_OdRootProperty_0();
  public delegate bool SwigDelegateGLTFFileImport_JSON_OdRootProperty_1(IntPtr sPropName);
  public delegate bool SwigDelegateGLTFFileImport_JSON_OdRootProperty_2();
  public delegate bool SwigDelegateGLTFFileImport_JSON_OdRootProperty_3(IntPtr rJsonContent);
}

}
