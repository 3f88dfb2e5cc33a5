/*
 * Wraps a native feature-solid profile parameter so managed code can read and set its expression
 * string and unsigned profile index, and lets managed subclasses override its virtual methods.
 * Each public method passes the stored handle to a TG_Db_GlobalsPINVOKE entry and then rethrows
 * any exception the native side left pending. The parameterless constructor creates and owns a
 * native object, then registers callbacks: for each of eight virtual methods that a managed
 * subclass overrides, a delegate routes native calls back into that override. Dispose deletes the
 * native object only when this wrapper owns it, and the handle is cleared either way.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;

  public class OdDgFeatureSolidProfileParameter : OdDgFeatureSolidParameter {
    /// <summary>
    /// Wraps an existing native pointer. The base class receives the pointer after conversion to
    /// the base type, while this class keeps the original pointer for its own native calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgFeatureSolidProfileParameter(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFeatureSolidProfileParameter_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgFeatureSolidProfileParameter obj) {
      // A null wrapper becomes a zero handle, so the native side receives a null pointer instead
      // of the call failing here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under a lock on the instance, so concurrent Dispose calls cannot both delete the native
    /// object.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        // After the first call the handle is zero, so a second Dispose skips the delete and goes
        // straight to the base.
        if(swigCPtr.Handle != IntPtr.Zero) {
          // A wrapper that does not own its native object only drops its handle and leaves the
          // object alive.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgFeatureSolidProfileParameter(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks the native side to convert any RX object to this type and wraps the resulting pointer.
    /// Unlike desc, isA and queryX, it passes true as the first flag to GetRXObject.
    /// </summary>
    public static OdDgFeatureSolidProfileParameter cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDgFeatureSolidProfileParameter ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFeatureSolidProfileParameter>(TG_Db_GlobalsPINVOKE.OdDgFeatureSolidProfileParameter_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      // Returns the native class descriptor for this type. It needs no instance.
      global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgFeatureSolidProfileParameter_desc();
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // When a managed subclass overrides isA, this calls the explicit native entry for this
      // class. That stops the native call from dispatching back through the callback into the
      // override, which would otherwise loop when the override calls the base.
      IntPtr cPtr = SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgFeatureSolidProfileParameter_isASwigExplicitOdDgFeatureSolidProfileParameter(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFeatureSolidProfileParameter_isA(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Uses the same choice as isA: the explicit native entry when a subclass overrides queryX,
      // and the virtual entry otherwise.
      IntPtr cPtr = SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgFeatureSolidProfileParameter_queryXSwigExplicitOdDgFeatureSolidProfileParameter(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFeatureSolidProfileParameter_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native instance through the native factory and wraps the returned pointer.
    /// </summary>
    public static OdDgFeatureSolidProfileParameter createObject() {
      OdDgFeatureSolidProfileParameter ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFeatureSolidProfileParameter>(TG_Db_GlobalsPINVOKE.OdDgFeatureSolidProfileParameter_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The expression text is held on the native object. Reads and writes are forwarded with no
    /// managed caching, so each call reflects the current native state.
    /// </summary>
    public virtual string getExpression() {
      string ret = TG_Db_GlobalsPINVOKE.OdDgFeatureSolidProfileParameter_getExpression(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setExpression(string strExpression) {
      TG_Db_GlobalsPINVOKE.OdDgFeatureSolidProfileParameter_setExpression(swigCPtr, strExpression);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual uint getProfileIndex() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureSolidProfileParameter_getProfileIndex(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setProfileIndex(uint uIndex) {
      TG_Db_GlobalsPINVOKE.OdDgFeatureSolidProfileParameter_setProfileIndex(swigCPtr, uIndex);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Works on a raw pointer rather than an instance, so it can name the native class before any
    /// wrapper exists.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgFeatureSolidProfileParameter_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Creates a new native object that this wrapper owns. The pending-exception check runs before
  /// callbacks are connected, so a failed construction never registers delegates.
  /// </summary>
  public OdDgFeatureSolidProfileParameter() : this(TG_Db_GlobalsPINVOKE.new_OdDgFeatureSolidProfileParameter(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Must run after swigCPtr is set by the chained constructor, because the connect call passes
      // that handle to the native side.
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

  /// <summary>
  /// Handle to the native object typed as this class. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// For each virtual method, a delegate is created only when the runtime type overrides it. The
  /// unset delegate fields stay null and are passed to the native side as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFeatureSolidProfileParameter_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFeatureSolidProfileParameter_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFeatureSolidProfileParameter_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFeatureSolidProfileParameter_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getExpression", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgFeatureSolidProfileParameter_4(SwigDirectorMethodgetExpression);
    if (SwigDerivedClassHasMethod("setExpression", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgFeatureSolidProfileParameter_5(SwigDirectorMethodsetExpression);
    if (SwigDerivedClassHasMethod("getProfileIndex", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgFeatureSolidProfileParameter_6(SwigDirectorMethodgetProfileIndex);
    if (SwigDerivedClassHasMethod("setProfileIndex", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgFeatureSolidProfileParameter_7(SwigDirectorMethodsetProfileIndex);
    // All eight slots are passed in the same order as the delegate types 0 to 7: queryX, isA,
    // copyFrom, getType, getExpression, setExpression, getProfileIndex, setProfileIndex.
    TG_Db_GlobalsPINVOKE.OdDgFeatureSolidProfileParameter_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  /// <summary>
  /// Looks up the named instance method with exactly the given parameter types on the runtime type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. For a plain instance the method is declared here
    // and the result is false, while an override in a subclass gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFeatureSolidProfileParameter));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer, calls the managed queryX, and hands the result's raw handle
  /// back to native code. A null result becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here instead of crossing into the native caller. Od errors are handed to
  /// throw_native_OdError, and any other exception is passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
          copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
        TG_Db_Globals.throw_native_OdError(odEdEmptyInput);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
        TG_Db_Globals.throw_native_OdError(odEdOtherInput);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// getType is inherited. Its enum result is cast to int to fit the native callback signature.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// The returned string is marshalled as a null-terminated UTF-16 pointer for the native caller.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetExpression() {
    return getExpression();
  }

  /// <summary>
  /// The incoming native wide string is marshalled to a managed string before setExpression is
  /// called. Errors are converted the same way as in the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodsetExpression([MarshalAs(UnmanagedType.LPWStr)] string strExpression) {
    try {
          setExpression(strExpression);
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
        TG_Db_Globals.throw_native_OdError(odEdEmptyInput);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
        TG_Db_Globals.throw_native_OdError(odEdOtherInput);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// Returns the managed override's index unchanged. uint matches the native unsigned type, so no
  /// conversion is needed.
  /// </summary>
  private uint SwigDirectorMethodgetProfileIndex() {
    return getProfileIndex();
  }

  /// <summary>
  /// Forwards the index to the managed override. Errors are converted the same way as in the other
  /// setter callbacks.
  /// </summary>
  private void SwigDirectorMethodsetProfileIndex(uint uIndex) {
    try {
          setProfileIndex(uIndex);
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
        TG_Db_Globals.throw_native_OdError(odEdEmptyInput);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
        TG_Db_Globals.throw_native_OdError(odEdOtherInput);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback signatures use raw pointers and plain values so native code can call them directly.
    /// Numbers 0 to 7 match the slot order used in SwigDirectorConnect.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgFeatureSolidProfileParameter_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgFeatureSolidProfileParameter_1();
    public delegate void SwigDelegateOdDgFeatureSolidProfileParameter_2(IntPtr pSource);
    public delegate int SwigDelegateOdDgFeatureSolidProfileParameter_3();
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgFeatureSolidProfileParameter_4();
    public delegate void SwigDelegateOdDgFeatureSolidProfileParameter_5([MarshalAs(UnmanagedType.LPWStr)] string strExpression);
    public delegate uint SwigDelegateOdDgFeatureSolidProfileParameter_6();
    public delegate void SwigDelegateOdDgFeatureSolidProfileParameter_7(uint uIndex);

    /// <summary>
    /// Holding the delegates in fields keeps them alive as long as this wrapper, while native code
    /// may still call them.
    /// </summary>
    private SwigDelegateOdDgFeatureSolidProfileParameter_0 swigDelegate0;
    private SwigDelegateOdDgFeatureSolidProfileParameter_1 swigDelegate1;
    private SwigDelegateOdDgFeatureSolidProfileParameter_2 swigDelegate2;
    private SwigDelegateOdDgFeatureSolidProfileParameter_3 swigDelegate3;
    private SwigDelegateOdDgFeatureSolidProfileParameter_4 swigDelegate4;
    private SwigDelegateOdDgFeatureSolidProfileParameter_5 swigDelegate5;
    private SwigDelegateOdDgFeatureSolidProfileParameter_6 swigDelegate6;
    private SwigDelegateOdDgFeatureSolidProfileParameter_7 swigDelegate7;

    /// <summary>
    /// Parameter type lists for the reflection lookups, indexed like the delegates. They let
    /// overloads with other signatures be told apart, so only an exact override counts.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] {  };
    private static Type[] swigMethodTypes4 = new Type[] {  };
    private static Type[] swigMethodTypes5 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes6 = new Type[] {  };
    private static Type[] swigMethodTypes7 = new Type[] { typeof(uint) };
  }

}
