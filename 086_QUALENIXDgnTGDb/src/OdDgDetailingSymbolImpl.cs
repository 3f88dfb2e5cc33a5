/*
 * Wraps a native detailing-symbol object in a managed class whose public virtual methods each
 * forward to a matching native entry point in TG_Db_GlobalsPINVOKE. After each call, any exception
 * the native side left pending is rethrown. The parameterless constructor creates a native object
 * that this wrapper owns, then wires callbacks so that native code calling these methods reaches
 * overrides in a managed subclass. SwigDirectorConnect uses reflection to pick which callbacks to
 * create. The SwigDirectorMethod trampolines convert native pointers to managed wrappers and turn
 * managed exceptions into native errors. Dispose deletes the native object at most once, and only
 * when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
public class OdDgDetailingSymbolImpl : OdDgDetailingSymbol, System.IDisposable {
  /// <summary>
  /// Handle to the native object that every forwarding call passes. HandleRef keeps this wrapper
  /// reachable for the length of each P/Invoke call. Dispose resets it to zero, so any call made
  /// afterwards passes a zero handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so no
  /// later path can delete the same object again.
  /// </summary>
  protected bool swigCMemOwn;
    /// <summary>
    /// These fields hold the callback delegates handed to native code, and keeping them referenced
    /// here stops the garbage collector from reclaiming them while native code can still invoke
    /// them. Each stays null unless the runtime type overrides the matching method.
    /// </summary>
    private SwigDelegateOdDgDetailingSymbolImpl_0 swigDelegate0;
    private SwigDelegateOdDgDetailingSymbolImpl_1 swigDelegate1;
    private SwigDelegateOdDgDetailingSymbolImpl_2 swigDelegate2;
    private SwigDelegateOdDgDetailingSymbolImpl_3 swigDelegate3;
    private SwigDelegateOdDgDetailingSymbolImpl_4 swigDelegate4;
    private SwigDelegateOdDgDetailingSymbolImpl_5 swigDelegate5;
    private SwigDelegateOdDgDetailingSymbolImpl_6 swigDelegate6;
    private SwigDelegateOdDgDetailingSymbolImpl_7 swigDelegate7;
    private SwigDelegateOdDgDetailingSymbolImpl_8 swigDelegate8;
    private SwigDelegateOdDgDetailingSymbolImpl_9 swigDelegate9;
    private SwigDelegateOdDgDetailingSymbolImpl_10 swigDelegate10;
    private SwigDelegateOdDgDetailingSymbolImpl_11 swigDelegate11;
    private SwigDelegateOdDgDetailingSymbolImpl_12 swigDelegate12;
    private object locker = new object();

  
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it. This path
  /// never calls SwigDirectorConnect, so overrides in a subclass built this way are not wired to
  /// native callers.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDetailingSymbolImpl(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
    /// <summary>
    /// A null wrapper yields a zero handle, so passing null to a method such as addLinkNode reaches
    /// native code as a null pointer rather than throwing in managed code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDetailingSymbolImpl obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; it releases
  /// the native object without touching other managed objects.
  /// </summary>
  ~OdDgDetailingSymbolImpl() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises concurrent Dispose calls, and the zero-handle check turns every call after
  /// the first into a no-op. When the wrapper does not own the native object, the handle is cleared
  /// without deleting anything.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDetailingSymbolImpl(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

      /// <summary>
      /// Explicit implementation for the OdDgDetailingSymbol interface: the interface pointer is
      /// fetched from native code rather than reusing swigCPtr, and this wrapper is attached to the
      /// new HandleRef to keep it alive during use.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      global::System.Runtime.InteropServices.HandleRef QUALENIX.Dgn.TG_Db.OdDgDetailingSymbol.GetInterfaceCPtr() {
	    return new System.Runtime.InteropServices.HandleRef(this, TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolImpl_OdDgDetailingSymbol_GetInterfaceCPtr(swigCPtr.Handle));
      }

  public virtual OdDgDetailingSymbol_Type getSymbolType() {
    // The native call returns an integer that is cast straight to the enum with no range check, so
    // a value with no named member still comes back as that number.
    OdDgDetailingSymbol_Type ret = (OdDgDetailingSymbol_Type)TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolImpl_getSymbolType(swigCPtr);
    // The native layer records an error instead of unwinding through managed frames; this check
    // rethrows it here, and the value just read is discarded. Every forwarding method below
    // repeats the same check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getLinkNodeCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolImpl_getLinkNodeCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgLinkNode getLinkNode(uint uIndex) {
    // No managed bounds check is done on uIndex; the native side decides what an out-of-range
    // index does. The returned pointer is turned into an OdDgLinkNode through the kernel helper.
    OdDgLinkNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinkNode>(TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolImpl_getLinkNode(swigCPtr, uIndex), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void addLinkNode(OdDgLinkNode pLinkNode) {
    // getCPtr turns a null pLinkNode into a zero pointer before the native call.
    TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolImpl_addLinkNode(swigCPtr, OdDgLinkNode.getCPtr(pLinkNode));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteLinkNode(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolImpl_deleteLinkNode(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void applyTextStyle(OdDgElementId idTextStyle) {
    TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolImpl_applyTextStyle(swigCPtr, OdDgElementId.getCPtr(idTextStyle));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getAnnotationScaleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolImpl_getAnnotationScaleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three setAnnotationScaleFlag overloads call three separate native entry points. Omitted
  /// arguments are therefore not filled in here; the native overload chooses its own behaviour.
  /// </summary>
  public virtual void setAnnotationScaleFlag(bool bOn, double dAnnotationScale, bool bRescaleGeometry) {
    TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolImpl_setAnnotationScaleFlag__SWIG_0(swigCPtr, bOn, dAnnotationScale, bRescaleGeometry);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAnnotationScaleFlag(bool bOn, double dAnnotationScale) {
    TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolImpl_setAnnotationScaleFlag__SWIG_1(swigCPtr, bOn, dAnnotationScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAnnotationScaleFlag(bool bOn) {
    TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolImpl_setAnnotationScaleFlag__SWIG_2(swigCPtr, bOn);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getAnnotationScale() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolImpl_getAnnotationScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like setAnnotationScaleFlag, the two setAnnotationScale overloads map to distinct native entry
  /// points instead of one call with a managed default.
  /// </summary>
  public virtual void setAnnotationScale(double dAnnotationScale, bool bRescaleGeometry) {
    TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolImpl_setAnnotationScale__SWIG_0(swigCPtr, dAnnotationScale, bRescaleGeometry);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAnnotationScale(double dAnnotationScale) {
    TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolImpl_setAnnotationScale__SWIG_1(swigCPtr, dAnnotationScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Order matters here: the owned native object is created first, and a pending native error is
  /// thrown before any callbacks are wired. Only after that are the director delegates connected
  /// and handed to DelegateHolder. The transaction returned by the memory manager is not stored.
  /// </summary>
  public OdDgDetailingSymbolImpl() : this(TG_Db_GlobalsPINVOKE.new_OdDgDetailingSymbolImpl(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the 13 overridable methods, a delegate to its trampoline is created only when the
  /// runtime type overrides that exact overload. All 13 slots are then passed to native code, with
  /// null for each unused one. Example: a subclass overriding only getAnnotationScale sets
  /// swigDelegate10, and native code receives null for the other twelve.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("getSymbolType", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDetailingSymbolImpl_0(SwigDirectorMethodgetSymbolType);
    if (SwigDerivedClassHasMethod("getLinkNodeCount", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDetailingSymbolImpl_1(SwigDirectorMethodgetLinkNodeCount);
    if (SwigDerivedClassHasMethod("getLinkNode", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDetailingSymbolImpl_2(SwigDirectorMethodgetLinkNode);
    if (SwigDerivedClassHasMethod("addLinkNode", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDetailingSymbolImpl_3(SwigDirectorMethodaddLinkNode);
    if (SwigDerivedClassHasMethod("deleteLinkNode", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDetailingSymbolImpl_4(SwigDirectorMethoddeleteLinkNode);
    if (SwigDerivedClassHasMethod("applyTextStyle", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDetailingSymbolImpl_5(SwigDirectorMethodapplyTextStyle);
    if (SwigDerivedClassHasMethod("getAnnotationScaleFlag", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDetailingSymbolImpl_6(SwigDirectorMethodgetAnnotationScaleFlag);
    // The three setAnnotationScaleFlag overloads share a name and are told apart only by the
    // parameter arrays swigMethodTypes7, 8 and 9.
    if (SwigDerivedClassHasMethod("setAnnotationScaleFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDetailingSymbolImpl_7(SwigDirectorMethodsetAnnotationScaleFlag__SWIG_0);
    if (SwigDerivedClassHasMethod("setAnnotationScaleFlag", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDetailingSymbolImpl_8(SwigDirectorMethodsetAnnotationScaleFlag__SWIG_1);
    if (SwigDerivedClassHasMethod("setAnnotationScaleFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDetailingSymbolImpl_9(SwigDirectorMethodsetAnnotationScaleFlag__SWIG_2);
    if (SwigDerivedClassHasMethod("getAnnotationScale", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDetailingSymbolImpl_10(SwigDirectorMethodgetAnnotationScale);
    // The same applies here: swigMethodTypes11 and swigMethodTypes12 select the two- and
    // one-argument setAnnotationScale.
    if (SwigDerivedClassHasMethod("setAnnotationScale", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDetailingSymbolImpl_11(SwigDirectorMethodsetAnnotationScale__SWIG_0);
    if (SwigDerivedClassHasMethod("setAnnotationScale", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDetailingSymbolImpl_12(SwigDirectorMethodsetAnnotationScale__SWIG_1);
    TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  /// <summary>
  /// GetMethod looks for the exact parameter list on the runtime type and returns the most-derived
  /// declaration. IsSubclassOf is false when the declaring type is OdDgDetailingSymbolImpl itself.
  /// A plain instance of this class therefore gets no delegates, and a subclass gets one only for
  /// the methods it overrides.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDetailingSymbolImpl));
    return hasDerivedMethod;
  }

    /// <summary>
    /// Trampolines like this are called from native code. They go through the virtual method, so
    /// the subclass override runs, and the enum result is handed back as an int.
    /// </summary>
    private int SwigDirectorMethodgetSymbolType() {
      return (int)getSymbolType();
    }

    private uint SwigDirectorMethodgetLinkNodeCount() {
      return getLinkNodeCount();
    }

    /// <summary>
    /// The native caller receives only the raw pointer of the returned wrapper; a null result
    /// becomes a zero pointer.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetLinkNode(uint uIndex) {
      return OdDgLinkNode.getCPtr(getLinkNode(uIndex)).Handle;
    }

    /// <summary>
    /// Managed exceptions must not escape into the native caller, so each is converted. Od error
    /// types go back through throw_native_OdError. Anything else is passed on as the text of
    /// ToString through the final System.Exception handler.
    /// </summary>
    private void SwigDirectorMethodaddLinkNode(global::System.IntPtr pLinkNode) {
      try {
        // The incoming pointer is wrapped with the same kernel helper used by getLinkNode, but
        // with a different last flag.
        addLinkNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinkNode>(pLinkNode, true, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// This uses the same conversion as addLinkNode: Od errors are rethrown natively and other
    /// exceptions are passed as text, so a failure in an override surfaces on the native side.
    /// </summary>
    private void SwigDirectorMethoddeleteLinkNode(uint uIndex) {
      try {
        deleteLinkNode(uIndex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The native element id pointer is wrapped in a new OdDgElementId before the override sees it.
    /// </summary>
    private void SwigDirectorMethodapplyTextStyle(global::System.IntPtr idTextStyle) {
      try {
        applyTextStyle(new OdDgElementId(idTextStyle, true));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Getter trampolines like this have no try block around the virtual call, unlike the setters.
    /// </summary>
    private bool SwigDirectorMethodgetAnnotationScaleFlag() {
      return getAnnotationScaleFlag();
    }

    /// <summary>
    /// This forwards the three-argument overload; the trampolines that follow handle the two- and
    /// one-argument forms the same way.
    /// </summary>
    private void SwigDirectorMethodsetAnnotationScaleFlag__SWIG_0(bool bOn, double dAnnotationScale, bool bRescaleGeometry) {
      try {
        setAnnotationScaleFlag(bOn, dAnnotationScale, bRescaleGeometry);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodsetAnnotationScaleFlag__SWIG_1(bool bOn, double dAnnotationScale) {
      try {
        setAnnotationScaleFlag(bOn, dAnnotationScale);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodsetAnnotationScaleFlag__SWIG_2(bool bOn) {
      try {
        setAnnotationScaleFlag(bOn);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// This returns the override's scale value to native code unchanged.
    /// </summary>
    private double SwigDirectorMethodgetAnnotationScale() {
      return getAnnotationScale();
    }

    /// <summary>
    /// This is the two-argument setAnnotationScale trampoline, with the same exception conversion
    /// as the setters above.
    /// </summary>
    private void SwigDirectorMethodsetAnnotationScale__SWIG_0(double dAnnotationScale, bool bRescaleGeometry) {
      try {
        setAnnotationScale(dAnnotationScale, bRescaleGeometry);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// This is the one-argument setAnnotationScale trampoline, bound to swigDelegate12.
    /// </summary>
    private void SwigDirectorMethodsetAnnotationScale__SWIG_1(double dAnnotationScale) {
      try {
        setAnnotationScale(dAnnotationScale);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// These are the exact parameter lists SwigDerivedClassHasMethod uses to pick one overload. The
    /// number in each name matches its delegate field and its delegate type. Example:
    /// swigMethodTypes8 { bool, double } selects setAnnotationScaleFlag(bool, double), which is
    /// wired to swigDelegate8.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]  {};
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]  {};
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdDgLinkNode) };
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdDgElementId) };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[]  {};
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(bool), typeof(double), typeof(bool) };
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(bool), typeof(double) };
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[]  {};
    private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(double), typeof(bool) };
    private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(double) };
/// <summary>
/// These are the signatures native code uses to invoke the trampolines: enums travel as int and
/// wrapper objects as IntPtr. Each type is matched to its field by the number in its name, not by
/// the order in which it is declared.
/// </summary>
public delegate int SwigDelegateOdDgDetailingSymbolImpl_0();
public delegate uint SwigDelegateOdDgDetailingSymbolImpl_1();
public delegate double SwigDelegateOdDgDetailingSymbolImpl_10();
public delegate void SwigDelegateOdDgDetailingSymbolImpl_11(double dAnnotationScale, bool bRescaleGeometry);
public delegate void SwigDelegateOdDgDetailingSymbolImpl_12(double dAnnotationScale);
public delegate global::System.IntPtr SwigDelegateOdDgDetailingSymbolImpl_2(uint uIndex);
public delegate void SwigDelegateOdDgDetailingSymbolImpl_3(global::System.IntPtr pLinkNode);
public delegate void SwigDelegateOdDgDetailingSymbolImpl_4(uint uIndex);
public delegate void SwigDelegateOdDgDetailingSymbolImpl_5(global::System.IntPtr idTextStyle);
public delegate bool SwigDelegateOdDgDetailingSymbolImpl_6();
public delegate void SwigDelegateOdDgDetailingSymbolImpl_7(bool bOn, double dAnnotationScale, bool bRescaleGeometry);
public delegate void SwigDelegateOdDgDetailingSymbolImpl_8(bool bOn, double dAnnotationScale);
public delegate void SwigDelegateOdDgDetailingSymbolImpl_9(bool bOn);

}
}
