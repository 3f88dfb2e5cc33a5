/*
 * Wraps a native PRC-to-PDF module object so managed code can call it, and lets a managed subclass
 * override its virtual methods so that native calls reach the override. Outbound calls start from
 * the public methods. Each one passes the stored native pointer to an entry point in
 * OdPrc2PdfModule_GlobalsPINVOKE and rethrows any pending native error as a managed exception.
 * Inbound calls go the other way: the default constructor uses reflection to find which methods
 * the runtime type overrides. It registers a delegate for each one, and those delegates unwrap
 * native pointers into managed wrappers before calling the virtual method. The prcToPdf overloads
 * also carry a services object by reference in both directions, and write a replaced object back
 * to the caller.
 */
namespace QUALENIX.Prc.OdPrc2PdfModule {
  using System;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// The base class receives the pointer converted by OdPrcToPdfModule_SWIGUpcast, while this class
  /// keeps the pointer it was given. Each level therefore holds the address that matches its own
  /// type.
  /// </summary>
  public class OdPrcToPdfModule : QUALENIX.Kernel.TD_RootIntegrated.OdRxModule {
    /// <summary>
    /// Native address of this object as this class's type. It becomes IntPtr.Zero once Dispose has
    /// run, and every native call in this class passes it as the object argument.
    /// </summary>
    private HandleRef swigCPtr;
    
    /// <summary>
    /// Wraps an existing native object. cMemoryOwn decides whether Dispose deletes it. This
    /// constructor does not call SwigDirectorConnect, so native virtual calls on such a wrapper are
    /// never routed to a managed override.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdPrcToPdfModule(IntPtr cPtr, bool cMemoryOwn) : base(OdPrc2PdfModule_GlobalsPINVOKE.OdPrcToPdfModule_SWIGUpcast(cPtr), cMemoryOwn) {
      // The HandleRef ties the pointer to this wrapper, so the wrapper stays reachable for the
      // length of a native call that uses it.
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// Gives the native pointer of a wrapper for use as a call argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdPrcToPdfModule obj) {
      // A null wrapper becomes a zero handle, so a null argument reaches native code as a null
      // pointer instead of throwing here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>
    /// Releases the native object at most once, then always lets the base class release its own
    /// state. Holding the lock on this instance keeps two concurrent Dispose calls from both
    /// passing the checks below.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        // A zero handle means this wrapper was already disposed. In that case only the base
        // Dispose runs.
        if (swigCPtr.Handle != IntPtr.Zero) {
          // The native object is deleted only when this wrapper owns it. A non-owning wrapper just
          // forgets the pointer.
          if (swigCMemOwn) {
            // The ownership flag is cleared before the delete. A second pass therefore cannot
            // delete the same object again, even if the handle were still set.
            swigCMemOwn = false;
            OdPrc2PdfModule_GlobalsPINVOKE.delete_OdPrcToPdfModule(swigCPtr);
          }
          // The handle is cleared whether or not the object was deleted, so later native calls
          // from this wrapper pass a null pointer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // This call sits inside the handle check's else path as well. The base class is disposed
        // even on repeated calls.
        base.Dispose(disposing);
      }
    }
    
    /// <summary>
    /// Calls the native initApp. When the runtime type is a subclass that declares its own
    /// initApp(), the SwigExplicit entry point is used; otherwise the ordinary one is used. For
    /// example, an override that calls base.initApp() arrives here with the check true.
    /// </summary>
    public override void initApp() {
      // SwigDerivedClassHasMethod uses reflection on every call, so each call to this method pays
      // for one method lookup before the native call.
      if (SwigDerivedClassHasMethod("initApp", swigMethodTypes5)) OdPrc2PdfModule_GlobalsPINVOKE.OdPrcToPdfModule_initAppSwigExplicitOdPrcToPdfModule(swigCPtr); else OdPrc2PdfModule_GlobalsPINVOKE.OdPrcToPdfModule_initApp(swigCPtr);
      // A native failure during the call is recorded as a pending exception instead of unwinding
      // through native frames. It is raised here, after control is back in managed code.
      if (OdPrc2PdfModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrc2PdfModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Mirrors initApp. The choice of entry point depends on whether the runtime type declares
    /// uninitApp(), and a pending native error is rethrown.
    /// </summary>
    public override void uninitApp() {
      if (SwigDerivedClassHasMethod("uninitApp", swigMethodTypes6)) OdPrc2PdfModule_GlobalsPINVOKE.OdPrcToPdfModule_uninitAppSwigExplicitOdPrcToPdfModule(swigCPtr); else OdPrc2PdfModule_GlobalsPINVOKE.OdPrcToPdfModule_uninitApp(swigCPtr);
      if (OdPrc2PdfModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrc2PdfModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Converts from pPrcStream to pPdfStream and returns the native OdResult. pServices is passed
    /// by reference: native code may replace or clear the services object, and the caller's
    /// variable is updated to match afterwards.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult prcToPdf(ref QUALENIX.Prc.OdPrcModule.OdPrcHostAppServices pServices, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pPrcStream, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pPdfStream) {
      // A null services object is sent as a zero pointer. Otherwise its native handle is read
      // through the services class's getCPtr.
      IntPtr swig_ptrTo_pServices = pServices == null ? IntPtr.Zero : QUALENIX.Prc.OdPrcModule.OdPrcHostAppServices.getCPtr(pServices).Handle;
      // The starting pointer is kept so the finally block can tell whether native code changed it.
      IntPtr swig_ptrTo_pServices_initial = swig_ptrTo_pServices;
      try {
      // The swigMethodTypes8 check looks for an override of this exact three-argument overload.
      // The explicit entry point is chosen only when the runtime type declares that override. The
      // native result, returned as an integer, is cast back to OdResult.
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("prcToPdf", swigMethodTypes8) ? OdPrc2PdfModule_GlobalsPINVOKE.OdPrcToPdfModule_prcToPdfSwigExplicitOdPrcToPdfModule__SWIG_0(swigCPtr, ref swig_ptrTo_pServices, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pPrcStream), QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pPdfStream)) : OdPrc2PdfModule_GlobalsPINVOKE.OdPrcToPdfModule_prcToPdf__SWIG_0(swigCPtr, ref swig_ptrTo_pServices, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pPrcStream), QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pPdfStream)));
      // The pending check runs before the return, so a native error replaces the result with an
      // exception. The finally block below still updates pServices.
      if (OdPrc2PdfModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrc2PdfModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } finally {
        // Runs even when the call throws. A pointer set to zero by native code clears the caller's
        // reference.
        if (swig_ptrTo_pServices == IntPtr.Zero) 
        pServices = null;
        // A pointer different from the start gets a fresh managed wrapper from GetRXObject. An
        // unchanged pointer leaves the caller's object as it was. For example, starting at 0 and
        // returning pointer B skips the first test and wraps B; starting at A and returning A
        // changes nothing.
        if (swig_ptrTo_pServices != swig_ptrTo_pServices_initial)
        pServices = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Prc.OdPrcModule.OdPrcHostAppServices>(swig_ptrTo_pServices, true, true);
      }
    }
    
    /// <summary>
    /// Same flow as the three-argument form, with page parameters and a bounding box added. It uses
    /// slot swigMethodTypes9 and the __SWIG_1 entry points. Both extra objects are passed through
    /// their getCPtr handles.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult prcToPdf(ref QUALENIX.Prc.OdPrcModule.OdPrcHostAppServices pServices, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pPrcStream, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pPdfStream, QUALENIX.Kernel.TD_RootIntegrated.OdGsPageParams pdfParams, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d prcBoundingBox) {
      IntPtr swig_ptrTo_pServices = pServices == null ? IntPtr.Zero : QUALENIX.Prc.OdPrcModule.OdPrcHostAppServices.getCPtr(pServices).Handle;
      IntPtr swig_ptrTo_pServices_initial = swig_ptrTo_pServices;
      try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("prcToPdf", swigMethodTypes9) ? OdPrc2PdfModule_GlobalsPINVOKE.OdPrcToPdfModule_prcToPdfSwigExplicitOdPrcToPdfModule__SWIG_1(swigCPtr, ref swig_ptrTo_pServices, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pPrcStream), QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pPdfStream), QUALENIX.Kernel.TD_RootIntegrated.OdGsPageParams.getCPtr(pdfParams), QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(prcBoundingBox)) : OdPrc2PdfModule_GlobalsPINVOKE.OdPrcToPdfModule_prcToPdf__SWIG_1(swigCPtr, ref swig_ptrTo_pServices, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pPrcStream), QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pPdfStream), QUALENIX.Kernel.TD_RootIntegrated.OdGsPageParams.getCPtr(pdfParams), QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(prcBoundingBox)));
      if (OdPrc2PdfModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrc2PdfModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } finally {
        if (swig_ptrTo_pServices == IntPtr.Zero) 
        pServices = null;
        if (swig_ptrTo_pServices != swig_ptrTo_pServices_initial)
        pServices = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Prc.OdPrcModule.OdPrcHostAppServices>(swig_ptrTo_pServices, true, true);
      }
    }
    
    /// <summary>
    /// Overload taking page parameters, the C2W matrix, the two doubles CO and OS, and a rendering
    /// mode. The mode crosses the native boundary as its int value. It uses slot swigMethodTypes10
    /// and the __SWIG_2 entry points, with the same pServices write-back.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult prcToPdf(ref QUALENIX.Prc.OdPrcModule.OdPrcHostAppServices pServices, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pPrcStream, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pPdfStream, QUALENIX.Kernel.TD_RootIntegrated.OdGsPageParams pdfParams, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d C2W, double CO, double OS, QUALENIX.Kernel.TD_PDFToolkit.PDF3D_ENUMS_PRCRenderingMode rendMode) {
      IntPtr swig_ptrTo_pServices = pServices == null ? IntPtr.Zero : QUALENIX.Prc.OdPrcModule.OdPrcHostAppServices.getCPtr(pServices).Handle;
      IntPtr swig_ptrTo_pServices_initial = swig_ptrTo_pServices;
      try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("prcToPdf", swigMethodTypes10) ? OdPrc2PdfModule_GlobalsPINVOKE.OdPrcToPdfModule_prcToPdfSwigExplicitOdPrcToPdfModule__SWIG_2(swigCPtr, ref swig_ptrTo_pServices, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pPrcStream), QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pPdfStream), QUALENIX.Kernel.TD_RootIntegrated.OdGsPageParams.getCPtr(pdfParams), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(C2W), CO, OS, (int)rendMode) : OdPrc2PdfModule_GlobalsPINVOKE.OdPrcToPdfModule_prcToPdf__SWIG_2(swigCPtr, ref swig_ptrTo_pServices, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pPrcStream), QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pPdfStream), QUALENIX.Kernel.TD_RootIntegrated.OdGsPageParams.getCPtr(pdfParams), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(C2W), CO, OS, (int)rendMode));
      if (OdPrc2PdfModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrc2PdfModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } finally {
        if (swig_ptrTo_pServices == IntPtr.Zero) 
        pServices = null;
        if (swig_ptrTo_pServices != swig_ptrTo_pServices_initial)
        pServices = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Prc.OdPrcModule.OdPrcHostAppServices>(swig_ptrTo_pServices, true, true);
      }
    }
    
    /// <summary>
    /// Same as the previous overload without the rendering mode. It matches slot swigMethodTypes11
    /// and the __SWIG_3 entry points.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult prcToPdf(ref QUALENIX.Prc.OdPrcModule.OdPrcHostAppServices pServices, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pPrcStream, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pPdfStream, QUALENIX.Kernel.TD_RootIntegrated.OdGsPageParams pdfParams, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d C2W, double CO, double OS) {
      IntPtr swig_ptrTo_pServices = pServices == null ? IntPtr.Zero : QUALENIX.Prc.OdPrcModule.OdPrcHostAppServices.getCPtr(pServices).Handle;
      IntPtr swig_ptrTo_pServices_initial = swig_ptrTo_pServices;
      try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("prcToPdf", swigMethodTypes11) ? OdPrc2PdfModule_GlobalsPINVOKE.OdPrcToPdfModule_prcToPdfSwigExplicitOdPrcToPdfModule__SWIG_3(swigCPtr, ref swig_ptrTo_pServices, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pPrcStream), QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pPdfStream), QUALENIX.Kernel.TD_RootIntegrated.OdGsPageParams.getCPtr(pdfParams), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(C2W), CO, OS) : OdPrc2PdfModule_GlobalsPINVOKE.OdPrcToPdfModule_prcToPdf__SWIG_3(swigCPtr, ref swig_ptrTo_pServices, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pPrcStream), QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pPdfStream), QUALENIX.Kernel.TD_RootIntegrated.OdGsPageParams.getCPtr(pdfParams), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(C2W), CO, OS));
      if (OdPrc2PdfModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrc2PdfModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } finally {
        if (swig_ptrTo_pServices == IntPtr.Zero) 
        pServices = null;
        if (swig_ptrTo_pServices != swig_ptrTo_pServices_initial)
        pServices = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Prc.OdPrcModule.OdPrcHostAppServices>(swig_ptrTo_pServices, true, true);
      }
    }
    
    /// <summary>
    /// Overload that takes a single PrcToPdf_ConversionParams object in place of separate settings.
    /// It matches slot swigMethodTypes12 and the __SWIG_4 entry points.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult prcToPdf(ref QUALENIX.Prc.OdPrcModule.OdPrcHostAppServices pServices, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pPrcStream, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pPdfStream, PrcToPdf_ConversionParams params_) {
      IntPtr swig_ptrTo_pServices = pServices == null ? IntPtr.Zero : QUALENIX.Prc.OdPrcModule.OdPrcHostAppServices.getCPtr(pServices).Handle;
      IntPtr swig_ptrTo_pServices_initial = swig_ptrTo_pServices;
      try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("prcToPdf", swigMethodTypes12) ? OdPrc2PdfModule_GlobalsPINVOKE.OdPrcToPdfModule_prcToPdfSwigExplicitOdPrcToPdfModule__SWIG_4(swigCPtr, ref swig_ptrTo_pServices, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pPrcStream), QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pPdfStream), PrcToPdf_ConversionParams.getCPtr(params_)) : OdPrc2PdfModule_GlobalsPINVOKE.OdPrcToPdfModule_prcToPdf__SWIG_4(swigCPtr, ref swig_ptrTo_pServices, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pPrcStream), QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pPdfStream), PrcToPdf_ConversionParams.getCPtr(params_)));
      if (OdPrc2PdfModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrc2PdfModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } finally {
        if (swig_ptrTo_pServices == IntPtr.Zero) 
        pServices = null;
        if (swig_ptrTo_pServices != swig_ptrTo_pServices_initial)
        pServices = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Prc.OdPrcModule.OdPrcHostAppServices>(swig_ptrTo_pServices, true, true);
      }
    }
    
    /// <summary>
    /// Asks native code for the class name of the object at ptr. The string comes back through
    /// marshalling, and a pending native error is raised before it is returned.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = OdPrc2PdfModule_GlobalsPINVOKE.OdPrcToPdfModule_getRealClassName(ptr);
      if (OdPrc2PdfModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrc2PdfModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Creates a new native object that this wrapper owns. The order matters: a native construction
    /// error is raised before any delegates are registered, and delegates are connected before
    /// anything else holds the instance.
    /// </summary>
    public OdPrcToPdfModule() : this(OdPrc2PdfModule_GlobalsPINVOKE.new_OdPrcToPdfModule(), true) {
      if (OdPrc2PdfModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrc2PdfModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Only this constructor connects overrides, so native calls route to a subclass only when
      // the object was created this way.
      SwigDirectorConnect();
      // Passes the instance to DelegateHolder right after its delegate fields are filled in.
      Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
    
    /// <summary>
    /// Registers the managed overrides with the native object. Slot order 0 to 12 must match both
    /// the swigMethodTypes arrays and the argument order of OdPrcToPdfModule_director_connect.
    /// </summary>
    private void SwigDirectorConnect() {
      // A delegate is created only when the runtime type overrides the method. Slots the runtime
      // type does not override stay null and are passed to native code as null.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdPrcToPdfModule_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdPrcToPdfModule_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdPrcToPdfModule_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("sysData", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdPrcToPdfModule_3(SwigDirectorMethodsysData);
      if (SwigDerivedClassHasMethod("deleteModule", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdPrcToPdfModule_4(SwigDirectorMethoddeleteModule);
      if (SwigDerivedClassHasMethod("initApp", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdPrcToPdfModule_5(SwigDirectorMethodinitApp);
      if (SwigDerivedClassHasMethod("uninitApp", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdPrcToPdfModule_6(SwigDirectorMethoduninitApp);
      if (SwigDerivedClassHasMethod("moduleName", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdPrcToPdfModule_7(SwigDirectorMethodmoduleName);
      if (SwigDerivedClassHasMethod("prcToPdf", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdPrcToPdfModule_8(SwigDirectorMethodprcToPdf__SWIG_0);
      if (SwigDerivedClassHasMethod("prcToPdf", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdPrcToPdfModule_9(SwigDirectorMethodprcToPdf__SWIG_1);
      if (SwigDerivedClassHasMethod("prcToPdf", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdPrcToPdfModule_10(SwigDirectorMethodprcToPdf__SWIG_2);
      if (SwigDerivedClassHasMethod("prcToPdf", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdPrcToPdfModule_11(SwigDirectorMethodprcToPdf__SWIG_3);
      if (SwigDerivedClassHasMethod("prcToPdf", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdPrcToPdfModule_12(SwigDirectorMethodprcToPdf__SWIG_4);
      // All thirteen slots are passed in one call. The delegate fields must stay referenced for as
      // long as native code can call them, because native code holds only function pointers and a
      // collected delegate cannot be called.
      OdPrc2PdfModule_GlobalsPINVOKE.OdPrcToPdfModule_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
    }
    
    /// <summary>
    /// Reports whether the runtime type, or a type between it and this class, declares a method
    /// with exactly this name and these parameter types.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // The exact type array picks one overload. Public and non-public instance methods are both
      // searched, so a protected override is found too. A method with that name and signature must
      // exist somewhere in the hierarchy, because the result is used without a null check.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is strict. A method declared on OdPrcToPdfModule itself, or on a base class,
      // gives false. For example, a subclass overriding only the three-argument prcToPdf gets true
      // for swigMethodTypes8 and false for slots 9 to 12.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdPrcToPdfModule));
      return hasDerivedMethod;
    }
    private volatile object locker = new object();
    /// <summary>
    /// Delegate signatures as seen from native code. Objects travel as IntPtr, OdResult and the
    /// rendering mode as int, and doubles as they are.
    /// </summary>
    public delegate IntPtr SwigDelegateOdPrcToPdfModule_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdPrcToPdfModule_1();
    public delegate void SwigDelegateOdPrcToPdfModule_2(IntPtr pSource);
    public delegate IntPtr SwigDelegateOdPrcToPdfModule_3();
    public delegate void SwigDelegateOdPrcToPdfModule_4();
    public delegate void SwigDelegateOdPrcToPdfModule_5();
    public delegate void SwigDelegateOdPrcToPdfModule_6();
    /// <summary>
    /// The module name crosses the boundary as a wide, null-terminated string.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdPrcToPdfModule_7();
    /// <summary>
    /// The first parameter is a packed value, not a plain services pointer. The matching callback
    /// unpacks it before use.
    /// </summary>
    public delegate int SwigDelegateOdPrcToPdfModule_8(IntPtr pServices, IntPtr pPrcStream, IntPtr pPdfStream);
    public delegate int SwigDelegateOdPrcToPdfModule_9(IntPtr pServices, IntPtr pPrcStream, IntPtr pPdfStream, IntPtr pdfParams, IntPtr prcBoundingBox);
    public delegate int SwigDelegateOdPrcToPdfModule_10(IntPtr pServices, IntPtr pPrcStream, IntPtr pPdfStream, IntPtr pdfParams, IntPtr C2W, double CO, double OS, int rendMode);
    public delegate int SwigDelegateOdPrcToPdfModule_11(IntPtr pServices, IntPtr pPrcStream, IntPtr pPdfStream, IntPtr pdfParams, IntPtr C2W, double CO, double OS);
    public delegate int SwigDelegateOdPrcToPdfModule_12(IntPtr pServices, IntPtr pPrcStream, IntPtr pPdfStream, IntPtr params_);
    /// <summary>
    /// One field per slot, holding the delegate passed to native code. A field stays null when the
    /// runtime type does not override that method.
    /// </summary>
    internal SwigDelegateOdPrcToPdfModule_0 swigDelegate0;
    internal SwigDelegateOdPrcToPdfModule_1 swigDelegate1;
    internal SwigDelegateOdPrcToPdfModule_2 swigDelegate2;
    internal SwigDelegateOdPrcToPdfModule_3 swigDelegate3;
    internal SwigDelegateOdPrcToPdfModule_4 swigDelegate4;
    internal SwigDelegateOdPrcToPdfModule_5 swigDelegate5;
    internal SwigDelegateOdPrcToPdfModule_6 swigDelegate6;
    internal SwigDelegateOdPrcToPdfModule_7 swigDelegate7;
    internal SwigDelegateOdPrcToPdfModule_8 swigDelegate8;
    internal SwigDelegateOdPrcToPdfModule_9 swigDelegate9;
    internal SwigDelegateOdPrcToPdfModule_10 swigDelegate10;
    internal SwigDelegateOdPrcToPdfModule_11 swigDelegate11;
    internal SwigDelegateOdPrcToPdfModule_12 swigDelegate12;
    
    /// <summary>
    /// Called from native code to dispatch queryX to the managed override. The incoming class
    /// pointer is wrapped with both GetRXObject flags set to false, and the native handle of the
    /// result is returned.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }
    
    /// <summary>
    /// Returns the native handle of the class object reported by the managed isA.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }
    
    /// <summary>
    /// Runs the managed copyFrom on a wrapped source pointer. No managed exception is allowed to
    /// escape into native code: each one is converted to a native error before returning.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        // The catch clauses go from specific to general, as C# requires. Each library error type
        // is passed on as an OdError, and any other exception is passed on as its ToString text.
        OdPrc2PdfModule_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        OdPrc2PdfModule_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        OdPrc2PdfModule_Globals.throw_native_OdError(e);
      } catch(Exception e) {
        // Any other exception is reduced to text, so only its message and stack trace reach native
        // code.
        OdPrc2PdfModule_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    /// <summary>
    /// Passes the managed sysData value through unchanged.
    /// </summary>
    private IntPtr SwigDirectorMethodsysData() {
      return sysData();
    }
    
    /// <summary>
    /// Runs the managed deleteModule with the same exception conversion as copyFrom, so failures
    /// surface as native errors.
    /// </summary>
    private void SwigDirectorMethoddeleteModule() {
      try {
        deleteModule();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        OdPrc2PdfModule_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        OdPrc2PdfModule_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        OdPrc2PdfModule_Globals.throw_native_OdError(e);
      } catch(Exception e) {
        OdPrc2PdfModule_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    /// <summary>
    /// Entry from native code for an overridden initApp. This calls the virtual initApp, so the
    /// subclass override runs, and its exceptions become native errors.
    /// </summary>
    private void SwigDirectorMethodinitApp() {
      try {
        initApp();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        OdPrc2PdfModule_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        OdPrc2PdfModule_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        OdPrc2PdfModule_Globals.throw_native_OdError(e);
      } catch(Exception e) {
        OdPrc2PdfModule_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    /// <summary>
    /// Entry from native code for an overridden uninitApp, with the same exception conversion as
    /// initApp.
    /// </summary>
    private void SwigDirectorMethoduninitApp() {
      try {
        uninitApp();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        OdPrc2PdfModule_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        OdPrc2PdfModule_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        OdPrc2PdfModule_Globals.throw_native_OdError(e);
      } catch(Exception e) {
        OdPrc2PdfModule_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    /// <summary>
    /// Returns the managed moduleName result as a wide string for native code.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodmoduleName() {
      return moduleName();
    }
    
    /// <summary>
    /// Entry from native code for an overridden three-argument prcToPdf. The services argument
    /// comes in packed. It is unpacked, passed to the override by reference, and written back if
    /// the override replaced it.
    /// </summary>
    private int SwigDirectorMethodprcToPdf__SWIG_0(IntPtr pServices, IntPtr pPrcStream, IntPtr pPdfStream) {
      IntPtr pServices_handle = IntPtr.Zero;
      IntPtr pServices_ptr = IntPtr.Zero;
      // Splits the packed value into the services object's handle and the address to use when a
      // replacement must be written back.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pServices, out pServices_handle, out pServices_ptr);
      // Wraps the services handle as an OdPrcHostAppServices through GetRXObject with flags false
      // and true. The wrapper goes into a local so the override can reassign it through ref.
      QUALENIX.Prc.OdPrcModule.OdPrcHostAppServices pServices_tmp = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Prc.OdPrcModule.OdPrcHostAppServices>(pServices_handle, false, true);
      int result;
      try {
        // The streams are wrapped through GetRXObject with flags true and false. The virtual call
        // dispatches to the subclass override, and its OdResult is returned to native code as an
        // int.
        result = (int)prcToPdf(ref pServices_tmp, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(pPrcStream, true, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(pPdfStream, true, false));
      } finally {
        // Reads the handle of whatever services object the override left in the local, including
        // after an exception.
        IntPtr pServices_handle_new = QUALENIX.Prc.OdPrcModule.OdPrcHostAppServices.getCPtr(pServices_tmp).Handle;
        // The update function is called only when the handle changed. An override that keeps the
        // same object causes no write-back.
        if (pServices_handle != pServices_handle_new) QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pServices_ptr, pServices_handle_new);
        // The packed data is released on every path, so it is freed once for each callback.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pServices);
      }
      return result;
    }
    
    /// <summary>
    /// Same flow as the three-argument callback. Page parameters and the bounding box are wrapped
    /// with false as the ownership flag, by the same convention as this class's own constructor, so
    /// the override does not take ownership of native-owned objects.
    /// </summary>
    private int SwigDirectorMethodprcToPdf__SWIG_1(IntPtr pServices, IntPtr pPrcStream, IntPtr pPdfStream, IntPtr pdfParams, IntPtr prcBoundingBox) {
      IntPtr pServices_handle = IntPtr.Zero;
      IntPtr pServices_ptr = IntPtr.Zero;
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pServices, out pServices_handle, out pServices_ptr);
      QUALENIX.Prc.OdPrcModule.OdPrcHostAppServices pServices_tmp = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Prc.OdPrcModule.OdPrcHostAppServices>(pServices_handle, false, true);
      int result;
      try {
        result = (int)prcToPdf(ref pServices_tmp, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(pPrcStream, true, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(pPdfStream, true, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGsPageParams(pdfParams, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(prcBoundingBox, false));
      } finally {
        IntPtr pServices_handle_new = QUALENIX.Prc.OdPrcModule.OdPrcHostAppServices.getCPtr(pServices_tmp).Handle;
        if (pServices_handle != pServices_handle_new) QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pServices_ptr, pServices_handle_new);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pServices);
      }
      return result;
    }
    
    /// <summary>
    /// Callback for the overload with a rendering mode. The matrix and page parameters get
    /// non-owning wrappers, and the int mode is cast back to PDF3D_ENUMS_PRCRenderingMode before
    /// the override is called.
    /// </summary>
    private int SwigDirectorMethodprcToPdf__SWIG_2(IntPtr pServices, IntPtr pPrcStream, IntPtr pPdfStream, IntPtr pdfParams, IntPtr C2W, double CO, double OS, int rendMode) {
      IntPtr pServices_handle = IntPtr.Zero;
      IntPtr pServices_ptr = IntPtr.Zero;
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pServices, out pServices_handle, out pServices_ptr);
      QUALENIX.Prc.OdPrcModule.OdPrcHostAppServices pServices_tmp = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Prc.OdPrcModule.OdPrcHostAppServices>(pServices_handle, false, true);
      int result;
      try {
        result = (int)prcToPdf(ref pServices_tmp, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(pPrcStream, true, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(pPdfStream, true, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGsPageParams(pdfParams, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(C2W, false), CO, OS, (QUALENIX.Kernel.TD_PDFToolkit.PDF3D_ENUMS_PRCRenderingMode)rendMode);
      } finally {
        IntPtr pServices_handle_new = QUALENIX.Prc.OdPrcModule.OdPrcHostAppServices.getCPtr(pServices_tmp).Handle;
        if (pServices_handle != pServices_handle_new) QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pServices_ptr, pServices_handle_new);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pServices);
      }
      return result;
    }
    
    /// <summary>
    /// Callback for the overload taking the matrix and two doubles. It has the same unpack, call,
    /// write-back and free sequence as the others.
    /// </summary>
    private int SwigDirectorMethodprcToPdf__SWIG_3(IntPtr pServices, IntPtr pPrcStream, IntPtr pPdfStream, IntPtr pdfParams, IntPtr C2W, double CO, double OS) {
      IntPtr pServices_handle = IntPtr.Zero;
      IntPtr pServices_ptr = IntPtr.Zero;
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pServices, out pServices_handle, out pServices_ptr);
      QUALENIX.Prc.OdPrcModule.OdPrcHostAppServices pServices_tmp = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Prc.OdPrcModule.OdPrcHostAppServices>(pServices_handle, false, true);
      int result;
      try {
        result = (int)prcToPdf(ref pServices_tmp, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(pPrcStream, true, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(pPdfStream, true, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGsPageParams(pdfParams, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(C2W, false), CO, OS);
      } finally {
        IntPtr pServices_handle_new = QUALENIX.Prc.OdPrcModule.OdPrcHostAppServices.getCPtr(pServices_tmp).Handle;
        if (pServices_handle != pServices_handle_new) QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pServices_ptr, pServices_handle_new);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pServices);
      }
      return result;
    }
    
    /// <summary>
    /// Callback for the conversion-parameters overload. The parameters object is wrapped without
    /// ownership before the override runs.
    /// </summary>
    private int SwigDirectorMethodprcToPdf__SWIG_4(IntPtr pServices, IntPtr pPrcStream, IntPtr pPdfStream, IntPtr params_) {
      IntPtr pServices_handle = IntPtr.Zero;
      IntPtr pServices_ptr = IntPtr.Zero;
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pServices, out pServices_handle, out pServices_ptr);
      QUALENIX.Prc.OdPrcModule.OdPrcHostAppServices pServices_tmp = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Prc.OdPrcModule.OdPrcHostAppServices>(pServices_handle, false, true);
      int result;
      try {
        result = (int)prcToPdf(ref pServices_tmp, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(pPrcStream, true, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(pPdfStream, true, false), new PrcToPdf_ConversionParams(params_, false));
      } finally {
        IntPtr pServices_handle_new = QUALENIX.Prc.OdPrcModule.OdPrcHostAppServices.getCPtr(pServices_tmp).Handle;
        if (pServices_handle != pServices_handle_new) QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pServices_ptr, pServices_handle_new);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pServices);
      }
      return result;
    }
    
    /// <summary>
    /// Parameter types used to find overrides by reflection. The array index is the slot number
    /// shared with the delegate fields and the director_connect arguments.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] {  };
    private static Type[] swigMethodTypes4 = new Type[] {  };
    private static Type[] swigMethodTypes5 = new Type[] {  };
    private static Type[] swigMethodTypes6 = new Type[] {  };
    private static Type[] swigMethodTypes7 = new Type[] {  };
    /// <summary>
    /// MakeByRefType matches the ref services parameter. Without it, GetMethod would not find the
    /// prcToPdf overloads, and SwigDerivedClassHasMethod would fail on a null result.
    /// </summary>
    private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Prc.OdPrcModule.OdPrcHostAppServices).MakeByRefType(), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf) };
    private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Prc.OdPrcModule.OdPrcHostAppServices).MakeByRefType(), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsPageParams), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d) };
    private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Prc.OdPrcModule.OdPrcHostAppServices).MakeByRefType(), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsPageParams), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d), typeof(double), typeof(double), typeof(QUALENIX.Kernel.TD_PDFToolkit.PDF3D_ENUMS_PRCRenderingMode) };
    private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Prc.OdPrcModule.OdPrcHostAppServices).MakeByRefType(), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsPageParams), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d), typeof(double), typeof(double) };
    private static Type[] swigMethodTypes12 = new Type[] { typeof(QUALENIX.Prc.OdPrcModule.OdPrcHostAppServices).MakeByRefType(), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf), typeof(PrcToPdf_ConversionParams) };
  }
  
}
