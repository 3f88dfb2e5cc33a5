/*
 * Wraps a native protocol extension whose load call opens an underlay file from a path and
 * password for a database, handing the file back through a ref argument. As with the file wrapper,
 * each call forwards to a native entry and then rethrows any pending native exception. The
 * parameterless constructor connects callbacks for queryX, isA and copyFrom when a derived class
 * overrides them. load is not among those callbacks and always calls the native implementation,
 * rewrapping whatever objects native code hands back. Dispose deletes the native object only while
 * this wrapper owns it.
 */
namespace QUALENIX.Drawings.PDFiumModule {




public class PdfUnderlayHostPEImpl : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbUnderlayHostPE {
  /// <summary>
  /// Pointer to the native object for this class, zeroed after Dispose; the base wrapper keeps its
  /// own upcast copy.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates for queryX, isA and copyFrom, held in fields so they remain reachable while
  /// this object is. Each is null when the runtime type does not override its method.
  /// </summary>
  private SwigDelegatePdfUnderlayHostPEImpl_0 swigDelegate0;
  private SwigDelegatePdfUnderlayHostPEImpl_1 swigDelegate1;
  private SwigDelegatePdfUnderlayHostPEImpl_2 swigDelegate2;
  private object locker = new object();
  
  /// <summary>
  /// Wraps an existing pointer. The base receives it after native upcasting, and cMemoryOwn decides
  /// whether Dispose deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PdfUnderlayHostPEImpl(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PDFiumModule_GlobalsPINVOKE.PdfUnderlayHostPEImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }


  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(PdfUnderlayHostPEImpl obj) {
    // A null wrapper becomes a zero handle.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the delete and the handle is zeroed afterwards, so a second call
  /// deletes nothing. base.Dispose runs on every call under the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PDFiumModule_GlobalsPINVOKE.delete_PdfUnderlayHostPEImpl(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static PdfUnderlayHostPEImpl cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    PdfUnderlayHostPEImpl ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<PdfUnderlayHostPEImpl>(PDFiumModule_GlobalsPINVOKE.PdfUnderlayHostPEImpl_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(PDFiumModule_GlobalsPINVOKE.PdfUnderlayHostPEImpl_desc(), false, true);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the explicit native entry when the runtime type overrides isA, so the override's base
  /// call runs native code instead of returning to the override; queryX makes the same choice.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? PDFiumModule_GlobalsPINVOKE.PdfUnderlayHostPEImpl_isASwigExplicitPdfUnderlayHostPEImpl(swigCPtr) : PDFiumModule_GlobalsPINVOKE.PdfUnderlayHostPEImpl_isA(swigCPtr), false, true);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? PDFiumModule_GlobalsPINVOKE.PdfUnderlayHostPEImpl_queryXSwigExplicitPdfUnderlayHostPEImpl(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : PDFiumModule_GlobalsPINVOKE.PdfUnderlayHostPEImpl_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owned native object and checks for a native failure before wiring any callback. It
  /// then connects the delegates and registers them with DelegateHolder.
  /// </summary>
  public PdfUnderlayHostPEImpl() : this(PDFiumModule_GlobalsPINVOKE.new_PdfUnderlayHostPEImpl(), true) {
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();

  }

  /// <summary>
  /// Each ref argument goes in as a raw pointer, zero for null. The incoming values are remembered
  /// so that changes made by native code can be detected afterwards.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult load(ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, string path, string password, ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbUnderlayFile result) {
    global::System.IntPtr pDb_ = pDb != null ? QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb).Handle : global::System.IntPtr.Zero;
    global::System.IntPtr pDb_tmp_handle = pDb_;
    global::System.IntPtr result_ = result != null ? QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbUnderlayFile.getCPtr(result).Handle : global::System.IntPtr.Zero;
    global::System.IntPtr result_tmp_handle = result_;
    try {
      int ret = PDFiumModule_GlobalsPINVOKE.PdfUnderlayHostPEImpl_load(swigCPtr, ref pDb_, path, password, ref result_);
      if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      // pDb is rewrapped whenever native code returns a different pointer and left untouched when
      // the pointer is unchanged; a pointer that stays zero leaves pDb null.
      if (pDb_ == global::System.IntPtr.Zero)
        pDb = null;
      if (pDb_ != pDb_tmp_handle)
        pDb = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb_, true, true);
      // A zero pointer gives null, a changed pointer gives a new wrapper, and an unchanged one
      // keeps the caller's object. Example: passing result as null and getting back a new file
      // pointer yields a fresh OdDbUnderlayFile wrapper.
      if (result_ == global::System.IntPtr.Zero)
        result = null;
      else if (result_ != result_tmp_handle)
        result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbUnderlayFile>(result_, true, true);
    }
  }

  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = PDFiumModule_GlobalsPINVOKE.PdfUnderlayHostPEImpl_getRealClassName(ptr);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Obtains its native object from the native factory; this path does not call
  /// SwigDirectorConnect.
  /// </summary>
  public static PdfUnderlayHostPEImpl createObject() {
    PdfUnderlayHostPEImpl ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<PdfUnderlayHostPEImpl>(PDFiumModule_GlobalsPINVOKE.PdfUnderlayHostPEImpl_createObject(), true, true);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates delegates only for overridden methods and passes all three slots, nulls included, to
  /// the native connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatePdfUnderlayHostPEImpl_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatePdfUnderlayHostPEImpl_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegatePdfUnderlayHostPEImpl_2(SwigDirectorMethodcopyFrom);
    PDFiumModule_GlobalsPINVOKE.PdfUnderlayHostPEImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// True only when a strict subclass declares the method with this name and exact parameter types.
  /// A plain PdfUnderlayHostPEImpl gets false for each check, since IsSubclassOf excludes the type
  /// itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(PdfUnderlayHostPEImpl));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback: wraps the class pointer, calls the managed queryX and hands back the raw
  /// pointer, zero for a null result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Keeps managed exceptions from crossing into native code by re-raising them as native errors.
  /// Exceptions other than the OdError types are passed on as their ToString text.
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

  // Delegate and methodtype definitions for directors
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Parameter lists used by the reflection checks; the empty array matches the parameterless isA.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Callback signatures: objects cross between managed and native code as IntPtr in both
  /// directions.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegatePdfUnderlayHostPEImpl_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegatePdfUnderlayHostPEImpl_1();
  public delegate void SwigDelegatePdfUnderlayHostPEImpl_2(global::System.IntPtr pSource);
}

}
