/*
 * Wraps a native terrain-control reference extended attribute so .NET code can create, cast,
 * serialize and query it, and can subclass it. Each instance holds a handle to a native object and
 * forwards calls through TG_Db_GlobalsPINVOKE; after every call it checks whether the native side
 * left a pending exception and rethrows it in managed code. When a managed subclass overrides
 * virtual methods, the parameterless constructor registers delegates with the native object so
 * native calls reach those overrides. The SwigDirectorMethod callbacks turn raw pointers into
 * wrapper objects and turn managed exceptions into native errors. Dispose deletes the native
 * object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>DgTerrainControlReferenceXAttribute class. </summary>
public  class OdDgTerrainControlReferenceXAttribute : OdDgXAttribute {
  /// <summary>
  /// Pointer to the native object exactly as received. The base class is given the upcast pointer
  /// instead, so each level of the hierarchy keeps the view of the object it expects.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. Wrapping an existing pointer
  /// this way never calls SwigDirectorConnect, so native calls on such a wrapper do not reach
  /// managed overrides.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainControlReferenceXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainControlReferenceXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainControlReferenceXAttribute obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer rather than the
    // call failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object at most once. swigCMemOwn is cleared before the delete and the
  /// handle is zeroed after it, so a second Dispose skips the native call. A wrapper that does not
  /// own the object only clears its handle. base.Dispose runs on every call, inside the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainControlReferenceXAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdDgTerrainControlReferenceXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native side performs the cast on the handle of pObj, and Helpers.GetRXObject wraps the
    // pointer it returns.
    OdDgTerrainControlReferenceXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainControlReferenceXAttribute>(TG_Db_GlobalsPINVOKE.OdDgTerrainControlReferenceXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
// Errors raised by the native wrapper are recorded as pending instead of crossing the boundary.
// Every call in this class checks for one and rethrows it before returning a result.
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Returns the class descriptor of the native type itself, independent of any instance.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTerrainControlReferenceXAttribute_desc(), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicit entry point runs the native class's own
    // implementation instead of dispatching back through the registered callback. This lets an
    // override call base.isA() without re-entering itself.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTerrainControlReferenceXAttribute_isASwigExplicitOdDgTerrainControlReferenceXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainControlReferenceXAttribute_isA(swigCPtr), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Chooses between the explicit and the virtual native entry point in the same way as isA,
    // using the single-parameter signature in swigMethodTypes0.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTerrainControlReferenceXAttribute_queryXSwigExplicitOdDgTerrainControlReferenceXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainControlReferenceXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgTerrainControlReferenceXAttribute createObject() {
    // Asks the native factory for a new instance and wraps the returned pointer.
    OdDgTerrainControlReferenceXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainControlReferenceXAttribute>(TG_Db_GlobalsPINVOKE.OdDgTerrainControlReferenceXAttribute_createObject(), true, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload that also passes a database. It is declared virtual rather than override, so it is a
  /// new member of this class. Its callback is matched separately from the one-argument overload.
  /// </summary>
  public virtual void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data, OdDgDatabase pDb) {
    // OdBinaryData is passed as a raw handle, while the database is passed as a HandleRef.
    TG_Db_GlobalsPINVOKE.OdDgTerrainControlReferenceXAttribute_readData__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainControlReferenceXAttribute_readData__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Serializes the native attribute's state into data.
  /// </summary>
  public override void writeData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainControlReferenceXAttribute_writeData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ulong getTerrainControlElementId() {
    // Reads the 64-bit element id held by the native object.
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgTerrainControlReferenceXAttribute_getTerrainControlElementId(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTerrainControlElementId(ulong uElementId) {
    // Stores the id on the native object. The value is passed through without any check on the
    // managed side.
    TG_Db_GlobalsPINVOKE.OdDgTerrainControlReferenceXAttribute_setTerrainControlElementId(swigCPtr, uElementId);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static, and takes a raw pointer rather than a wrapper, so it can report the native class
    // name of any pointer before it is wrapped.
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainControlReferenceXAttribute_getRealClassName(ptr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper, then connects callbacks. The order matters
  /// because SwigDirectorConnect needs swigCPtr, which is set only by the chained constructor. The
  /// delegates are then passed to DelegateHolder.
  /// </summary>
  public OdDgTerrainControlReferenceXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainControlReferenceXAttribute(), true) {
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
}

  public const int kType = (int)1491861604;
  object locker = new object();

  /// <summary>
  /// One delegate type per overridable method, written with raw pointers and plain integers so
  /// native code can call them. The index matches the swigMethodTypes array and the argument
  /// position in director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainControlReferenceXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainControlReferenceXAttribute_1();
  public delegate void SwigDelegateOdDgTerrainControlReferenceXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgTerrainControlReferenceXAttribute_3();
  public delegate uint SwigDelegateOdDgTerrainControlReferenceXAttribute_4();
  public delegate void SwigDelegateOdDgTerrainControlReferenceXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgTerrainControlReferenceXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgTerrainControlReferenceXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgTerrainControlReferenceXAttribute_8(IntPtr data);
  public delegate ulong SwigDelegateOdDgTerrainControlReferenceXAttribute_9();
  public delegate void SwigDelegateOdDgTerrainControlReferenceXAttribute_10(ulong uElementId);

  /// <summary>
  /// The delegates are kept in fields so the garbage collector does not collect them while native
  /// code still holds pointers to them.
  /// </summary>
  SwigDelegateOdDgTerrainControlReferenceXAttribute_0 swigDelegate0;
  SwigDelegateOdDgTerrainControlReferenceXAttribute_1 swigDelegate1;
  SwigDelegateOdDgTerrainControlReferenceXAttribute_2 swigDelegate2;
  SwigDelegateOdDgTerrainControlReferenceXAttribute_3 swigDelegate3;
  SwigDelegateOdDgTerrainControlReferenceXAttribute_4 swigDelegate4;
  SwigDelegateOdDgTerrainControlReferenceXAttribute_5 swigDelegate5;
  SwigDelegateOdDgTerrainControlReferenceXAttribute_6 swigDelegate6;
  SwigDelegateOdDgTerrainControlReferenceXAttribute_7 swigDelegate7;
  SwigDelegateOdDgTerrainControlReferenceXAttribute_8 swigDelegate8;
  SwigDelegateOdDgTerrainControlReferenceXAttribute_9 swigDelegate9;
  SwigDelegateOdDgTerrainControlReferenceXAttribute_10 swigDelegate10;

  /// <summary>
  /// Exact parameter lists used by reflection to pick one overload. For example, swigMethodTypes6
  /// (OdBinaryData, OdDgDatabase) and swigMethodTypes7 (OdBinaryData) tell the two readData
  /// overloads apart.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] {  };
  static Type[] swigMethodTypes4 = new Type[] {  };
  static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
  static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  static Type[] swigMethodTypes9 = new Type[] {  };
  static Type[] swigMethodTypes10 = new Type[] { typeof(ulong) };

  /// <summary>
  /// Creates a delegate only for methods the runtime type overrides. The others stay null, and all
  /// eleven are handed to the native object in one call.
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainControlReferenceXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainControlReferenceXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainControlReferenceXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainControlReferenceXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTerrainControlReferenceXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTerrainControlReferenceXAttribute_5(SwigDirectorMethodsetXAttrId);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTerrainControlReferenceXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTerrainControlReferenceXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTerrainControlReferenceXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getTerrainControlElementId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTerrainControlReferenceXAttribute_9(SwigDirectorMethodgetTerrainControlElementId);
    if (SwigDerivedClassHasMethod("setTerrainControlElementId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTerrainControlReferenceXAttribute_10(SwigDirectorMethodsetTerrainControlElementId);
    TG_Db_GlobalsPINVOKE.OdDgTerrainControlReferenceXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// Looks up the public or non-public instance method with the exact parameter types on the
  /// runtime type. It reports true only if that method is declared in a class derived from this
  /// one. For example, a subclass overriding writeData gives DeclaringType equal to the subclass,
  /// which yields true. For a plain instance, DeclaringType is this class or an ancestor, and
  /// IsSubclassOf returns false because a type is not a subclass of itself.
  /// </summary>
  bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainControlReferenceXAttribute));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Native callback for queryX. It wraps the incoming class pointer, calls the virtual queryX
    // (the override), and returns the native handle of the result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Native callback returning the handle of the descriptor produced by the overriding isA.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for copyFrom. The catches keep managed exceptions from leaving into the native
  /// caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // OdEdEmptyInput, OdEdOtherInput and OdError each go to throw_native_OdError. Any other
      // exception is reduced to its ToString text and raised through
      // throw_native_exception_string.
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetHandlerId() {
    // Returns the overriding getHandlerId result unchanged and has no exception translation.
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  /// <summary>
  /// Forwards the id to the overriding setXAttrId and translates exceptions in the same order as
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    try {
      setXAttrId(xAttrId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    try {
      // Wraps the raw data pointer in a new OdBinaryData and the database pointer through
      // GetRXObject. It then calls the two-argument readData override.
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    try {
      // Callback for the one-argument readData. It is reached only when swigMethodTypes7 matched
      // an override.
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodwriteData(IntPtr data) {
    try {
      // Wraps the native buffer and lets the override write into it. Failures are converted
      // exactly as in the other void callbacks.
      writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private ulong SwigDirectorMethodgetTerrainControlElementId() {
    // Passes the override's 64-bit id straight back to native code.
    return getTerrainControlElementId();
  }

  private void SwigDirectorMethodsetTerrainControlElementId(ulong uElementId) {
    try {
      // Forwards the id to the overriding setter. Any exception it throws is converted to a native
      // error before control returns.
      setTerrainControlElementId(uElementId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }
}
}
