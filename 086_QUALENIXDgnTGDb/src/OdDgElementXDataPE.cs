/*
 * Wraps a native object that gets, sets and clone-remaps linkage data on elements, and lets
 * managed subclasses override its virtual methods. Instance methods pass the shared swigCPtr to
 * native entry points, and the wrapped methods rethrow any exception the native side left pending.
 * The parameterless constructor uses reflection to find which virtual methods the runtime type
 * overrides, and wires only those as callbacks so that native code can call back into managed
 * overrides. Dispose deletes the native object only while this wrapper owns it, then zeroes the
 * handle.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;

  public class OdDgElementXDataPE : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    /// <summary>
    /// Pointer to this type's view of the native object. The base class receives the upcast pointer
    /// instead, so the two can differ. This field is the one passed to the instance calls below.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    private readonly object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgElementXDataPE(System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgElementXDataPE_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgElementXDataPE obj) {
      // A null wrapper becomes a zero pointer, so native code receives null instead of a .NET null
      // reference.
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // The ownership flag is cleared before the native delete, and the handle is reset
      // afterwards. A second Dispose then finds a zero handle and skips the delete, so the object
      // is never freed twice. base.Dispose still runs on every call.
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgElementXDataPE(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static OdDgElementXDataPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      // A null pObj reaches native code as a zero pointer through getCPtr. The pending-exception
      // check runs only after the result has already been wrapped.
      OdDgElementXDataPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElementXDataPE>((System.IntPtr)TG_Db_GlobalsPINVOKE.OdDgElementXDataPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((System.IntPtr)TG_Db_GlobalsPINVOKE.OdDgElementXDataPE_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // If a derived class overrides isA, the explicit native entry is called instead of the
      // normal virtual one. This keeps a base call made from the override from being routed back
      // through the director into the same override.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? (System.IntPtr)TG_Db_GlobalsPINVOKE.OdDgElementXDataPE_isASwigExplicitOdDgElementXDataPE(swigCPtr) : (System.IntPtr)TG_Db_GlobalsPINVOKE.OdDgElementXDataPE_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Uses the same override test as isA, with swigMethodTypes0. A null protocolClass is passed
      // to native code as a zero pointer.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? (System.IntPtr)TG_Db_GlobalsPINVOKE.OdDgElementXDataPE_queryXSwigExplicitOdDgElementXDataPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : (System.IntPtr)TG_Db_GlobalsPINVOKE.OdDgElementXDataPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdDgElementXDataPE createObject() {
      // Returns a wrapper for an object created on the native side. This path does not call
      // SwigDirectorConnect itself.
      OdDgElementXDataPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElementXDataPE>((System.IntPtr)TG_Db_GlobalsPINVOKE.OdDgElementXDataPE_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxObject getXDataLinkage(OdDgElement pElm, string appName) {
      // This overload and the next map to separate native entry points, __SWIG_0 with appName and
      // __SWIG_1 without it. A derived class can override either one independently.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((System.IntPtr)TG_Db_GlobalsPINVOKE.OdDgElementXDataPE_getXDataLinkage__SWIG_0(swigCPtr, OdDgElement.getCPtr(pElm), appName), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxObject getXDataLinkage(OdDgElement pElm) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((System.IntPtr)TG_Db_GlobalsPINVOKE.OdDgElementXDataPE_getXDataLinkage__SWIG_1(swigCPtr, OdDgElement.getCPtr(pElm)), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setXDataLinkage(OdDgElement pElm, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pResBuf) {
      // Passing a null pResBuf or pElm sends a zero pointer to native code through getCPtr.
      TG_Db_GlobalsPINVOKE.OdDgElementXDataPE_setXDataLinkage(swigCPtr, OdDgElement.getCPtr(pElm), QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pResBuf));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void copyLinkageReferencesForWBlockClone(OdDgElement pElm, OdDgFiler pFiler) {
      TG_Db_GlobalsPINVOKE.OdDgElementXDataPE_copyLinkageReferencesForWBlockClone(swigCPtr, OdDgElement.getCPtr(pElm), OdDgFiler.getCPtr(pFiler));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void updateLinkageReferencesForWBlockClone(OdDgElement pElm, OdDgIdMapping idMap) {
      TG_Db_GlobalsPINVOKE.OdDgElementXDataPE_updateLinkageReferencesForWBlockClone(swigCPtr, OdDgElement.getCPtr(pElm), OdDgIdMapping.getCPtr(idMap));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    protected static string getRealClassName(System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgElementXDataPE_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// These are the callback signatures native code uses to call managed overrides. Delegate n
    /// must match parameter n of director_connect and the method types in swigMethodTypesN.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdDgElementXDataPE_0(System.IntPtr protocolClass);
    public delegate System.IntPtr SwigDelegateOdDgElementXDataPE_1();
    public delegate void SwigDelegateOdDgElementXDataPE_2(System.IntPtr pSource);
    /// <summary>
    /// appName crosses the boundary as a null-terminated UTF-16 string.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdDgElementXDataPE_3(System.IntPtr pElm, [MarshalAs(UnmanagedType.LPWStr)] string appName);
    public delegate System.IntPtr SwigDelegateOdDgElementXDataPE_4(System.IntPtr pElm);
    public delegate void SwigDelegateOdDgElementXDataPE_5(System.IntPtr pElm, System.IntPtr pResBuf);
    public delegate void SwigDelegateOdDgElementXDataPE_6(System.IntPtr pElm, System.IntPtr pFiler);
    public delegate void SwigDelegateOdDgElementXDataPE_7(System.IntPtr pElm, System.IntPtr idMap);

    /// <summary>
    /// These fields keep each callback delegate reachable for as long as this wrapper lives. If a
    /// delegate were collected while native code still held it, a later callback would fail. A
    /// field stays null when its method is not overridden.
    /// </summary>
    private SwigDelegateOdDgElementXDataPE_0 swigDelegate0;
    private SwigDelegateOdDgElementXDataPE_1 swigDelegate1;
    private SwigDelegateOdDgElementXDataPE_2 swigDelegate2;
    private SwigDelegateOdDgElementXDataPE_3 swigDelegate3;
    private SwigDelegateOdDgElementXDataPE_4 swigDelegate4;
    private SwigDelegateOdDgElementXDataPE_5 swigDelegate5;
    private SwigDelegateOdDgElementXDataPE_6 swigDelegate6;
    private SwigDelegateOdDgElementXDataPE_7 swigDelegate7;

    /// <summary>
    /// The order matters here. The base construction stores swigCPtr first, then the
    /// pending-exception check runs, and only then are the callbacks connected, because
    /// director_connect needs a valid handle.
    /// </summary>
    public OdDgElementXDataPE() : this(TG_Db_GlobalsPINVOKE.new_OdDgElementXDataPE(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // This must run here, because reflection on GetType() already sees the most-derived runtime
      // type even inside the base constructor.
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      var currentTransaction = memoryManager.GetCurrentTransaction();
    }

    private void SwigDirectorConnect() {
      // Each test finds the method with the exact parameter list in swigMethodTypesN. For a plain
      // OdDgElementXDataPE every test is false, so all eight delegates stay null.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgElementXDataPE_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgElementXDataPE_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgElementXDataPE_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getXDataLinkage", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgElementXDataPE_3(SwigDirectorMethodgetXDataLinkage__SWIG_0);
      if (SwigDerivedClassHasMethod("getXDataLinkage", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgElementXDataPE_4(SwigDirectorMethodgetXDataLinkage__SWIG_1);
      if (SwigDerivedClassHasMethod("setXDataLinkage", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgElementXDataPE_5(SwigDirectorMethodsetXDataLinkage);
      if (SwigDerivedClassHasMethod("copyLinkageReferencesForWBlockClone", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgElementXDataPE_6(SwigDirectorMethodcopyLinkageReferencesForWBlockClone);
      if (SwigDerivedClassHasMethod("updateLinkageReferencesForWBlockClone", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgElementXDataPE_7(SwigDirectorMethodupdateLinkageReferencesForWBlockClone);
      // All eight delegates are always passed. Slots for methods that are not overridden carry
      // null.
      TG_Db_GlobalsPINVOKE.OdDgElementXDataPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // The search includes non-public instance methods. The exact Type[] picks one overload,
      // which is how swigMethodTypes3 and swigMethodTypes4 tell the two getXDataLinkage signatures
      // apart.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,  null, methodTypes, null);
      // IsSubclassOf is false for the type itself, so this returns true only when the override is
      // declared below OdDgElementXDataPE. For example, a subclass that overrides only
      // getXDataLinkage(OdDgElement) makes just the swigMethodTypes4 test true.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgElementXDataPE));
      return hasDerivedMethod;
    }

    private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
      // Wraps the incoming pointer, calls the virtual queryX so that the override runs, and hands
      // back the raw handle. A null result becomes IntPtr.Zero.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private System.IntPtr SwigDirectorMethodisA() {
      // A null OdRxClass from the override becomes a zero pointer through getCPtr.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
      try {
        // Exceptions cannot be left to cross into native code, so each one is reported through the
        // native error helpers and the method then returns. The first matching catch wins, so the
        // specific input errors are handled before OdError and any other Exception.
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        {
          TG_Db_Globals.throw_native_OdError(e);
          return;
        }
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        {
          TG_Db_Globals.throw_native_OdError(e);
          return;
        }
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        {
          TG_Db_Globals.throw_native_OdError(e);
          return;
        }
      }
      catch (global::System.Exception e) {
        {
          // Any other exception reaches native code only as its ToString() text.
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          return;
        }
      }
    }

    private System.IntPtr SwigDirectorMethodgetXDataLinkage__SWIG_0(System.IntPtr pElm, [MarshalAs(UnmanagedType.LPWStr)] string appName) {
      // appName has already been marshalled from UTF-16, and the element pointer is wrapped before
      // the virtual call.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(getXDataLinkage(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(pElm, false, false), appName)).Handle;
    }

    private System.IntPtr SwigDirectorMethodgetXDataLinkage__SWIG_1(System.IntPtr pElm) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(getXDataLinkage(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(pElm, false, false))).Handle;
    }

    private void SwigDirectorMethodsetXDataLinkage(System.IntPtr pElm, System.IntPtr pResBuf) {
      try {
        // Unlike pElm, pResBuf is wrapped with its first flag set to true. Errors are then
        // translated in the same order as in SwigDirectorMethodcopyFrom.
        this.setXDataLinkage(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(pElm, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pResBuf, true, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        {
          TG_Db_Globals.throw_native_OdError(e);
          return;
        }
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        {
          TG_Db_Globals.throw_native_OdError(e);
          return;
        }
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        {
          TG_Db_Globals.throw_native_OdError(e);
          return;
        }
      }
      catch (global::System.Exception e) {
        {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          return;
        }
      }
    }

    private void SwigDirectorMethodcopyLinkageReferencesForWBlockClone(System.IntPtr pElm, System.IntPtr pFiler) {
      try {
        // Both native pointers are wrapped and the virtual method is called. Any exception it
        // throws is translated for native code in the same catch order as the other void
        // callbacks.
        this.copyLinkageReferencesForWBlockClone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(pElm, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFiler>(pFiler, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        {
          TG_Db_Globals.throw_native_OdError(e);
          return;
        }
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        {
          TG_Db_Globals.throw_native_OdError(e);
          return;
        }
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        {
          TG_Db_Globals.throw_native_OdError(e);
          return;
        }
      }
      catch (global::System.Exception e) {
        {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          return;
        }
      }
    }

    private void SwigDirectorMethodupdateLinkageReferencesForWBlockClone(System.IntPtr pElm, System.IntPtr idMap) {
      try {
        // The element and the id mapping are wrapped before the virtual call. Failures are
        // reported through the native error helpers instead of escaping.
        this.updateLinkageReferencesForWBlockClone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(pElm, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIdMapping>(idMap, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        {
          TG_Db_Globals.throw_native_OdError(e);
          return;
        }
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        {
          TG_Db_Globals.throw_native_OdError(e);
          return;
        }
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        {
          TG_Db_Globals.throw_native_OdError(e);
          return;
        }
      }
      catch (global::System.Exception e) {
        {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          return;
        }
      }
    }

    /// <summary>
    /// These are the exact parameter lists used to look up each overridable method. Array n pairs
    /// with delegate n. An empty array, as in swigMethodTypes1, selects the parameterless isA.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// Having both OdDgElement and string in this list keeps the two-argument getXDataLinkage apart
    /// from the one-argument overload in swigMethodTypes4.
    /// </summary>
    private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdDgElement), typeof(string) };
    private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(OdDgElement) };
    private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(OdDgElement), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(OdDgElement), typeof(OdDgFiler) };
    private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(OdDgElement), typeof(OdDgIdMapping) };
  }
}
