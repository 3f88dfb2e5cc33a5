/*
 * Wraps a native geometry cache action object so that .NET code can create it, query its runtime
 * class and cast to it, with every call forwarded to native entry points. After each native call,
 * an exception recorded on the native side is rethrown in .NET before the result is used.
 * Subclasses can override the virtual members. The default constructor then uses reflection to
 * find which of fourteen methods a subclass overrides and registers callbacks for just those, so
 * native code calls back into the managed overrides. Dispose deletes the native object only while
 * this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgModifiedProfileBeginGeometryCacheAction : OdDgGeometryCacheAction {
  /// <summary>
  /// Raw pointer to the native object as this class's own type, kept apart from the upcast pointer
  /// the base class holds; getCPtr hands it to native calls, and Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Passes the pointer through the native upcast to the base constructor, so the base class stores
  /// it as the base type while this class keeps the original pointer. cMemoryOwn decides whether
  /// Dispose later deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgModifiedProfileBeginGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgModifiedProfileBeginGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgModifiedProfileBeginGeometryCacheAction obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
    // .NET exception being thrown.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so concurrent Dispose calls take turns. The ownership flag
  /// is cleared before the native delete, so a second Dispose finds the flag false and does not
  /// delete again. The pointer is zeroed even when the object was not owned, so this wrapper stops
  /// using it. base.Dispose runs inside the same lock after this level is released.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgModifiedProfileBeginGeometryCacheAction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the returned pointer. The new modifier
  /// hides the base class's cast of the same name, so the type used at the call site decides which
  /// one runs.
  /// </summary>
  public new static QUALENIX.Dgn.TG_Db.OdDgModifiedProfileBeginGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Dgn.TG_Db.OdDgModifiedProfileBeginGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgModifiedProfileBeginGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgModifiedProfileBeginGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded rather than thrown across the boundary; this check rethrows such
    // an error here, before the wrapped result reaches the caller.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static accessor for the native class description of this type. It has no instance pointer, so
  /// it can be called before any object exists.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgModifiedProfileBeginGeometryCacheAction_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit native entry runs this class's own native
  /// implementation. The plain entry would dispatch virtually through the registered callback and
  /// reach the managed override again.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgModifiedProfileBeginGeometryCacheAction_isASwigExplicitOdDgModifiedProfileBeginGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgModifiedProfileBeginGeometryCacheAction_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses its native entry the same way isA does, and passes the protocol class as its native
  /// handle, which is a zero handle if protocolClass is null.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgModifiedProfileBeginGeometryCacheAction_queryXSwigExplicitOdDgModifiedProfileBeginGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgModifiedProfileBeginGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory that builds the object on the native side and wraps it. It is an alternative to the
  /// default constructor, which also connects the callbacks.
  /// </summary>
  public static QUALENIX.Dgn.TG_Db.OdDgModifiedProfileBeginGeometryCacheAction createObject() {
    QUALENIX.Dgn.TG_Db.OdDgModifiedProfileBeginGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgModifiedProfileBeginGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgModifiedProfileBeginGeometryCacheAction_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base static method of the same name and returns the native class name for a raw
  /// pointer, without needing a wrapper instance.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgModifiedProfileBeginGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order of steps matters. The native object must exist before the pending-error check and
  /// before SwigDirectorConnect passes swigCPtr to native code. Registration with DelegateHolder
  /// follows, once the callback delegates have been created.
  /// </summary>
  public OdDgModifiedProfileBeginGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgModifiedProfileBeginGeometryCacheAction(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Callback delegates handed to native code, one per overridable method. Holding them in fields
  /// keeps them reachable for as long as this wrapper lives. Each field stays null when the
  /// subclass does not override that method.
  /// </summary>
  private SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_0 swigDelegate0;
  private SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_1 swigDelegate1;
  private SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_2 swigDelegate2;
  private SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_3 swigDelegate3;
  private SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_4 swigDelegate4;
  private SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_5 swigDelegate5;
  private SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_6 swigDelegate6;
  private SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_7 swigDelegate7;
  private SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_8 swigDelegate8;
  private SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_9 swigDelegate9;
  private SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_10 swigDelegate10;
  private SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_11 swigDelegate11;
  private SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_12 swigDelegate12;
  private SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_13 swigDelegate13;

  /// <summary>
  /// For each of the fourteen virtual methods, a delegate is created only if a subclass overrides
  /// it. For example, a subclass that overrides only scale(double) gets only swigDelegate7, and the
  /// other thirteen arguments are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    // The argument order must match the delegate numbering 0 to 13 and the swigMethodTypes arrays
    // with the same index.
    TG_Db_GlobalsPINVOKE.OdDgModifiedProfileBeginGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
  }

  /// <summary>
  /// Looks up the public or non-public instance method with exactly the given parameter types on
  /// the runtime type, then tests whether its declaring type is a strict subclass of this class.
  /// For a plain instance of this class, the declaring type is this class or an ancestor, and
  /// IsSubclassOf returns false for a type compared with itself. For a subclass that declares an
  /// override, it returns true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgModifiedProfileBeginGeometryCacheAction));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer, calls the virtual queryX and returns the raw handle
  /// of the result. A null result becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns only the raw handle of the class description, with no exception translation, unlike
  /// the void callbacks below.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from the override are not allowed to unwind into the native caller. The three
  /// library error types go to throw_native_OdError, and any other exception is passed as its
  /// ToString text to throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum result crosses the boundary as its underlying int value.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Unlike the void callbacks, this one returns a value, so each catch rethrows after the native
  /// error is raised. Without the rethrow, the method would have a path that ends without returning
  /// a value, and C# does not allow that.
  /// </summary>
  private IntPtr SwigDirectorMethodgetProxyData() {
      try {
            return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (System.Exception e) {
          QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
    }

  /// <summary>
  /// The pointer is wrapped in a new OdBinaryData with true as its second argument, whereas
  /// setAssignedElementId builds its id with false. The result of the override is returned
  /// unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData(IntPtr binData) {
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  /// <summary>
  /// A plain pass-through with no try block, so an exception from the override is not translated
  /// here.
  /// </summary>
  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  /// <summary>
  /// Forwards the factor unchanged and applies the same exception translation as copyFrom.
  /// </summary>
  private void SwigDirectorMethodscale(double dScale) {
    try {
      scale(dScale);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A pass-through like isCorrupted, returning the override's size as an unsigned value.
  /// </summary>
  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }

  /// <summary>
  /// The matrix pointer is wrapped with Helpers.GetObject rather than GetRXObject, because
  /// OdGeMatrix3d is handled by that helper here and not as an object from the runtime class
  /// system.
  /// </summary>
  private void SwigDirectorMethodtransformBy(IntPtr matTransform) {
    try {
      transformBy(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(matTransform, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A pass-through returning the override's flag, with no exception translation.
  /// </summary>
  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  /// <summary>
  /// Forwards the flag and translates exceptions the same way copyFrom does.
  /// </summary>
  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
    try {
      setModificationFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the element id and, like getProxyData, rethrows after the native
  /// error is raised so that every path ends in a return or a throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetAssignedElementId() {
      try {
            return OdDgElementId.getCPtr(getAssignedElementId()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (System.Exception e) {
          QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
    }

  /// <summary>
  /// The native id pointer is wrapped in a new OdDgElementId with false as the second argument
  /// before the override is called.
  /// </summary>
  private void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) {
    try {
      setAssignedElementId(new OdDgElementId(idAttachedElm, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback signatures seen by native code. Object arguments and results travel as IntPtr, and
  /// the number in each name matches the delegate field and swigMethodTypes array with the same
  /// index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_1();
  public delegate void SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_3();
  public delegate IntPtr SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_5(IntPtr binData);
  public delegate bool SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_7(double dScale);
  public delegate uint SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_9(IntPtr matTransform);
  public delegate bool SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_11(bool bSet);
  public delegate IntPtr SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgModifiedProfileBeginGeometryCacheAction_13(IntPtr idAttachedElm);

  /// <summary>
  /// Parameter type lists that SwigDerivedClassHasMethod uses to pick the exact overload. An empty
  /// array selects the parameterless overload. The arrays are static, so every instance shares
  /// them.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgElementId) };
}

}
