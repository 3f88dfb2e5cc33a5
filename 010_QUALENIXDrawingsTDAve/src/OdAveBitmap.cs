/*
 * Wraps a native bitmap-material object held by handle, exposing blend factor, source file name,
 * U/V scale and offset, tile method, auto-axis and fit-to-object as virtual getters and setters
 * that each call one P/Invoke entry point and then rethrow any exception the native side recorded.
 * The parameterless constructor creates a native object this wrapper owns and registers callback
 * delegates, so that native code calling these properties reaches overrides in a derived class.
 * Dispose and the finalizer share one path that deletes the native object at most once, and only
 * when the wrapper owns it.
 */
namespace QUALENIX.Drawings.TD_Ave {
  using global::System;
  using global::System.Runtime.InteropServices;
  using global::QUALENIX.Kernel.TD_RootIntegrated;

  public class OdAveBitmap : IDisposable {
    /// <summary>
    /// Native object pointer; the HandleRef keeps this wrapper reachable for the duration of each
    /// native call, and Dispose resets it to zero, after which calls pass a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object; Dispose clears it before deleting so a
    /// second Dispose or the finalizer cannot delete again.
    /// </summary>
    protected bool swigCMemOwn;
    private object locker = new object();
    
    /// <summary>
    /// One delegate per overridable method, in the same index order as the delegate types and the
    /// swigMethodTypes arrays; a field stays null when the derived class does not override that
    /// method, and holding them in fields keeps them referenced while native code may call through
    /// them.
    /// </summary>
    private SwigDelegateOdAveBitmap_0 swigDelegate0;
    private SwigDelegateOdAveBitmap_1 swigDelegate1;
    private SwigDelegateOdAveBitmap_2 swigDelegate2;
    private SwigDelegateOdAveBitmap_3 swigDelegate3;
    private SwigDelegateOdAveBitmap_4 swigDelegate4;
    private SwigDelegateOdAveBitmap_5 swigDelegate5;
    private SwigDelegateOdAveBitmap_6 swigDelegate6;
    private SwigDelegateOdAveBitmap_7 swigDelegate7;
    private SwigDelegateOdAveBitmap_8 swigDelegate8;
    private SwigDelegateOdAveBitmap_9 swigDelegate9;
    private SwigDelegateOdAveBitmap_10 swigDelegate10;
    private SwigDelegateOdAveBitmap_11 swigDelegate11;
    private SwigDelegateOdAveBitmap_12 swigDelegate12;
    private SwigDelegateOdAveBitmap_13 swigDelegate13;
    private SwigDelegateOdAveBitmap_14 swigDelegate14;
    private SwigDelegateOdAveBitmap_15 swigDelegate15;
    private SwigDelegateOdAveBitmap_16 swigDelegate16;
    private SwigDelegateOdAveBitmap_17 swigDelegate17;
    
    /// <summary>
    /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it, and this
    /// path does not register callbacks, so native code does not reach overrides of an object
    /// created this way.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdAveBitmap(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Getters return the native value; the pending-exception check after the call turns an error
    /// recorded during the native call into a managed throw here, so the returned value is
    /// discarded in that case.
    /// </summary>
    public virtual double blendFactor() {
      double ret = TD_Ave_GlobalsPINVOKE.OdAveBitmap_blendFactor(swigCPtr);
      if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Copies filename into a UTF-16 CoTaskMem buffer and passes the buffer address by reference,
    /// so the native side can replace the pointer with a different string.
    /// </summary>
    public virtual void source(ref string filename) {
      IntPtr filenamestr = Marshal.StringToCoTaskMemUni(filename);
      IntPtr orig_filenamestr = filenamestr;
      try {
        TD_Ave_GlobalsPINVOKE.OdAveBitmap_source(swigCPtr, ref filenamestr);
        if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } finally {
        // Compares addresses, not text: filename is only reassigned when the native side swapped
        // the pointer, so a native edit made in place inside the same buffer is not read back;
        // this runs in finally, so it still happens when the pending-exception check throws.
        if (filenamestr != orig_filenamestr) {
          filename = Marshal.PtrToStringUni(filenamestr);
        }
      }
    }

    public virtual double scaleU() {
      double ret = TD_Ave_GlobalsPINVOKE.OdAveBitmap_scaleU(swigCPtr);
      if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual double scaleV() {
      double ret = TD_Ave_GlobalsPINVOKE.OdAveBitmap_scaleV(swigCPtr);
      if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual double offsetU() {
      double ret = TD_Ave_GlobalsPINVOKE.OdAveBitmap_offsetU(swigCPtr);
      if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual double offsetV() {
      double ret = TD_Ave_GlobalsPINVOKE.OdAveBitmap_offsetV(swigCPtr);
      if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native int is cast straight to the enum; C# does not check the value, so an int with no
    /// named member still produces an enum value.
    /// </summary>
    public virtual OdAve_TileMethod tileMethod() {
      OdAve_TileMethod ret = (OdAve_TileMethod)TD_Ave_GlobalsPINVOKE.OdAveBitmap_tileMethod(swigCPtr);
      if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool useAutoAxis() {
      bool ret = TD_Ave_GlobalsPINVOKE.OdAveBitmap_useAutoAxis(swigCPtr);
      if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool fitToObject() {
      bool ret = TD_Ave_GlobalsPINVOKE.OdAveBitmap_fitToObject(swigCPtr);
      if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setBlendFactor(double blendFactor) {
      TD_Ave_GlobalsPINVOKE.OdAveBitmap_setBlendFactor(swigCPtr, blendFactor);
      if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the managed string directly with no read-back, unlike source, which goes through a
    /// ref buffer.
    /// </summary>
    public virtual void setSource(string filename) {
      TD_Ave_GlobalsPINVOKE.OdAveBitmap_setSource(swigCPtr, filename);
      if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void setScaleU(double scaleU) {
      TD_Ave_GlobalsPINVOKE.OdAveBitmap_setScaleU(swigCPtr, scaleU);
      if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void setScaleV(double scaleV) {
      TD_Ave_GlobalsPINVOKE.OdAveBitmap_setScaleV(swigCPtr, scaleV);
      if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void setOffsetU(double offsetU) {
      TD_Ave_GlobalsPINVOKE.OdAveBitmap_setOffsetU(swigCPtr, offsetU);
      if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void setOffsetV(double offsetV) {
      TD_Ave_GlobalsPINVOKE.OdAveBitmap_setOffsetV(swigCPtr, offsetV);
      if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The enum is passed to native code as its underlying int value.
    /// </summary>
    public virtual void setTileMethod(OdAve_TileMethod tileMethod) {
      TD_Ave_GlobalsPINVOKE.OdAveBitmap_setTileMethod(swigCPtr, (int)tileMethod);
      if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void setUseAutoAxis(bool useAutoAxis) {
      TD_Ave_GlobalsPINVOKE.OdAveBitmap_setUseAutoAxis(swigCPtr, useAutoAxis);
      if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void setFitToObject(bool fitToObject) {
      TD_Ave_GlobalsPINVOKE.OdAveBitmap_setFitToObject(swigCPtr, fitToObject);
      if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Native-side callback signatures for the overridable methods in declaration order: source's
    /// ref string becomes a raw IntPtr to a native data record, the tile-method enum travels as
    /// int, and setSource's string is marshalled from a UTF-16 pointer.
    /// </summary>
    public delegate double SwigDelegateOdAveBitmap_0();
    public delegate void SwigDelegateOdAveBitmap_1(IntPtr filename);
    public delegate double SwigDelegateOdAveBitmap_2();
    public delegate double SwigDelegateOdAveBitmap_3();
    public delegate double SwigDelegateOdAveBitmap_4();
    public delegate double SwigDelegateOdAveBitmap_5();
    public delegate int SwigDelegateOdAveBitmap_6();
    public delegate bool SwigDelegateOdAveBitmap_7();
    public delegate bool SwigDelegateOdAveBitmap_8();
    public delegate void SwigDelegateOdAveBitmap_9(double blendFactor);
    public delegate void SwigDelegateOdAveBitmap_10([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename);
    public delegate void SwigDelegateOdAveBitmap_11(double scaleU);
    public delegate void SwigDelegateOdAveBitmap_12(double scaleV);
    public delegate void SwigDelegateOdAveBitmap_13(double offsetU);
    public delegate void SwigDelegateOdAveBitmap_14(double offsetV);
    public delegate void SwigDelegateOdAveBitmap_15(int tileMethod);
    public delegate void SwigDelegateOdAveBitmap_16(bool useAutoAxis);
    public delegate void SwigDelegateOdAveBitmap_17(bool fitToObject);

    /// <summary>
    /// Creates and owns a native object, then throws any creation error before the callback
    /// delegates are built, so callbacks are never registered on a failed object.
    /// </summary>
    public OdAveBitmap() : this(TD_Ave_GlobalsPINVOKE.new_OdAveBitmap(), true) {
      if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();

      // Needs swigCPtr already set by the chained constructor, because it passes that handle to
      // native code together with the delegates.
      SwigDirectorConnect();

      // Hands this instance to the delegate holder after the delegates exist, so what it holds
      // includes them.
      DelegateHolder.OnHoldSwigDirectorDelegates(this);

      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

/// <summary>
/// Parameter lists for the reflection lookup in SwigDerivedClassHasMethod; each must match its
/// method exactly, which is why the entry for source uses a by-reference string type matching
/// source(ref string).
/// </summary>
private static System.Type[] swigMethodTypes0 = new System.Type[] {  };
private static System.Type[] swigMethodTypes1 = new System.Type[] { typeof(string).MakeByRefType() };
private static System.Type[] swigMethodTypes2 = new System.Type[] {  };
private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
private static System.Type[] swigMethodTypes6 = new System.Type[] {  };
private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
private static System.Type[] swigMethodTypes8 = new System.Type[] {  };
private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(double) };
private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(string) };
private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(double) };
private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(double) };
private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(double) };
private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(double) };
private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(OdAve_TileMethod) };
private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(bool) };
private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(bool) };

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdAveBitmap obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only when Dispose was not called, since Dispose suppresses finalization; it shares the
    /// same release path.
    /// </summary>
    ~OdAveBitmap() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock serializes concurrent Dispose calls; once the handle is zero, repeat calls do
    /// nothing, and the handle is zeroed even when the object was not owned, so a borrowed native
    /// object is detached without being deleted.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TD_Ave_GlobalsPINVOKE.delete_OdAveBitmap(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// For each of the eighteen virtual methods, builds a delegate only when a derived class
    /// overrides it, then passes all of them, nulls included, to native code in a fixed order that
    /// must match SwigDelegateOdAveBitmap_0 through _17.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("blendFactor", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdAveBitmap_0(SwigDirectorMethodblendFactor);
      if (SwigDerivedClassHasMethod("source", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdAveBitmap_1(SwigDirectorMethodsource);
      if (SwigDerivedClassHasMethod("scaleU", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdAveBitmap_2(SwigDirectorMethodscaleU);
      if (SwigDerivedClassHasMethod("scaleV", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdAveBitmap_3(SwigDirectorMethodscaleV);
      if (SwigDerivedClassHasMethod("offsetU", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdAveBitmap_4(SwigDirectorMethodoffsetU);
      if (SwigDerivedClassHasMethod("offsetV", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdAveBitmap_5(SwigDirectorMethodoffsetV);
      if (SwigDerivedClassHasMethod("tileMethod", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdAveBitmap_6(SwigDirectorMethodtileMethod);
      if (SwigDerivedClassHasMethod("useAutoAxis", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdAveBitmap_7(SwigDirectorMethoduseAutoAxis);
      if (SwigDerivedClassHasMethod("fitToObject", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdAveBitmap_8(SwigDirectorMethodfitToObject);
      if (SwigDerivedClassHasMethod("setBlendFactor", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdAveBitmap_9(SwigDirectorMethodsetBlendFactor);
      if (SwigDerivedClassHasMethod("setSource", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdAveBitmap_10(SwigDirectorMethodsetSource);
      if (SwigDerivedClassHasMethod("setScaleU", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdAveBitmap_11(SwigDirectorMethodsetScaleU);
      if (SwigDerivedClassHasMethod("setScaleV", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdAveBitmap_12(SwigDirectorMethodsetScaleV);
      if (SwigDerivedClassHasMethod("setOffsetU", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdAveBitmap_13(SwigDirectorMethodsetOffsetU);
      if (SwigDerivedClassHasMethod("setOffsetV", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdAveBitmap_14(SwigDirectorMethodsetOffsetV);
      if (SwigDerivedClassHasMethod("setTileMethod", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdAveBitmap_15(SwigDirectorMethodsetTileMethod);
      if (SwigDerivedClassHasMethod("setUseAutoAxis", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdAveBitmap_16(SwigDirectorMethodsetUseAutoAxis);
      if (SwigDerivedClassHasMethod("setFitToObject", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdAveBitmap_17(SwigDirectorMethodsetFitToObject);
      TD_Ave_GlobalsPINVOKE.OdAveBitmap_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
    }

    /// <summary>
    /// GetMethod with exact parameter types returns the most derived declaration; for a class Foo
    /// deriving from OdAveBitmap that overrides scaleU, DeclaringType is Foo and the result is
    /// true, while for a method left as-is DeclaringType is OdAveBitmap, which is not a subclass of
    /// itself, so the result is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdAveBitmap));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Entry points native code calls through the delegates; each calls the virtual method, so the
    /// derived override runs.
    /// </summary>
    private double SwigDirectorMethodblendFactor() {
      return blendFactor();
    }

    /// <summary>
    /// Unpacks the native record into a UTF-16 string pointer and a memory record, converts the
    /// string, and calls the override with it by reference.
    /// </summary>
    private void SwigDirectorMethodsource(IntPtr filename) {
      IntPtr _unmanagedParameter1;     
      IntPtr _currentUnmanagedMemoryRecord;
      OdSwigDirectorHelper.director_UnpackData(filename, out _unmanagedParameter1, out _currentUnmanagedMemoryRecord);
      System.String _managedParameter1;       
      _managedParameter1 = System.Runtime.InteropServices.Marshal.PtrToStringUni(_unmanagedParameter1); 
      // Keeps the incoming string so the finally block can tell whether the override changed it.
      System.String _oldManagedParameter1 = _managedParameter1;      
      try {
        source(ref _managedParameter1);
      } catch (OdEdEmptyInput e) {
        TD_Ave_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TD_Ave_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TD_Ave_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TD_Ave_Globals.throw_native_exception_string(e.ToString());
      } finally {
        // Both operands are typed as string, so this compares text, not references: if the
        // override replaces "a.png" with another string "a.png", no update is sent; only different
        // text is copied into a fresh buffer, passed to the update function and freed again.
        if (_managedParameter1 != _oldManagedParameter1) 
        {
          IntPtr _unmanagedParameter1_ = Marshal.StringToCoTaskMemUni(_managedParameter1);
          OdSwigDirectorHelper.director_callUpdateFunction(_currentUnmanagedMemoryRecord, _unmanagedParameter1_);
          Marshal.FreeCoTaskMem(_unmanagedParameter1_);
        }
        // Runs on every path, including after an exception is handed on, so the native data record
        // is always released.
        OdSwigDirectorHelper.director_freeData(filename);
      }
    }

    private double SwigDirectorMethodscaleU() {
      return scaleU();
    }

    private double SwigDirectorMethodscaleV() {
      return scaleV();
    }

    private double SwigDirectorMethodoffsetU() {
      return offsetU();
    }

    private double SwigDirectorMethodoffsetV() {
      return offsetV();
    }

    /// <summary>
    /// Returns the enum to native code as its underlying int.
    /// </summary>
    private int SwigDirectorMethodtileMethod() {
      return (int)tileMethod();
    }

    private bool SwigDirectorMethoduseAutoAxis() {
      return useAutoAxis();
    }

    private bool SwigDirectorMethodfitToObject() {
      return fitToObject();
    }

    /// <summary>
    /// Setter callbacks call the virtual setter, so a derived override receives values set from
    /// native code; errors go to the same native error helpers as in SwigDirectorMethodsource.
    /// </summary>
    private void SwigDirectorMethodsetBlendFactor(double blendFactor) {
      try {
        setBlendFactor(blendFactor);
      } catch (OdEdEmptyInput e) {
        TD_Ave_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TD_Ave_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TD_Ave_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TD_Ave_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The string was already converted from a native UTF-16 pointer per the attribute, so no
    /// buffer bookkeeping is needed here, unlike SwigDirectorMethodsource.
    /// </summary>
    private void SwigDirectorMethodsetSource([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename) {
      try {
        setSource(filename);
      } catch (OdEdEmptyInput e) {
        TD_Ave_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TD_Ave_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TD_Ave_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TD_Ave_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodsetScaleU(double scaleU) {
      try {
        setScaleU(scaleU);
      } catch (OdEdEmptyInput e) {
        TD_Ave_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TD_Ave_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TD_Ave_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TD_Ave_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodsetScaleV(double scaleV) {
      try {
        setScaleV(scaleV);
      } catch (OdEdEmptyInput e) {
        TD_Ave_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TD_Ave_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TD_Ave_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TD_Ave_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodsetOffsetU(double offsetU) {
      try {
        setOffsetU(offsetU);
      } catch (OdEdEmptyInput e) {
        TD_Ave_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TD_Ave_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TD_Ave_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TD_Ave_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodsetOffsetV(double offsetV) {
      try {
        setOffsetV(offsetV);
      } catch (OdEdEmptyInput e) {
        TD_Ave_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TD_Ave_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TD_Ave_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TD_Ave_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Casts the native int back to the enum without validation before calling the virtual setter.
    /// </summary>
    private void SwigDirectorMethodsetTileMethod(int tileMethod) {
      try {
        setTileMethod((OdAve_TileMethod)tileMethod);
      } catch (OdEdEmptyInput e) {
        TD_Ave_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TD_Ave_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TD_Ave_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TD_Ave_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodsetUseAutoAxis(bool useAutoAxis) {
      try {
        setUseAutoAxis(useAutoAxis);
      } catch (OdEdEmptyInput e) {
        TD_Ave_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TD_Ave_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TD_Ave_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TD_Ave_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodsetFitToObject(bool fitToObject) {
      try {
        setFitToObject(fitToObject);
      } catch (OdEdEmptyInput e) {
        TD_Ave_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TD_Ave_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TD_Ave_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TD_Ave_Globals.throw_native_exception_string(e.ToString());
      }
    }

  }
}
