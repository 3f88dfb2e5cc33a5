/*
 * Wraps a native dimension offset option so managed code can read and set its terminator, chain
 * type, leader alignment, elbow flag and no-dock-on-dimension-line flag through P/Invoke calls on
 * a stored native handle. After each native call a pending-exception slot is checked, and any
 * error raised on the native side is rethrown as a managed exception. The parameterless
 * constructor creates a native object owned by this wrapper and then uses reflection to find which
 * virtual methods a subclass overrides. Delegates for only those methods are handed to native
 * code, so native callers run the managed overrides. Dispose deletes the native object only when
 * this wrapper owns it, and then clears the handle.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed subclasses can override the virtual getters, setters, isA and queryX, and native code
/// then calls those overrides through the delegates wired up in SwigDirectorConnect.
/// </summary>
public class OdDgDimOptionOffset : OdDgDimOption {
  /// <summary>
  /// Native pointer for this type's own calls. The base class receives the upcast pointer instead,
  /// so the two values can differ. HandleRef keeps this wrapper alive for the length of each
  /// P/Invoke call that uses it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object, so pass true only when this wrapper alone is responsible for freeing it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionOffset(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimOptionOffset_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionOffset obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing on the managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object. Ownership is cleared before the native delete, so a second
  /// Dispose cannot delete the same object twice. The handle is zeroed even for a non-owning
  /// wrapper, and base.Dispose runs in every case, including when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimOptionOffset(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert pObj to this type and wraps the returned pointer. The
  /// pending-exception check runs after the wrapper is built, so a native error still surfaces as a
  /// thrown exception.
  /// </summary>
  public static OdDgDimOptionOffset cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDimOptionOffset ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimOptionOffset>(TG_Db_GlobalsPINVOKE.OdDgDimOptionOffset_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type as a whole. It is static and needs no
  /// instance, unlike isA.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimOptionOffset_desc(), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, that override reaches this body only through base.isA(). In
  /// that case the explicit native entry point is used, which runs the native implementation
  /// directly instead of dispatching back through the director into the managed override, and so
  /// avoids endless recursion.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDimOptionOffset_isASwigExplicitOdDgDimOptionOffset(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDimOptionOffset_isA(swigCPtr)), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses its native entry point the same way isA does, using the explicit variant whenever a
  /// subclass overrides queryX. The protocol class is passed as a raw handle, and a null argument
  /// becomes a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDimOptionOffset_queryXSwigExplicitOdDgDimOptionOffset(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDimOptionOffset_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native factory call. Unlike the parameterless constructor, it connects no director delegates,
  /// so overrides in a managed subclass are not involved here.
  /// </summary>
  public static OdDgDimOptionOffset createObject() {
    OdDgDimOptionOffset ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimOptionOffset>(TG_Db_GlobalsPINVOKE.OdDgDimOptionOffset_createObject(), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to the enum. The value is not checked against the enum's
  /// defined members, so an unknown native value passes through unchanged.
  /// </summary>
  public virtual OdDgDimTool_TerminatorType getTerminator() {
    OdDgDimTool_TerminatorType ret = (OdDgDimTool_TerminatorType)TG_Db_GlobalsPINVOKE.OdDgDimOptionOffset_getTerminator(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgDimOptionOffset_ChainType getChainType() {
    OdDgDimOptionOffset_ChainType ret = (OdDgDimOptionOffset_ChainType)TG_Db_GlobalsPINVOKE.OdDgDimOptionOffset_getChainType(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgDimOptionOffset_LeaderAlignment getAlignment() {
    OdDgDimOptionOffset_LeaderAlignment ret = (OdDgDimOptionOffset_LeaderAlignment)TG_Db_GlobalsPINVOKE.OdDgDimOptionOffset_getAlignment(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getElbowFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionOffset_getElbowFlag(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getNoDockOnDimLineFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionOffset_getNoDockOnDimLineFlag(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is passed to native code as its underlying int, with no range check on the managed
  /// side.
  /// </summary>
  public virtual void setTerminator(OdDgDimTool_TerminatorType iTerm) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionOffset_setTerminator(swigCPtr, (int)iTerm);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setChainType(OdDgDimOptionOffset_ChainType iChainType) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionOffset_setChainType(swigCPtr, (int)iChainType);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAlignment(OdDgDimOptionOffset_LeaderAlignment iAlignment) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionOffset_setAlignment(swigCPtr, (int)iAlignment);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool is passed straight through. Any native error surfaces as a managed exception through
  /// the pending check.
  /// </summary>
  public virtual void setElbowFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionOffset_setElbowFlag(swigCPtr, bSet);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setNoDockOnDimLineFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionOffset_setNoDockOnDimLineFlag(swigCPtr, bSet);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can report the native class name of an object
  /// before any managed wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionOffset_getRealClassName(ptr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending-exception check runs before the director is connected, so a failed native
  /// construction throws before any delegates are created. DelegateHolder then receives this
  /// instance, which is needed because native code keeps calling back into the delegate fields. The
  /// value returned by GetCurrentTransaction is discarded.
  /// </summary>
  public OdDgDimOptionOffset() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimOptionOffset(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the fourteen virtual slots, a delegate is created only when the runtime type
  /// overrides that method. Otherwise the field stays null and null is passed for that slot.
  /// Delegate N, its type array swigMethodTypesN and its position in the director_connect call must
  /// all stay in step.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionOffset_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionOffset_1(SwigDirectorMethodisA);
    // copyFrom and getType are not declared in this class but are inherited. They are probed the
    // same way, so a subclass override of either is also routed to native callers.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionOffset_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionOffset_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getTerminator", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimOptionOffset_4(SwigDirectorMethodgetTerminator);
    if (SwigDerivedClassHasMethod("getChainType", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimOptionOffset_5(SwigDirectorMethodgetChainType);
    if (SwigDerivedClassHasMethod("getAlignment", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimOptionOffset_6(SwigDirectorMethodgetAlignment);
    if (SwigDerivedClassHasMethod("getElbowFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimOptionOffset_7(SwigDirectorMethodgetElbowFlag);
    if (SwigDerivedClassHasMethod("getNoDockOnDimLineFlag", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDimOptionOffset_8(SwigDirectorMethodgetNoDockOnDimLineFlag);
    if (SwigDerivedClassHasMethod("setTerminator", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDimOptionOffset_9(SwigDirectorMethodsetTerminator);
    if (SwigDerivedClassHasMethod("setChainType", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDimOptionOffset_10(SwigDirectorMethodsetChainType);
    if (SwigDerivedClassHasMethod("setAlignment", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDimOptionOffset_11(SwigDirectorMethodsetAlignment);
    if (SwigDerivedClassHasMethod("setElbowFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDimOptionOffset_12(SwigDirectorMethodsetElbowFlag);
    if (SwigDerivedClassHasMethod("setNoDockOnDimLineFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDimOptionOffset_13(SwigDirectorMethodsetNoDockOnDimLineFlag);
    // The argument order must match the native slot order 0 to 13. Swapping two arguments would
    // send native calls to the wrong managed method.
    TG_Db_GlobalsPINVOKE.OdDgDimOptionOffset_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
  }

  /// <summary>
  /// Looks up the most-derived public or non-public instance method with exactly these parameter
  /// types. It returns true only if that method's declaring type is a strict subclass of this
  /// class. For example, a subclass Foo that overrides getElbowFlag yields DeclaringType Foo and
  /// returns true. A method declared only here or in a base class yields false, because
  /// IsSubclassOf is false for the type itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public |
                          System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                          null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionOffset));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when the director's queryX slot fires. The incoming pointer is wrapped
  /// without taking ownership, the managed override runs, and the raw handle of its result is
  /// returned. A null result becomes a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of whatever the managed isA override returns, so a null result reaches
  /// native code as a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not cross back into native frames. The catch blocks hand them to native code
  /// instead: errors from the OdError family are rethrown natively as they are, and any other
  /// exception is passed on as its string form.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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

  /// <summary>
  /// The getter callbacks have no try/catch, unlike copyFrom and the setters. An exception thrown
  /// in an overriding getter is not forwarded to native code by these wrappers.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  private int SwigDirectorMethodgetTerminator() {
    return (int)getTerminator();
  }

  private int SwigDirectorMethodgetChainType() {
    return (int)getChainType();
  }

  private int SwigDirectorMethodgetAlignment() {
    return (int)getAlignment();
  }

  /// <summary>
  /// The bool is returned as is, with no conversion beyond the delegate's own marshalling.
  /// </summary>
  private bool SwigDirectorMethodgetElbowFlag() {
    return getElbowFlag();
  }

  private bool SwigDirectorMethodgetNoDockOnDimLineFlag() {
    return getNoDockOnDimLineFlag();
  }

  /// <summary>
  /// The native int is cast back to the enum before the override runs. Out-of-range values pass
  /// through unchecked, and errors are forwarded to native code in the same way as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetTerminator(int iTerm) {
try {
      setTerminator((OdDgDimTool_TerminatorType)iTerm);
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

  /// <summary>
  /// Same pattern as setTerminator. The int from native code becomes a chain type, and errors are
  /// converted for the native side.
  /// </summary>
  private void SwigDirectorMethodsetChainType(int iChainType) {
try {
      setChainType((OdDgDimOptionOffset_ChainType)iChainType);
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

  /// <summary>
  /// Same pattern again, for leader alignment.
  /// </summary>
  private void SwigDirectorMethodsetAlignment(int iAlignment) {
try {
      setAlignment((OdDgDimOptionOffset_LeaderAlignment)iAlignment);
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

  /// <summary>
  /// The bool passes straight to the override, and any exception is forwarded to native code.
  /// </summary>
  private void SwigDirectorMethodsetElbowFlag(bool bSet) {
try {
      setElbowFlag(bSet);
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

  /// <summary>
  /// Same forwarding as setElbowFlag, for the no-dock flag.
  /// </summary>
  private void SwigDirectorMethodsetNoDockOnDimLineFlag(bool bSet) {
try {
      setNoDockOnDimLineFlag(bSet);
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

  /// <summary>
  /// Callback signatures as native code sees them. Enums travel as int and objects as IntPtr, and
  /// slot numbers match the swigDelegate fields and the swigMethodTypes arrays.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimOptionOffset_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimOptionOffset_1();
  public delegate void SwigDelegateOdDgDimOptionOffset_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgDimOptionOffset_3();
  public delegate int SwigDelegateOdDgDimOptionOffset_4();
  public delegate int SwigDelegateOdDgDimOptionOffset_5();
  public delegate int SwigDelegateOdDgDimOptionOffset_6();
  public delegate bool SwigDelegateOdDgDimOptionOffset_7();
  public delegate bool SwigDelegateOdDgDimOptionOffset_8();
  public delegate void SwigDelegateOdDgDimOptionOffset_9(int iTerm);
  public delegate void SwigDelegateOdDgDimOptionOffset_10(int iChainType);
  public delegate void SwigDelegateOdDgDimOptionOffset_11(int iAlignment);
  public delegate void SwigDelegateOdDgDimOptionOffset_12(bool bSet);
  public delegate void SwigDelegateOdDgDimOptionOffset_13(bool bSet);
  /// <summary>
  /// These fields hold the delegates given to native code. Keeping them here keeps the delegates
  /// from being collected while this object is alive, since native code still holds their function
  /// pointers.
  /// </summary>
  private SwigDelegateOdDgDimOptionOffset_0 swigDelegate0;
  private SwigDelegateOdDgDimOptionOffset_1 swigDelegate1;
  private SwigDelegateOdDgDimOptionOffset_2 swigDelegate2;
  private SwigDelegateOdDgDimOptionOffset_3 swigDelegate3;
  private SwigDelegateOdDgDimOptionOffset_4 swigDelegate4;
  private SwigDelegateOdDgDimOptionOffset_5 swigDelegate5;
  private SwigDelegateOdDgDimOptionOffset_6 swigDelegate6;
  private SwigDelegateOdDgDimOptionOffset_7 swigDelegate7;
  private SwigDelegateOdDgDimOptionOffset_8 swigDelegate8;
  private SwigDelegateOdDgDimOptionOffset_9 swigDelegate9;
  private SwigDelegateOdDgDimOptionOffset_10 swigDelegate10;
  private SwigDelegateOdDgDimOptionOffset_11 swigDelegate11;
  private SwigDelegateOdDgDimOptionOffset_12 swigDelegate12;
  private SwigDelegateOdDgDimOptionOffset_13 swigDelegate13;

  /// <summary>
  /// Exact parameter lists used for the reflection lookup. A subclass method with the same name but
  /// different parameter types is not treated as an override, and its slot stays unconnected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDgDimTool_TerminatorType) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgDimOptionOffset_ChainType) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgDimOptionOffset_LeaderAlignment) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private object locker = new object();

}

}
