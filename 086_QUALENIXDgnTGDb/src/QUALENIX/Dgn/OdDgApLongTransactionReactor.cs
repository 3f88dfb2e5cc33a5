/*
 * Wraps a native long-transaction reactor for .NET through SWIG P/Invoke calls and lets a C#
 * subclass override its notifications. The public constructor creates the native object, then
 * SwigDirectorConnect uses reflection to find which virtual methods the runtime type overrides and
 * passes the native side a delegate for each of those. When native code raises a notification, the
 * matching SwigDirectorMethod callback wraps the raw pointers as managed objects, calls the
 * override, turns any exception into a native error, and reports a replaced transaction pointer
 * back. Calling the virtual methods from C# goes the other way, into the native implementation,
 * and rewraps the in/out transaction. Dispose frees the native object at most once, and only when
 * this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn {
namespace TG_Db {
public partial class OdDgApLongTransactionReactor : Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Native pointer for this class level; the base class receives the upcast pointer instead.
  /// HandleRef keeps this wrapper from being collected while a P/Invoke call that uses it is
  /// running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgApLongTransactionReactor(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgApLongTransactionReactor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native calls can take an optional argument
  /// without a separate null check.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgApLongTransactionReactor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance so two threads cannot both delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a repeated Dispose, or one
        // re-entered through the base class, never deletes the same pointer twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgApLongTransactionReactor(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls see it
        // as released.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose always runs, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the result.
  /// </summary>
  public static new OdDgApLongTransactionReactor cast(Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgApLongTransactionReactor ret = Helpers.GetRXObject<OdDgApLongTransactionReactor>(TG_Db_GlobalsPINVOKE.OdDgApLongTransactionReactor_cast(Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // After every native call, an exception stored during that call is rethrown here as a .NET
    // exception.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type, not for a particular instance.
  /// </summary>
  public static new Kernel.TD_RootIntegrated.OdRxClass desc() {
    Kernel.TD_RootIntegrated.OdRxClass ret = Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgApLongTransactionReactor_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the SwigExplicit entry point is used so the native base
  /// implementation runs instead of dispatching back to the override through the director.
  /// </summary>
  public override Kernel.TD_RootIntegrated.OdRxClass isA() {
    Kernel.TD_RootIntegrated.OdRxClass ret = Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgApLongTransactionReactor_isASwigExplicitOdDgApLongTransactionReactor(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgApLongTransactionReactor_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same choice as isA: the explicit native entry is used when a subclass overrides queryX.
  /// </summary>
  public override Kernel.TD_RootIntegrated.OdRxObject queryX(Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    Kernel.TD_RootIntegrated.OdRxObject ret = Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgApLongTransactionReactor_queryXSwigExplicitOdDgApLongTransactionReactor(swigCPtr, Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgApLongTransactionReactor_queryX(swigCPtr, Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. Director wiring happens only after the
  /// pending-exception check, so a failed construction never connects callbacks.
  /// </summary>
  public OdDgApLongTransactionReactor() : this(TG_Db_GlobalsPINVOKE.new_OdDgApLongTransactionReactor(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Registers this instance with DelegateHolder once the delegates exist.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Signatures the native side calls back through. Arguments are raw native pointers, and each lt
  /// is a packed in/out block, not a plain transaction pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgApLongTransactionReactor_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgApLongTransactionReactor_1();
  public delegate void SwigDelegateOdDgApLongTransactionReactor_2(IntPtr pSource);
  public delegate void SwigDelegateOdDgApLongTransactionReactor_3(IntPtr lt, IntPtr originList);
  public delegate void SwigDelegateOdDgApLongTransactionReactor_4(IntPtr lt);
  public delegate void SwigDelegateOdDgApLongTransactionReactor_5(IntPtr lt);
  public delegate void SwigDelegateOdDgApLongTransactionReactor_6(IntPtr lt);
  public delegate void SwigDelegateOdDgApLongTransactionReactor_7(IntPtr lt);

  /// <summary>
  /// Kept in fields so the delegates stay alive while native code holds their function pointers. A
  /// field stays null when its method is not overridden, and that null is what the native side
  /// receives.
  /// </summary>
  private SwigDelegateOdDgApLongTransactionReactor_0 swigDelegate0;
  private SwigDelegateOdDgApLongTransactionReactor_1 swigDelegate1;
  private SwigDelegateOdDgApLongTransactionReactor_2 swigDelegate2;
  private SwigDelegateOdDgApLongTransactionReactor_3 swigDelegate3;
  private SwigDelegateOdDgApLongTransactionReactor_4 swigDelegate4;
  private SwigDelegateOdDgApLongTransactionReactor_5 swigDelegate5;
  private SwigDelegateOdDgApLongTransactionReactor_6 swigDelegate6;
  private SwigDelegateOdDgApLongTransactionReactor_7 swigDelegate7;

  /// <summary>
  /// Builds a delegate only for methods the runtime type overrides, then hands all eight slots to
  /// the native object in the fixed order 0 to 7, matching swigMethodTypes0 to swigMethodTypes7.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgApLongTransactionReactor_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgApLongTransactionReactor_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgApLongTransactionReactor_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("beginCheckOut", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgApLongTransactionReactor_3(SwigDirectorMethodbeginCheckOut);
    if (SwigDerivedClassHasMethod("endCheckOut", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgApLongTransactionReactor_4(SwigDirectorMethodendCheckOut);
    if (SwigDerivedClassHasMethod("beginCheckIn", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgApLongTransactionReactor_5(SwigDirectorMethodbeginCheckIn);
    if (SwigDerivedClassHasMethod("endCheckIn", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgApLongTransactionReactor_6(SwigDirectorMethodendCheckIn);
    if (SwigDerivedClassHasMethod("abortLongTransaction", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgApLongTransactionReactor_7(SwigDirectorMethodabortLongTransaction);
    TG_Db_GlobalsPINVOKE.OdDgApLongTransactionReactor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  /// <summary>
  /// Finds the most-derived instance method with the exact parameter types. IsSubclassOf is false
  /// for this class itself, so the result is true only when a subclass declares the method.
  /// Example: if MyReactor overrides endCheckIn, the declaring type is MyReactor and the result is
  /// true. For beginCheckIn left alone, the declaring type is this class and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgApLongTransactionReactor));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the incoming class pointer, calls the managed queryX, and
  /// returns the raw handle of the result, which is zero for a null result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor chosen by the managed isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every .NET exception is turned into a native error before returning, because an exception
  /// cannot unwind through the native caller. OdError-family exceptions keep their error, and any
  /// other exception is passed as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
;
  }

  /// <summary>
  /// Unpacks the in/out block into the current transaction pointer and an update function, then
  /// wraps that pointer so the override can inspect or replace it through ref.
  /// </summary>
  private void SwigDirectorMethodbeginCheckOut(IntPtr lt, IntPtr originList) {
    IntPtr ___lt_old__inout, ___lt_upd_func__;
    Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(lt, out ___lt_old__inout, out ___lt_upd_func__);
    OdDgLongTransaction ___lt_swiginout = Helpers.GetRXObject<OdDgLongTransaction>(___lt_old__inout, false, true);
    try {
      // The origin list is wrapped around the caller's native array without taking ownership of
      // it.
      beginCheckOut(ref ___lt_swiginout, new OdDgElementIdArray(originList, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
 finally {
      // Runs even after an exception. If the override assigned a different transaction, its
      // pointer is pushed back through the update function. For example, if the old pointer was P
      // and the override set lt to a wrapper of Q, the update function is called with Q.
      IntPtr ___lt_swiginout_inexact_cPtr = OdDgLongTransaction.getCPtr(___lt_swiginout).Handle;
      if (___lt_old__inout != ___lt_swiginout_inexact_cPtr) {
        Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(___lt_upd_func__, ___lt_swiginout_inexact_cPtr);
      }
      // The packed block is released on every path, after any write-back.
      Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(lt);
    }
  }

  /// <summary>
  /// Same unpack, call, and write-back sequence as beginCheckOut, but without an origin list.
  /// </summary>
  private void SwigDirectorMethodendCheckOut(IntPtr lt) {
    IntPtr ___lt_old__inout, ___lt_upd_func__;
    Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(lt, out ___lt_old__inout, out ___lt_upd_func__);
    OdDgLongTransaction ___lt_swiginout = Helpers.GetRXObject<OdDgLongTransaction>(___lt_old__inout, false, true);
    try {
      endCheckOut(ref ___lt_swiginout);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
 finally {
      IntPtr ___lt_swiginout_inexact_cPtr = OdDgLongTransaction.getCPtr(___lt_swiginout).Handle;
      if (___lt_old__inout != ___lt_swiginout_inexact_cPtr) {
        Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(___lt_upd_func__, ___lt_swiginout_inexact_cPtr);
      }
      Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(lt);
    }
  }

  /// <summary>
  /// Same sequence as endCheckOut, for the start of a check-in.
  /// </summary>
  private void SwigDirectorMethodbeginCheckIn(IntPtr lt) {
    IntPtr ___lt_old__inout, ___lt_upd_func__;
    Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(lt, out ___lt_old__inout, out ___lt_upd_func__);
    OdDgLongTransaction ___lt_swiginout = Helpers.GetRXObject<OdDgLongTransaction>(___lt_old__inout, false, true);
    try {
      beginCheckIn(ref ___lt_swiginout);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
 finally {
      IntPtr ___lt_swiginout_inexact_cPtr = OdDgLongTransaction.getCPtr(___lt_swiginout).Handle;
      if (___lt_old__inout != ___lt_swiginout_inexact_cPtr) {
        Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(___lt_upd_func__, ___lt_swiginout_inexact_cPtr);
      }
      Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(lt);
    }
  }

  /// <summary>
  /// Same sequence, for the end of a check-in.
  /// </summary>
  private void SwigDirectorMethodendCheckIn(IntPtr lt) {
    IntPtr ___lt_old__inout, ___lt_upd_func__;
    Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(lt, out ___lt_old__inout, out ___lt_upd_func__);
    OdDgLongTransaction ___lt_swiginout = Helpers.GetRXObject<OdDgLongTransaction>(___lt_old__inout, false, true);
    try {
      endCheckIn(ref ___lt_swiginout);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
 finally {
      IntPtr ___lt_swiginout_inexact_cPtr = OdDgLongTransaction.getCPtr(___lt_swiginout).Handle;
      if (___lt_old__inout != ___lt_swiginout_inexact_cPtr) {
        Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(___lt_upd_func__, ___lt_swiginout_inexact_cPtr);
      }
      Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(lt);
    }
  }

  /// <summary>
  /// Same sequence, for an aborted long transaction; the override can still replace lt.
  /// </summary>
  private void SwigDirectorMethodabortLongTransaction(IntPtr lt) {
    IntPtr ___lt_old__inout, ___lt_upd_func__;
    Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(lt, out ___lt_old__inout, out ___lt_upd_func__);
    OdDgLongTransaction ___lt_swiginout = Helpers.GetRXObject<OdDgLongTransaction>(___lt_old__inout, false, true);
    try {
      abortLongTransaction(ref ___lt_swiginout);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
 finally {
      IntPtr ___lt_swiginout_inexact_cPtr = OdDgLongTransaction.getCPtr(___lt_swiginout).Handle;
      if (___lt_old__inout != ___lt_swiginout_inexact_cPtr) {
        Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(___lt_upd_func__, ___lt_swiginout_inexact_cPtr);
      }
      Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(lt);
    }
  }

  /// <summary>
  /// Asks the native side for the class name of the object at ptr.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgApLongTransactionReactor_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an instance through the native factory instead of the director constructor, so no
  /// managed overrides are wired up.
  /// </summary>
  public static OdDgApLongTransactionReactor createObject() {
    OdDgApLongTransactionReactor ret = Helpers.GetRXObject<OdDgApLongTransactionReactor>(TG_Db_GlobalsPINVOKE.OdDgApLongTransactionReactor_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends lt to native code as an in/out pointer and keeps the original value so a replacement can
  /// be detected. When a subclass overrides this method, the explicit entry runs the native base
  /// behaviour directly.
  /// </summary>
  public virtual void beginCheckOut(ref OdDgLongTransaction lt, OdDgElementIdArray originList) {
        IntPtr ___lt_old__inout = (lt == null) ? IntPtr.Zero : OdDgLongTransaction.getCPtr(lt).Handle, ___lt_old__inout_ = ___lt_old__inout;
    try {
      if (SwigDerivedClassHasMethod("beginCheckOut", swigMethodTypes3)) TG_Db_GlobalsPINVOKE.OdDgApLongTransactionReactor_beginCheckOutSwigExplicitOdDgApLongTransactionReactor(swigCPtr, ref ___lt_old__inout, OdDgElementIdArray.getCPtr(originList)); else TG_Db_GlobalsPINVOKE.OdDgApLongTransactionReactor_beginCheckOut(swigCPtr, ref ___lt_old__inout, OdDgElementIdArray.getCPtr(originList));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // If the pointer comes back zero, lt is set to null first. The second check then also fires
      // whenever the original pointer was non-zero, so lt ends up as whatever GetRXObject returns
      // for a zero pointer. If lt was null and stays zero, it remains null.
      if (___lt_old__inout == IntPtr.Zero)
        lt = null;
      // A changed non-zero pointer means native code supplied a different transaction, so lt is
      // rewrapped around it. An unchanged pointer leaves the caller's wrapper untouched.
      if (___lt_old__inout != ___lt_old__inout_)
        lt = Helpers.GetRXObject<OdDgLongTransaction>(___lt_old__inout, true, true);
    }
  }

  /// <summary>
  /// Same in/out handling as beginCheckOut, with no origin list.
  /// </summary>
  public virtual void endCheckOut(ref OdDgLongTransaction lt) {
        IntPtr ___lt_old__inout = (lt == null) ? IntPtr.Zero : OdDgLongTransaction.getCPtr(lt).Handle, ___lt_old__inout_ = ___lt_old__inout;
    try {
      if (SwigDerivedClassHasMethod("endCheckOut", swigMethodTypes4)) TG_Db_GlobalsPINVOKE.OdDgApLongTransactionReactor_endCheckOutSwigExplicitOdDgApLongTransactionReactor(swigCPtr, ref ___lt_old__inout); else TG_Db_GlobalsPINVOKE.OdDgApLongTransactionReactor_endCheckOut(swigCPtr, ref ___lt_old__inout);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (___lt_old__inout == IntPtr.Zero)
        lt = null;
      if (___lt_old__inout != ___lt_old__inout_)
        lt = Helpers.GetRXObject<OdDgLongTransaction>(___lt_old__inout, true, true);
    }
  }

  /// <summary>
  /// Same in/out handling, routed to the native check-in start.
  /// </summary>
  public virtual void beginCheckIn(ref OdDgLongTransaction lt) {
        IntPtr ___lt_old__inout = (lt == null) ? IntPtr.Zero : OdDgLongTransaction.getCPtr(lt).Handle, ___lt_old__inout_ = ___lt_old__inout;
    try {
      if (SwigDerivedClassHasMethod("beginCheckIn", swigMethodTypes5)) TG_Db_GlobalsPINVOKE.OdDgApLongTransactionReactor_beginCheckInSwigExplicitOdDgApLongTransactionReactor(swigCPtr, ref ___lt_old__inout); else TG_Db_GlobalsPINVOKE.OdDgApLongTransactionReactor_beginCheckIn(swigCPtr, ref ___lt_old__inout);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (___lt_old__inout == IntPtr.Zero)
        lt = null;
      if (___lt_old__inout != ___lt_old__inout_)
        lt = Helpers.GetRXObject<OdDgLongTransaction>(___lt_old__inout, true, true);
    }
  }

  /// <summary>
  /// Same in/out handling, routed to the native check-in end.
  /// </summary>
  public virtual void endCheckIn(ref OdDgLongTransaction lt) {
        IntPtr ___lt_old__inout = (lt == null) ? IntPtr.Zero : OdDgLongTransaction.getCPtr(lt).Handle, ___lt_old__inout_ = ___lt_old__inout;
    try {
      if (SwigDerivedClassHasMethod("endCheckIn", swigMethodTypes6)) TG_Db_GlobalsPINVOKE.OdDgApLongTransactionReactor_endCheckInSwigExplicitOdDgApLongTransactionReactor(swigCPtr, ref ___lt_old__inout); else TG_Db_GlobalsPINVOKE.OdDgApLongTransactionReactor_endCheckIn(swigCPtr, ref ___lt_old__inout);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (___lt_old__inout == IntPtr.Zero)
        lt = null;
      if (___lt_old__inout != ___lt_old__inout_)
        lt = Helpers.GetRXObject<OdDgLongTransaction>(___lt_old__inout, true, true);
    }
  }

  /// <summary>
  /// Same in/out handling, routed to the native abort handler.
  /// </summary>
  public virtual void abortLongTransaction(ref OdDgLongTransaction lt) {
        IntPtr ___lt_old__inout = (lt == null) ? IntPtr.Zero : OdDgLongTransaction.getCPtr(lt).Handle, ___lt_old__inout_ = ___lt_old__inout;
    try {
      if (SwigDerivedClassHasMethod("abortLongTransaction", swigMethodTypes7)) TG_Db_GlobalsPINVOKE.OdDgApLongTransactionReactor_abortLongTransactionSwigExplicitOdDgApLongTransactionReactor(swigCPtr, ref ___lt_old__inout); else TG_Db_GlobalsPINVOKE.OdDgApLongTransactionReactor_abortLongTransaction(swigCPtr, ref ___lt_old__inout);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (___lt_old__inout == IntPtr.Zero)
        lt = null;
      if (___lt_old__inout != ___lt_old__inout_)
        lt = Helpers.GetRXObject<OdDgLongTransaction>(___lt_old__inout, true, true);
    }
  }

  private object locker = new object();

  /// <summary>
  /// Exact parameter signatures for reflection lookups. The index matches the delegate number and
  /// the native slot order.
  /// </summary>
  static private Type[] swigMethodTypes0 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxClass) };
  static private Type[] swigMethodTypes1 = new Type[] {};
  static private Type[] swigMethodTypes2 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// MakeByRefType is needed to match a ref OdDgLongTransaction parameter. Without it, GetMethod
  /// would not find an override declared with ref.
  /// </summary>
  static private Type[] swigMethodTypes3 = new Type[] { typeof(OdDgLongTransaction).MakeByRefType(), typeof(OdDgElementIdArray) };
  static private Type[] swigMethodTypes4 = new Type[] { typeof(OdDgLongTransaction).MakeByRefType() };
  static private Type[] swigMethodTypes5 = new Type[] { typeof(OdDgLongTransaction).MakeByRefType() };
  static private Type[] swigMethodTypes6 = new Type[] { typeof(OdDgLongTransaction).MakeByRefType() };
  static private Type[] swigMethodTypes7 = new Type[] { typeof(OdDgLongTransaction).MakeByRefType() };
}

}
}
