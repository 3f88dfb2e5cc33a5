/*
 * Wraps a native clip-boundary protocol-extension object so managed code can call it. Instances
 * hold a native pointer and reach it through P/Invoke. After each native call, an error that the
 * native side recorded is rethrown as a managed exception. The static extractBoundary overloads
 * and getFarElement pass managed wrappers to native code as raw pointers. A managed subclass that
 * overrides queryX, isA or copyFrom can be connected through delegates, so that native callers run
 * the managed override.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;

  public class OdDgReferenceAttachClipBoundaryPE : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    /// <summary>
    /// Pointer to the native object as this class sees it. It is held separately from the base
    /// class's pointer, which comes from the upcast in the constructor. Dispose sets it back to
    /// zero.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Delegates handed to native code for director callbacks. They are stored in fields so the
    /// garbage collector does not reclaim them while native code may still call them. Each one
    /// stays null unless a subclass overrides the matching method.
    /// </summary>
    private SwigDelegateOdDgReferenceAttachClipBoundaryPE_0 swigDelegate0;
    private SwigDelegateOdDgReferenceAttachClipBoundaryPE_1 swigDelegate1;
    private SwigDelegateOdDgReferenceAttachClipBoundaryPE_2 swigDelegate2;

    private object locker = new object();


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgReferenceAttachClipBoundaryPE(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgReferenceAttachClipBoundaryPE_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgReferenceAttachClipBoundaryPE obj) {
      // A null wrapper becomes a HandleRef with a zero pointer, so native calls get a null pointer
      // instead of failing in managed code.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // Runs under a lock on this instance, so concurrent Dispose calls cannot both delete the
      // native object.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the delete call. A second Dispose then skips the delete,
            // and because the handle is also zeroed, it skips the whole native block.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgReferenceAttachClipBoundaryPE(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // The base class is disposed in every case, even when this wrapper never owned the native
        // object or was already released.
        base.Dispose(disposing);
      }
    }

    public static OdDgReferenceAttachClipBoundaryPE cast( QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj ) {
      // Asks native code to cast the given object to this type, then wraps the result. If the cast
      // fails, the pointer is zero and the wrapper helper decides what is returned.
      OdDgReferenceAttachClipBoundaryPE ret =  QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< OdDgReferenceAttachClipBoundaryPE >( TG_Db_GlobalsPINVOKE.OdDgReferenceAttachClipBoundaryPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true );
      // Native code records an error instead of throwing across the boundary. This check rethrows
      // that error as a managed exception, and the same check follows every native call below.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      // Returns the static class descriptor for this type. isA, in contrast, reports the runtime
      // class of one instance.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret =  QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxClass >( TG_Db_GlobalsPINVOKE.OdDgReferenceAttachClipBoundaryPE_desc(), false, true );
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // When a managed subclass overrides isA, the explicit native entry point is used. This runs
      // this class's own native implementation, so the call does not route back through the
      // director into the managed override.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret =   QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxClass >( (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgReferenceAttachClipBoundaryPE_isASwigExplicitOdDgReferenceAttachClipBoundaryPE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgReferenceAttachClipBoundaryPE_isA(swigCPtr), false, true );
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Uses the same override test as isA, looked up with the parameter types in
      // swigMethodTypes0. protocolClass is passed as its native pointer, or as zero when it is
      // null.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret =   QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxObject >( (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgReferenceAttachClipBoundaryPE_queryXSwigExplicitOdDgReferenceAttachClipBoundaryPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgReferenceAttachClipBoundaryPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true );
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads and writes go straight to the field on the native object through swigCPtr. No managed
    /// copy is kept, so each get reflects the current native value.
    /// </summary>
    public int m_references {
      set {
        TG_Db_GlobalsPINVOKE.OdDgReferenceAttachClipBoundaryPE_m_references_set(swigCPtr, value);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret =  TG_Db_GlobalsPINVOKE.OdDgReferenceAttachClipBoundaryPE_m_references_get(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// The overloads of extractBoundary that take out bClipIsInverce each call a separate native
    /// entry point. Each shorter overload drops trailing arguments, and the native side supplies
    /// any defaults for them. This overload is the full form, with bAllowInverceClip.
    /// </summary>
    public static bool extractBoundary(OdDgReferenceAttachmentHeader reference, QUALENIX.Kernel.TD_RootIntegrated.OdGiClipBoundary clipBoundary, double deviation, bool bViewIndependedClipping, QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw pWd, out bool bClipIsInverce, bool bSetDeviation, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matXRefTransform, bool bAllowInverceClip) {
      bool ret =  TG_Db_GlobalsPINVOKE.OdDgReferenceAttachClipBoundaryPE_extractBoundary__SWIG_0(OdDgReferenceAttachmentHeader.getCPtr(reference), QUALENIX.Kernel.TD_RootIntegrated.OdGiClipBoundary.getCPtr(clipBoundary), deviation, bViewIndependedClipping, QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw.getCPtr(pWd), out bClipIsInverce, bSetDeviation, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matXRefTransform), bAllowInverceClip);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same as the full form but without bAllowInverceClip.
    /// </summary>
    public static bool extractBoundary(OdDgReferenceAttachmentHeader reference, QUALENIX.Kernel.TD_RootIntegrated.OdGiClipBoundary clipBoundary, double deviation, bool bViewIndependedClipping, QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw pWd, out bool bClipIsInverce, bool bSetDeviation, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matXRefTransform) {
      bool ret =  TG_Db_GlobalsPINVOKE.OdDgReferenceAttachClipBoundaryPE_extractBoundary__SWIG_1(OdDgReferenceAttachmentHeader.getCPtr(reference), QUALENIX.Kernel.TD_RootIntegrated.OdGiClipBoundary.getCPtr(clipBoundary), deviation, bViewIndependedClipping, QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw.getCPtr(pWd), out bClipIsInverce, bSetDeviation, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matXRefTransform));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Also drops matXRefTransform, so no transform pointer is passed to native code.
    /// </summary>
    public static bool extractBoundary(OdDgReferenceAttachmentHeader reference, QUALENIX.Kernel.TD_RootIntegrated.OdGiClipBoundary clipBoundary, double deviation, bool bViewIndependedClipping, QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw pWd, out bool bClipIsInverce, bool bSetDeviation) {
      bool ret =  TG_Db_GlobalsPINVOKE.OdDgReferenceAttachClipBoundaryPE_extractBoundary__SWIG_2(OdDgReferenceAttachmentHeader.getCPtr(reference), QUALENIX.Kernel.TD_RootIntegrated.OdGiClipBoundary.getCPtr(clipBoundary), deviation, bViewIndependedClipping, QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw.getCPtr(pWd), out bClipIsInverce, bSetDeviation);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The shortest overload that reports bClipIsInverce. It passes only the boundary, deviation,
    /// clipping flag and draw context.
    /// </summary>
    public static bool extractBoundary(OdDgReferenceAttachmentHeader reference, QUALENIX.Kernel.TD_RootIntegrated.OdGiClipBoundary clipBoundary, double deviation, bool bViewIndependedClipping, QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw pWd, out bool bClipIsInverce) {
      bool ret =  TG_Db_GlobalsPINVOKE.OdDgReferenceAttachClipBoundaryPE_extractBoundary__SWIG_3(OdDgReferenceAttachmentHeader.getCPtr(reference), QUALENIX.Kernel.TD_RootIntegrated.OdGiClipBoundary.getCPtr(clipBoundary), deviation, bViewIndependedClipping, QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw.getCPtr(pWd), out bClipIsInverce);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This family fills extClipBoundary together with clipBoundary and has no out flag. Each
    /// shorter overload drops trailing arguments in the same way as the first family.
    /// </summary>
    public static bool extractBoundary(OdDgReferenceAttachmentHeader reference, QUALENIX.Kernel.TD_RootIntegrated.OdGiClipBoundary clipBoundary, QUALENIX.Kernel.TD_RootIntegrated.OdGiExtendedClipBoundary extClipBoundary, double deviation, bool bViewIndependedClipping, QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw pWd, bool bSetDeviation, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matXRefTransform) {
      bool ret =  TG_Db_GlobalsPINVOKE.OdDgReferenceAttachClipBoundaryPE_extractBoundary__SWIG_4(OdDgReferenceAttachmentHeader.getCPtr(reference), QUALENIX.Kernel.TD_RootIntegrated.OdGiClipBoundary.getCPtr(clipBoundary), QUALENIX.Kernel.TD_RootIntegrated.OdGiExtendedClipBoundary.getCPtr(extClipBoundary), deviation, bViewIndependedClipping, QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw.getCPtr(pWd), bSetDeviation, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matXRefTransform));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Like the previous overload but without matXRefTransform.
    /// </summary>
    public static bool extractBoundary(OdDgReferenceAttachmentHeader reference, QUALENIX.Kernel.TD_RootIntegrated.OdGiClipBoundary clipBoundary, QUALENIX.Kernel.TD_RootIntegrated.OdGiExtendedClipBoundary extClipBoundary, double deviation, bool bViewIndependedClipping, QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw pWd, bool bSetDeviation) {
      bool ret =  TG_Db_GlobalsPINVOKE.OdDgReferenceAttachClipBoundaryPE_extractBoundary__SWIG_5(OdDgReferenceAttachmentHeader.getCPtr(reference), QUALENIX.Kernel.TD_RootIntegrated.OdGiClipBoundary.getCPtr(clipBoundary), QUALENIX.Kernel.TD_RootIntegrated.OdGiExtendedClipBoundary.getCPtr(extClipBoundary), deviation, bViewIndependedClipping, QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw.getCPtr(pWd), bSetDeviation);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes only the boundary targets, deviation, clipping flag and draw context.
    /// </summary>
    public static bool extractBoundary(OdDgReferenceAttachmentHeader reference, QUALENIX.Kernel.TD_RootIntegrated.OdGiClipBoundary clipBoundary, QUALENIX.Kernel.TD_RootIntegrated.OdGiExtendedClipBoundary extClipBoundary, double deviation, bool bViewIndependedClipping, QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw pWd) {
      bool ret =  TG_Db_GlobalsPINVOKE.OdDgReferenceAttachClipBoundaryPE_extractBoundary__SWIG_6(OdDgReferenceAttachmentHeader.getCPtr(reference), QUALENIX.Kernel.TD_RootIntegrated.OdGiClipBoundary.getCPtr(clipBoundary), QUALENIX.Kernel.TD_RootIntegrated.OdGiExtendedClipBoundary.getCPtr(extClipBoundary), deviation, bViewIndependedClipping, QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw.getCPtr(pWd));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static bool getFarElement( OdDgElementIdPath pPath, ref OdDgGraphicsElement foundElement, ref QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matAdditionalTransform ) {
      // Both ref arguments are marshalled as raw pointers. The pointer values before the call are
      // saved, so the finally block can tell whether native code replaced them.
      IntPtr swig2_foundElement = (foundElement == null) ? IntPtr.Zero : OdDgGraphicsElement.getCPtr(foundElement).Handle;
      IntPtr swig2_foundElement_in = swig2_foundElement;
      IntPtr swig3_matAdditionalTransform = (matAdditionalTransform == null) ? IntPtr.Zero : QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matAdditionalTransform).Handle;
      IntPtr swig3_matAdditionalTransform_in = swig3_matAdditionalTransform;
      // The finally block updates the ref arguments even when the pending-error check throws.
      try {
        bool rv =  TG_Db_GlobalsPINVOKE.OdDgReferenceAttachClipBoundaryPE_getFarElement(OdDgElementIdPath.getCPtr( pPath ), ref swig2_foundElement, ref swig3_matAdditionalTransform);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return rv;
      } finally {
        // A zero pointer after the call sets foundElement to null. A changed pointer gets a new
        // wrapper. An unchanged pointer leaves the caller's object as it was. For example, passing
        // null with native code writing a non-zero pointer produces a new wrapper, and passing
        // element P that native code leaves as P keeps the same managed object.
        if (swig2_foundElement == IntPtr.Zero)
          foundElement = null;
        else if (swig2_foundElement != swig2_foundElement_in)
          foundElement = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< OdDgGraphicsElement >( swig2_foundElement, true, true ) ;
        // The matrix is handled by two separate checks rather than an if/else chain. A zero result
        // first sets the reference to null. Then, if the pointer differs from the input, it is
        // rewrapped with GetObject instead of GetRXObject.
        if (swig3_matAdditionalTransform == IntPtr.Zero)
          matAdditionalTransform = null;
        if (swig3_matAdditionalTransform != swig3_matAdditionalTransform_in)
          matAdditionalTransform = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject< QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d >( swig3_matAdditionalTransform, true, false ) ;
      }
    }

    /// <summary>
    /// Asks native code for the class name of the object at a raw pointer. It takes an IntPtr, not
    /// a wrapper, so it can be called before any managed object exists.
    /// </summary>
    protected static string getRealClassName( System.IntPtr ptr )  {
      string ret =  TG_Db_GlobalsPINVOKE.OdDgReferenceAttachClipBoundaryPE_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native instance and returns it wrapped. Any failure during creation is
    /// rethrown by the pending-error check.
    /// </summary>
    public static OdDgReferenceAttachClipBoundaryPE createObject() {
      OdDgReferenceAttachClipBoundaryPE ret =  QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< OdDgReferenceAttachClipBoundaryPE >( TG_Db_GlobalsPINVOKE.OdDgReferenceAttachClipBoundaryPE_createObject(), true, true );
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates delegates only for the methods a subclass overrides. The other delegates are passed
    /// to native code as null, and native code then uses its own implementations for them.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgReferenceAttachClipBoundaryPE_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgReferenceAttachClipBoundaryPE_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgReferenceAttachClipBoundaryPE_2(SwigDirectorMethodcopyFrom);
      TG_Db_GlobalsPINVOKE.OdDgReferenceAttachClipBoundaryPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Looks up an instance method, public or non-public, with exactly the given parameter types
      // on the runtime type of this object. It returns true only when the class that declares the
      // method derives from this class.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachClipBoundaryPE));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Wraps the incoming native class pointer, calls the managed queryX, and hands back the
      // native pointer of the result. A null result becomes a zero pointer through getCPtr.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      // Returns the native pointer of the managed isA result to native code.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // Managed exceptions must not cross into native code, so each one is caught here and raised
      // again on the native side. The OdError kinds are forwarded through throw_native_OdError,
      // and any other exception is sent as its ToString text.
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Parameter lists used by SwigDerivedClassHasMethod to find overrides. Index 0 is for queryX,
    /// index 1 is for isA, which takes no arguments, and index 2 is for copyFrom.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// Callback signatures that native code invokes. Every argument and return value is a raw
    /// pointer, and the director methods wrap these pointers.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgReferenceAttachClipBoundaryPE_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgReferenceAttachClipBoundaryPE_1();
    public delegate void SwigDelegateOdDgReferenceAttachClipBoundaryPE_2(IntPtr pSource);
  }

}
