/*
 * Wraps a native compress-database result object behind a disposable managed class and forwards
 * every call through platform invoke. The object holds records that pair an element id with an
 * erase condition. The parameterless constructor creates and owns the native object, then
 * registers callback delegates so that native code can reach any of these methods a managed
 * subclass overrides. Each public virtual method first asks reflection whether the runtime type
 * overrides it, and then picks one of two native entry points. After every native call, an error
 * left pending by the native side is rethrown as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgCompressDatabaseResult : IDisposable {
  /// <summary>
  /// Native pointer wrapped with this object as the handle's owner, which keeps the wrapper
  /// reachable for the duration of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; objects wrapped from an existing pointer with
  /// cMemoryOwn false are never deleted here.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCompressDatabaseResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCompressDatabaseResult obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // managed NullReferenceException being thrown.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: the native object is still deleted if owned, because Dispose(bool) does not
  /// look at the disposing flag.
  /// </summary>
  ~OdDgCompressDatabaseResult() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side is already released, so the finalizer would have nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks an already disposed wrapper, which makes repeated Dispose calls and a
      // later finalizer run do nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so no later path can request a second
          // delete of the same pointer.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgCompressDatabaseResult(swigCPtr);
        }
        // The handle is reset even for non-owned pointers; later calls then pass a null pointer to
        // native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Order matters: the native object is created and owned first, any creation error is thrown
  /// before callbacks are wired, and only then are the delegates connected, because connecting
  /// needs a valid swigCPtr.
  /// </summary>
  public OdDgCompressDatabaseResult() : this(TG_Db_GlobalsPINVOKE.new_OdDgCompressDatabaseResult(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Hands this object to the kernel's delegate holder after the delegates have been created. The
    // result of the transaction lookup on the next line is discarded.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public virtual void addCompressedElement(OdDgElementId idElement, OdDg_OdDgCompressDatabaseFlags condition) {
    // When the runtime type declares its own addCompressedElement, the call goes to the explicitly
    // named base entry point; otherwise it goes to the plain virtual entry. The flags enum crosses
    // the boundary as its int value.
    if (SwigDerivedClassHasMethod("addCompressedElement", swigMethodTypes0))
      TG_Db_GlobalsPINVOKE.OdDgCompressDatabaseResult_addCompressedElementSwigExplicitOdDgCompressDatabaseResult(swigCPtr, OdDgElementId.getCPtr(idElement), (int)condition);
    else
      TG_Db_GlobalsPINVOKE.OdDgCompressDatabaseResult_addCompressedElement(swigCPtr, OdDgElementId.getCPtr(idElement), (int)condition);
    // The same pending-exception check follows every native call in this class, so native errors
    // surface here as managed exceptions.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool allowToEraseElement(OdDgElementId idElement, OdDg_OdDgCompressDatabaseFlags condition) {
    // Same override test and dispatch as addCompressedElement; the bool comes straight from
    // whichever native entry point was chosen.
    bool returnBool = SwigDerivedClassHasMethod("allowToEraseElement", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgCompressDatabaseResult_allowToEraseElementSwigExplicitOdDgCompressDatabaseResult(swigCPtr, OdDgElementId.getCPtr(idElement), (int)condition) : TG_Db_GlobalsPINVOKE.OdDgCompressDatabaseResult_allowToEraseElement(swigCPtr, OdDgElementId.getCPtr(idElement), (int)condition);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnBool;
  }

  /// <summary>
  /// Takes no arguments; the override test uses the empty type array, so it matches only a
  /// parameterless eraseAll.
  /// </summary>
  public virtual void eraseAll() {
    if (SwigDerivedClassHasMethod("eraseAll", swigMethodTypes2))
      TG_Db_GlobalsPINVOKE.OdDgCompressDatabaseResult_eraseAllSwigExplicitOdDgCompressDatabaseResult(swigCPtr);
    else
      TG_Db_GlobalsPINVOKE.OdDgCompressDatabaseResult_eraseAll(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void clear() {
    if (SwigDerivedClassHasMethod("clear", swigMethodTypes3))
      TG_Db_GlobalsPINVOKE.OdDgCompressDatabaseResult_clearSwigExplicitOdDgCompressDatabaseResult(swigCPtr);
    else
      TG_Db_GlobalsPINVOKE.OdDgCompressDatabaseResult_clear(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reports whether the native result holds a record for this element id, dispatched the same way.
  /// </summary>
  public virtual bool hasElementId(OdDgElementId idElement) {
    bool returnBool = SwigDerivedClassHasMethod("hasElementId", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgCompressDatabaseResult_hasElementIdSwigExplicitOdDgCompressDatabaseResult(swigCPtr, OdDgElementId.getCPtr(idElement)) : TG_Db_GlobalsPINVOKE.OdDgCompressDatabaseResult_hasElementId(swigCPtr, OdDgElementId.getCPtr(idElement));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnBool;
  }

  /// <summary>
  /// Returns the stored condition as a raw ushort rather than as the flags enum, so callers cast or
  /// mask it themselves.
  /// </summary>
  public virtual ushort getCondintionOfErase(OdDgElementId idElement) {
    ushort returnUshort = SwigDerivedClassHasMethod("getCondintionOfErase", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDgCompressDatabaseResult_getCondintionOfEraseSwigExplicitOdDgCompressDatabaseResult(swigCPtr, OdDgElementId.getCPtr(idElement)) : TG_Db_GlobalsPINVOKE.OdDgCompressDatabaseResult_getCondintionOfErase(swigCPtr, OdDgElementId.getCPtr(idElement));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnUshort;
  }

  /// <summary>
  /// The record count is a uint from native code, so it can be used directly as the upper bound of
  /// an index passed to getRecord.
  /// </summary>
  public virtual uint getCount() {
    uint returnUint = SwigDerivedClassHasMethod("getCount", swigMethodTypes6) ? TG_Db_GlobalsPINVOKE.OdDgCompressDatabaseResult_getCountSwigExplicitOdDgCompressDatabaseResult(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgCompressDatabaseResult_getCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnUint;
  }

  /// <summary>
  /// The element id is passed as the caller's existing wrapper pointer, and the condition is
  /// written through the out parameter by native code. The bool result is whatever native code
  /// returns for that index.
  /// </summary>
  public virtual bool getRecord(uint uIndex, OdDgElementId idElement, out ushort uCondition) {
    bool returnBool = SwigDerivedClassHasMethod("getRecord", swigMethodTypes7) ? TG_Db_GlobalsPINVOKE.OdDgCompressDatabaseResult_getRecordSwigExplicitOdDgCompressDatabaseResult(swigCPtr, uIndex, OdDgElementId.getCPtr(idElement), out uCondition) : TG_Db_GlobalsPINVOKE.OdDgCompressDatabaseResult_getRecord(swigCPtr, uIndex, OdDgElementId.getCPtr(idElement), out uCondition);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnBool;
  }

  public virtual bool removeRecord(OdDgElementId idElement) {
    bool returnBool = SwigDerivedClassHasMethod("removeRecord", swigMethodTypes8) ? TG_Db_GlobalsPINVOKE.OdDgCompressDatabaseResult_removeRecordSwigExplicitOdDgCompressDatabaseResult(swigCPtr, OdDgElementId.getCPtr(idElement)) : TG_Db_GlobalsPINVOKE.OdDgCompressDatabaseResult_removeRecord(swigCPtr, OdDgElementId.getCPtr(idElement));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnBool;
  }

  /// <summary>
  /// The two removeRecords overloads use separate type arrays and delegate slots (9 and 10). As a
  /// result, a subclass overriding only one overload redirects only that one.
  /// </summary>
  public virtual bool removeRecords(OdDg_OdDgCompressDatabaseFlags conditionFlags, bool bCheckOtherConditions) {
    bool returnBool = SwigDerivedClassHasMethod("removeRecords", swigMethodTypes9) ? TG_Db_GlobalsPINVOKE.OdDgCompressDatabaseResult_removeRecordsSwigExplicitOdDgCompressDatabaseResult__SWIG_0(swigCPtr, (int)conditionFlags, bCheckOtherConditions) : TG_Db_GlobalsPINVOKE.OdDgCompressDatabaseResult_removeRecords__SWIG_0(swigCPtr, (int)conditionFlags, bCheckOtherConditions);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnBool;
  }

  /// <summary>
  /// The overload without bCheckOtherConditions maps to its own native entry point instead of
  /// supplying a default here.
  /// </summary>
  public virtual bool removeRecords(OdDg_OdDgCompressDatabaseFlags conditionFlags) {
    bool returnBool = SwigDerivedClassHasMethod("removeRecords", swigMethodTypes10) ? TG_Db_GlobalsPINVOKE.OdDgCompressDatabaseResult_removeRecordsSwigExplicitOdDgCompressDatabaseResult__SWIG_1(swigCPtr, (int)conditionFlags) : TG_Db_GlobalsPINVOKE.OdDgCompressDatabaseResult_removeRecords__SWIG_1(swigCPtr, (int)conditionFlags);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnBool;
  }

  /// <summary>
  /// Each delegate stays null unless the matching method is overridden. Holding the delegates in
  /// fields keeps them alive as long as this wrapper, so native code never calls a collected
  /// delegate.
  /// </summary>
  private SwigDelegateOdDgCompressDatabaseResult_0 swigDelegate0;
  private SwigDelegateOdDgCompressDatabaseResult_1 swigDelegate1;
  private SwigDelegateOdDgCompressDatabaseResult_2 swigDelegate2;
  private SwigDelegateOdDgCompressDatabaseResult_3 swigDelegate3;
  private SwigDelegateOdDgCompressDatabaseResult_4 swigDelegate4;
  private SwigDelegateOdDgCompressDatabaseResult_5 swigDelegate5;
  private SwigDelegateOdDgCompressDatabaseResult_6 swigDelegate6;
  private SwigDelegateOdDgCompressDatabaseResult_7 swigDelegate7;
  private SwigDelegateOdDgCompressDatabaseResult_8 swigDelegate8;
  private SwigDelegateOdDgCompressDatabaseResult_9 swigDelegate9;
  private SwigDelegateOdDgCompressDatabaseResult_10 swigDelegate10;

  /// <summary>
  /// Builds a delegate only for overridden methods. A plain instance of this class therefore hands
  /// native code eleven nulls and keeps native behaviour.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("addCompressedElement", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCompressDatabaseResult_0(SwigDirectorMethodaddCompressedElement);
    if (SwigDerivedClassHasMethod("allowToEraseElement", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCompressDatabaseResult_1(SwigDirectorMethodallowToEraseElement);
    if (SwigDerivedClassHasMethod("eraseAll", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCompressDatabaseResult_2(SwigDirectorMethoderaseAll);
    if (SwigDerivedClassHasMethod("clear", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCompressDatabaseResult_3(SwigDirectorMethodclear);
    if (SwigDerivedClassHasMethod("hasElementId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgCompressDatabaseResult_4(SwigDirectorMethodhasElementId);
    if (SwigDerivedClassHasMethod("getCondintionOfErase", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgCompressDatabaseResult_5(SwigDirectorMethodgetCondintionOfErase);
    if (SwigDerivedClassHasMethod("getCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgCompressDatabaseResult_6(SwigDirectorMethodgetCount);
    if (SwigDerivedClassHasMethod("getRecord", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgCompressDatabaseResult_7(SwigDirectorMethodgetRecord);
    if (SwigDerivedClassHasMethod("removeRecord", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgCompressDatabaseResult_8(SwigDirectorMethodremoveRecord);
    if (SwigDerivedClassHasMethod("removeRecords", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgCompressDatabaseResult_9(SwigDirectorMethodremoveRecords__SWIG_0);
    if (SwigDerivedClassHasMethod("removeRecords", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgCompressDatabaseResult_10(SwigDirectorMethodremoveRecords__SWIG_1);
    // Argument order must match the slot numbering of the delegate types 0 through 10; swapping
    // two would route native callbacks to the wrong managed method.
    TG_Db_GlobalsPINVOKE.OdDgCompressDatabaseResult_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// Looks up the instance method, public or not, with the exact parameter types, then checks who
  /// declared it. A subclass overriding getCount yields that subclass, so the result is true.
  /// Without an override the declaring type is this class itself, and IsSubclassOf returns false
  /// for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCompressDatabaseResult));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback: the raw id pointer is wrapped without ownership, so the temporary wrapper
  /// never deletes the native id, and the int is cast back to the flags enum. Exceptions are not
  /// allowed to cross into native code: the three kernel error types are rethrown as native errors,
  /// and any other exception is passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethodaddCompressedElement(IntPtr idElement, int condition) {
    try {
      this.addCompressedElement((QUALENIX.Dgn.TG_Db.OdDgElementId)new OdDgElementId(idElement, false), (QUALENIX.Dgn.TG_Db.OdDg_OdDgCompressDatabaseFlags)condition);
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
  /// Converts the arguments as in the addCompressedElement callback and returns the override's bool
  /// to the native caller.
  /// </summary>
  private bool SwigDirectorMethodallowToEraseElement(IntPtr idElement, int condition) {
    bool swigResult = this.allowToEraseElement((QUALENIX.Dgn.TG_Db.OdDgElementId)new OdDgElementId(idElement, false), (QUALENIX.Dgn.TG_Db.OdDg_OdDgCompressDatabaseFlags)condition);
    return swigResult;
  }

  /// <summary>
  /// Dispatches to the virtual eraseAll, which reaches the subclass override, and applies the same
  /// exception translation as the addCompressedElement callback.
  /// </summary>
  private void SwigDirectorMethoderaseAll() {
    try {
      this.eraseAll();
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
  /// Same shape as the eraseAll callback, calling the overridden clear.
  /// </summary>
  private void SwigDirectorMethodclear() {
    try {
      this.clear();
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
  /// Wraps the id without ownership and returns the override's answer unchanged.
  /// </summary>
  private bool SwigDirectorMethodhasElementId(IntPtr idElement) {
    bool swigResult = this.hasElementId((QUALENIX.Dgn.TG_Db.OdDgElementId)new OdDgElementId(idElement, false));
    return swigResult;
  }

  /// <summary>
  /// Passes the override's ushort condition back to native code as is.
  /// </summary>
  private ushort SwigDirectorMethodgetCondintionOfErase(IntPtr idElement) {
    ushort swigResult = this.getCondintionOfErase((QUALENIX.Dgn.TG_Db.OdDgElementId)new OdDgElementId(idElement, false));
    return swigResult;
  }

  private uint SwigDirectorMethodgetCount() {
    uint swigResult = this.getCount();
    return swigResult;
  }

  /// <summary>
  /// The out value set by the override flows straight back through the delegate's out parameter to
  /// native code.
  /// </summary>
  private bool SwigDirectorMethodgetRecord(uint uIndex, IntPtr idElement, out ushort uCondition) {
    bool swigResult = this.getRecord(uIndex, (QUALENIX.Dgn.TG_Db.OdDgElementId)new OdDgElementId(idElement, false), out uCondition);
    return swigResult;
  }

  /// <summary>
  /// Same non-owning id wrapping; the override's bool is returned to native code.
  /// </summary>
  private bool SwigDirectorMethodremoveRecord(IntPtr idElement) {
    bool swigResult = this.removeRecord((QUALENIX.Dgn.TG_Db.OdDgElementId)new OdDgElementId(idElement, false));
    return swigResult;
  }

  /// <summary>
  /// The int flags are cast back to the enum before the two-argument overload is called, so the
  /// override sees typed flags.
  /// </summary>
  private bool SwigDirectorMethodremoveRecords__SWIG_0(int conditionFlags, bool bCheckOtherConditions) {
    bool swigResult = this.removeRecords((QUALENIX.Dgn.TG_Db.OdDg_OdDgCompressDatabaseFlags)conditionFlags, bCheckOtherConditions);
    return swigResult;
  }

  private bool SwigDirectorMethodremoveRecords__SWIG_1(int conditionFlags) {
    bool swigResult = this.removeRecords((QUALENIX.Dgn.TG_Db.OdDg_OdDgCompressDatabaseFlags)conditionFlags);
    return swigResult;
  }

  /// <summary>
  /// Callback signatures as seen from native code: element ids arrive as raw pointers and flags as
  /// int, and the numbering matches both the delegate fields and the connect call.
  /// </summary>
  public delegate void SwigDelegateOdDgCompressDatabaseResult_0(IntPtr idElement, int condition);
  public delegate bool SwigDelegateOdDgCompressDatabaseResult_1(IntPtr idElement, int condition);
  public delegate void SwigDelegateOdDgCompressDatabaseResult_2();
  public delegate void SwigDelegateOdDgCompressDatabaseResult_3();
  public delegate bool SwigDelegateOdDgCompressDatabaseResult_4(IntPtr idElement);
  public delegate ushort SwigDelegateOdDgCompressDatabaseResult_5(IntPtr idElement);
  public delegate uint SwigDelegateOdDgCompressDatabaseResult_6();
  public delegate bool SwigDelegateOdDgCompressDatabaseResult_7(uint uIndex, IntPtr idElement, out ushort uCondition);
  public delegate bool SwigDelegateOdDgCompressDatabaseResult_8(IntPtr idElement);
  public delegate bool SwigDelegateOdDgCompressDatabaseResult_9(int conditionFlags, bool bCheckOtherConditions);
  public delegate bool SwigDelegateOdDgCompressDatabaseResult_10(int conditionFlags);

  /// <summary>
  /// Parameter type lists used by the reflection override test. Each list must match its public
  /// method's signature exactly, or GetMethod will not find the override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdDgElementId), typeof(OdDg_OdDgCompressDatabaseFlags) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(OdDgElementId), typeof(OdDg_OdDgCompressDatabaseFlags) };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDgElementId) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDgElementId) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  /// <summary>
  /// The out ushort parameter must be given as a by-ref type; plain typeof(ushort) would not match
  /// getRecord's signature.
  /// </summary>
  private static Type[] swigMethodTypes7 = new Type[] { typeof(uint), typeof(OdDgElementId), typeof(ushort).MakeByRefType() };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdDgElementId) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDg_OdDgCompressDatabaseFlags), typeof(bool) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDg_OdDgCompressDatabaseFlags) };
}

}
