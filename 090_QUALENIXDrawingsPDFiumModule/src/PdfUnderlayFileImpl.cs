/*
 * Wraps a native PDF underlay file object so that managed code can call it and can also subclass
 * it. Each public method forwards to a native entry point and then rethrows any exception the
 * native side left pending. The parameterless constructor creates the native object and connects
 * callbacks. Through them, native calls to queryX, isA, copyFrom, getItemCount, both getItem
 * overloads and loadFile reach a managed override when a derived class supplies one. Reflection on
 * the runtime type decides, per method, both which delegates are connected and which native entry
 * the managed method calls. Dispose frees the native object only while this wrapper owns it.
 */
namespace QUALENIX.Drawings.PDFiumModule {




public class PdfUnderlayFileImpl : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbUnderlayFile {
  /// <summary>
  /// Pointer to the native object for this class itself; the base wrapper holds its own upcast
  /// copy. It is reset to a zero handle once disposed.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code, one per overridable method, kept in fields so they
  /// stay reachable for as long as this object is. A slot stays null when the runtime type does not
  /// override its method.
  /// </summary>
  private SwigDelegatePdfUnderlayFileImpl_0 swigDelegate0;
  private SwigDelegatePdfUnderlayFileImpl_1 swigDelegate1;
  private SwigDelegatePdfUnderlayFileImpl_2 swigDelegate2;
  private SwigDelegatePdfUnderlayFileImpl_3 swigDelegate3;
  private SwigDelegatePdfUnderlayFileImpl_4 swigDelegate4;
  private SwigDelegatePdfUnderlayFileImpl_5 swigDelegate5;
  private SwigDelegatePdfUnderlayFileImpl_6 swigDelegate6;
  private object locker = new object();
  
  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn says whether Dispose deletes it. The base
  /// class receives the pointer after native conversion to the base type, while this class keeps
  /// the original for its own calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PdfUnderlayFileImpl(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PDFiumModule_GlobalsPINVOKE.PdfUnderlayFileImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }


  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(PdfUnderlayFileImpl obj) {
    // A null wrapper maps to a zero handle, which native calls receive as a null pointer.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this). The ownership flag is cleared before the native delete and the handle
  /// is zeroed afterwards, so a second call finds a zero handle and only reaches base.Dispose. A
  /// wrapper that does not own the pointer just drops it without deleting.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PDFiumModule_GlobalsPINVOKE.delete_PdfUnderlayFileImpl(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates and owns a new native object. The pending-exception check runs before any callback is
  /// wired, and SwigDirectorConnect needs swigCPtr, which the chained constructor has already set.
  /// </summary>
  public PdfUnderlayFileImpl() : this(PDFiumModule_GlobalsPINVOKE.new_PdfUnderlayFileImpl(), true) {
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Hands this object, with its freshly connected callback delegates, to DelegateHolder.
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();

  }

  /// <summary>
  /// Returns the native result of casting pObj to this class, wrapped; a null pObj is passed to
  /// native code as a null pointer.
  /// </summary>
  public static PdfUnderlayFileImpl cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    PdfUnderlayFileImpl ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<PdfUnderlayFileImpl>(PDFiumModule_GlobalsPINVOKE.PdfUnderlayFileImpl_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(PDFiumModule_GlobalsPINVOKE.PdfUnderlayFileImpl_desc(), false, true);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type overrides isA, this body only runs as a base call from that override. It
  /// therefore uses the explicit native entry, which runs the native implementation instead of
  /// dispatching back to the managed override and looping. Other objects use the ordinary virtual
  /// native call. queryX, loadFile, getItemCount and both getItem overloads make the same choice.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? PDFiumModule_GlobalsPINVOKE.PdfUnderlayFileImpl_isASwigExplicitPdfUnderlayFileImpl(swigCPtr) : PDFiumModule_GlobalsPINVOKE.PdfUnderlayFileImpl_isA(swigCPtr), false, true);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? PDFiumModule_GlobalsPINVOKE.PdfUnderlayFileImpl_queryXSwigExplicitPdfUnderlayFileImpl(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : PDFiumModule_GlobalsPINVOKE.PdfUnderlayFileImpl_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native status comes back as an int and is cast directly to OdResult; path and password are
  /// passed through unchanged.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult loadFile(string path, string password) {
    int ret = SwigDerivedClassHasMethod("loadFile", swigMethodTypes6) ? PDFiumModule_GlobalsPINVOKE.PdfUnderlayFileImpl_loadFileSwigExplicitPdfUnderlayFileImpl(swigCPtr, path, password) : PDFiumModule_GlobalsPINVOKE.PdfUnderlayFileImpl_loadFile(swigCPtr, path, password);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override int getItemCount() {
    int ret = SwigDerivedClassHasMethod("getItemCount", swigMethodTypes3) ? PDFiumModule_GlobalsPINVOKE.PdfUnderlayFileImpl_getItemCountSwigExplicitPdfUnderlayFileImpl(swigCPtr) : PDFiumModule_GlobalsPINVOKE.PdfUnderlayFileImpl_getItemCount(swigCPtr);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up an item by index; the int-only type array keeps the reflection check from matching
  /// getItem(string).
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdDbUnderlayItem getItem(int i) {
    QUALENIX.Kernel.TD_RootIntegrated.OdDbUnderlayItem ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdDbUnderlayItem>(SwigDerivedClassHasMethod("getItem", swigMethodTypes4) ? PDFiumModule_GlobalsPINVOKE.PdfUnderlayFileImpl_getItemSwigExplicitPdfUnderlayFileImpl__SWIG_0(swigCPtr, i) : PDFiumModule_GlobalsPINVOKE.PdfUnderlayFileImpl_getItem__SWIG_0(swigCPtr, i), true, true);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up an item by name; the reflection check uses the string type array.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdDbUnderlayItem getItem(string name) {
    QUALENIX.Kernel.TD_RootIntegrated.OdDbUnderlayItem ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdDbUnderlayItem>(SwigDerivedClassHasMethod("getItem", swigMethodTypes5) ? PDFiumModule_GlobalsPINVOKE.PdfUnderlayFileImpl_getItemSwigExplicitPdfUnderlayFileImpl__SWIG_1(swigCPtr, name) : PDFiumModule_GlobalsPINVOKE.PdfUnderlayFileImpl_getItem__SWIG_1(swigCPtr, name), true, true);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr, which may be any native pointer, not
  /// just this instance's.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = PDFiumModule_GlobalsPINVOKE.PdfUnderlayFileImpl_getRealClassName(ptr);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps a native object obtained from the native factory rather than from the parameterless
  /// constructor, so this path does not call SwigDirectorConnect.
  /// </summary>
  public static PdfUnderlayFileImpl createObject() {
    PdfUnderlayFileImpl ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<PdfUnderlayFileImpl>(PDFiumModule_GlobalsPINVOKE.PdfUnderlayFileImpl_createObject(), true, true);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for each method the runtime type overrides, then passes all seven slots
  /// to native code in a fixed order, nulls included. Example: a subclass overriding only
  /// getItemCount gets swigDelegate3 set and the other six passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatePdfUnderlayFileImpl_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatePdfUnderlayFileImpl_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegatePdfUnderlayFileImpl_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getItemCount", swigMethodTypes3))
      swigDelegate3 = new SwigDelegatePdfUnderlayFileImpl_3(SwigDirectorMethodgetItemCount);
    if (SwigDerivedClassHasMethod("getItem", swigMethodTypes4))
      swigDelegate4 = new SwigDelegatePdfUnderlayFileImpl_4(SwigDirectorMethodgetItem__SWIG_0);
    if (SwigDerivedClassHasMethod("getItem", swigMethodTypes5))
      swigDelegate5 = new SwigDelegatePdfUnderlayFileImpl_5(SwigDirectorMethodgetItem__SWIG_1);
    if (SwigDerivedClassHasMethod("loadFile", swigMethodTypes6))
      swigDelegate6 = new SwigDelegatePdfUnderlayFileImpl_6(SwigDirectorMethodloadFile);
    PDFiumModule_GlobalsPINVOKE.PdfUnderlayFileImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  /// <summary>
  /// Finds the instance method with this exact name and parameter list on the runtime type, public
  /// or not, and reports whether a strict subclass declares it. IsSubclassOf is false for
  /// PdfUnderlayFileImpl itself, so a plain instance yields false for getItemCount. A class
  /// deriving from PdfUnderlayFileImpl that overrides getItemCount yields true for ("getItemCount",
  /// swigMethodTypes3).
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(PdfUnderlayFileImpl));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback: wraps the raw class pointer, dispatches to the managed queryX override and
  /// returns the result's raw pointer; a null result becomes a zero pointer through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from the managed copyFrom are caught and re-raised as native errors instead of
  /// crossing into native code. OdError types go through throw_native_OdError, and anything else is
  /// passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Drawings.PDFiumModule.PDFiumModule_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Drawings.PDFiumModule.PDFiumModule_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Drawings.PDFiumModule.PDFiumModule_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Drawings.PDFiumModule.PDFiumModule_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetItemCount() {
    return getItemCount();
  }

  /// <summary>
  /// The int overload is wired to swigDelegate4 and the string overload to swigDelegate5, matching
  /// their type arrays.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetItem__SWIG_0(int i) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbUnderlayItem.getCPtr(getItem(i)).Handle;
  }

  /// <summary>
  /// The name arrives from native code as wide LPWStr text.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetItem__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string name) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbUnderlayItem.getCPtr(getItem(name)).Handle;
  }

  /// <summary>
  /// The OdResult from the override goes back to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodloadFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string path, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string password) {
    return (int)loadFile(path, password);
  }

  // Delegate and methodtype definitions for directors
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Parameter lists for the reflection lookups. Empty arrays select the parameterless isA and
  /// getItemCount, and the int and string arrays tell the two getItem overloads apart.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(int) };
  private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(string), typeof(string) };
  /// <summary>
  /// Signatures of the callbacks native code invokes: wrapped objects travel as IntPtr, results as
  /// IntPtr or int, and strings as LPWStr.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegatePdfUnderlayFileImpl_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegatePdfUnderlayFileImpl_1();
  public delegate void SwigDelegatePdfUnderlayFileImpl_2(global::System.IntPtr pSource);
  public delegate int SwigDelegatePdfUnderlayFileImpl_3();
  public delegate global::System.IntPtr SwigDelegatePdfUnderlayFileImpl_4(int i);
  public delegate global::System.IntPtr SwigDelegatePdfUnderlayFileImpl_5([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string name);
  public delegate int SwigDelegatePdfUnderlayFileImpl_6([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string path, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string password);
}

}
