/*
 * Wraps a native attribute linkage header behind a disposable .NET class. Each getter and setter
 * is forwarded through TG_Db_GlobalsPINVOKE, and any pending native exception is rethrown right
 * after the call. A derived .NET class can override the virtual accessors: at construction,
 * SwigDirectorConnect uses reflection to find which ones are overridden and registers a delegate
 * for each with the native object, so native calls reach the .NET override. Calls made from .NET
 * use the same reflection test to choose an entry point. The native object is deleted at most
 * once, by Dispose or the finalizer, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Owns or borrows one native object through swigCPtr; every instance method passes that handle to
/// the native entry points.
/// </summary>
public class OdDgAttributeLinkageHeader : IDisposable {
  /// <summary>
  /// The native pointer is wrapped in a HandleRef with this instance so the wrapper stays reachable
  /// for the length of each P/Invoke call. After disposal it is reset to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so a
  /// second Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Each field holds the delegate for one overridden accessor, or stays null when that accessor is
  /// not overridden. Native code holds only a function pointer, which the garbage collector does
  /// not track, so these fields keep the delegates alive as long as the wrapper lives.
  /// </summary>
  private SwigDelegateOdDgAttributeLinkageHeader_0 swigDelegate0;
  private SwigDelegateOdDgAttributeLinkageHeader_1 swigDelegate1;
  private SwigDelegateOdDgAttributeLinkageHeader_2 swigDelegate2;
  private SwigDelegateOdDgAttributeLinkageHeader_3 swigDelegate3;
  private SwigDelegateOdDgAttributeLinkageHeader_4 swigDelegate4;
  private SwigDelegateOdDgAttributeLinkageHeader_5 swigDelegate5;
  private SwigDelegateOdDgAttributeLinkageHeader_6 swigDelegate6;
  private SwigDelegateOdDgAttributeLinkageHeader_7 swigDelegate7;
  private SwigDelegateOdDgAttributeLinkageHeader_8 swigDelegate8;
  private SwigDelegateOdDgAttributeLinkageHeader_9 swigDelegate9;
  private SwigDelegateOdDgAttributeLinkageHeader_10 swigDelegate10;
  private SwigDelegateOdDgAttributeLinkageHeader_11 swigDelegate11;
  private SwigDelegateOdDgAttributeLinkageHeader_12 swigDelegate12;

  /// <summary>
  /// Adopts an existing native pointer without calling SwigDirectorConnect, so overrides in a
  /// derived class are not registered with the native object when this constructor is used alone.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAttributeLinkageHeader(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so callers can pass null through to native code
  /// without a null check.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAttributeLinkageHeader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It still
  /// deletes the native object when this wrapper owns it.
  /// </summary>
  ~OdDgAttributeLinkageHeader() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Safe to call more than once: after the first call the handle is zero and the body is skipped.
  /// When swigCMemOwn is false, the handle is still cleared but the native object is left to its
  /// owner.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so the ownership flag is already false if the delete
          // is entered again or fails.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgAttributeLinkageHeader(swigCPtr);
        }
        // Zeroing the handle makes later calls pass a null pointer instead of one to freed memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native object that this wrapper owns. The pending-exception check comes first, so a
  /// failed native construction throws before any delegates are connected.
  /// </summary>
  public OdDgAttributeLinkageHeader() : this(TG_Db_GlobalsPINVOKE.new_OdDgAttributeLinkageHeader__SWIG_0(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, since it hands delegates to the native object
    // through swigCPtr.
    SwigDirectorConnect();
    // Passes this instance to the kernel's DelegateHolder once the delegate fields are filled, and
    // then queries the memory manager's current transaction.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// The enum is passed as its int value. The construction sequence is the same as for the
  /// parameterless constructor.
  /// </summary>
  public OdDgAttributeLinkageHeader(OdDgAttributeLinkage_PrimaryIds uPrimaryId, uint uDataSize) : this(TG_Db_GlobalsPINVOKE.new_OdDgAttributeLinkageHeader__SWIG_1((int)uPrimaryId, uDataSize), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// When a derived class overrides set, the call goes to the explicit entry point. A base call
  /// such as base.set(...) from the override then reaches the native implementation instead of
  /// being routed back through the override's delegate.
  /// </summary>
  public virtual void set(OdDgAttributeLinkage_PrimaryIds uPrimaryId, uint uDataSize) {
    // The reflection test runs on every call, not once per instance. Both branches pass the same
    // arguments.
    if (SwigDerivedClassHasMethod("set", swigMethodTypes0)) TG_Db_GlobalsPINVOKE.OdDgAttributeLinkageHeader_setSwigExplicitOdDgAttributeLinkageHeader(swigCPtr, (int)uPrimaryId, uDataSize); else TG_Db_GlobalsPINVOKE.OdDgAttributeLinkageHeader_set(swigCPtr, (int)uPrimaryId, uDataSize);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgAttributeLinkage_PrimaryIds getPrimaryId() {
    // Native code returns the id as an int. The cast below does not validate it, so a value with
    // no named enum member still comes back unchanged.
    int ret = SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgAttributeLinkageHeader_getPrimaryIdSwigExplicitOdDgAttributeLinkageHeader(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgAttributeLinkageHeader_getPrimaryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgAttributeLinkage_PrimaryIds)ret;
  }

  public virtual void setPrimaryId(OdDgAttributeLinkage_PrimaryIds uPrimaryId) {
    if (SwigDerivedClassHasMethod("setPrimaryId", swigMethodTypes2)) TG_Db_GlobalsPINVOKE.OdDgAttributeLinkageHeader_setPrimaryIdSwigExplicitOdDgAttributeLinkageHeader(swigCPtr, (int)uPrimaryId); else TG_Db_GlobalsPINVOKE.OdDgAttributeLinkageHeader_setPrimaryId(swigCPtr, (int)uPrimaryId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gets and sets follow the same pattern: choose the entry point by the override test, call
  /// native code, then rethrow any pending native exception.
  /// </summary>
  public virtual uint getLinkageDataSize() {
    uint ret = SwigDerivedClassHasMethod("getLinkageDataSize", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDgAttributeLinkageHeader_getLinkageDataSizeSwigExplicitOdDgAttributeLinkageHeader(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgAttributeLinkageHeader_getLinkageDataSize(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLinkageDataSize(uint uSize) {
    if (SwigDerivedClassHasMethod("setLinkageDataSize", swigMethodTypes4)) TG_Db_GlobalsPINVOKE.OdDgAttributeLinkageHeader_setLinkageDataSizeSwigExplicitOdDgAttributeLinkageHeader(swigCPtr, uSize); else TG_Db_GlobalsPINVOKE.OdDgAttributeLinkageHeader_setLinkageDataSize(swigCPtr, uSize);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four flag getters differ only in the native entry point they call. Only the modified and
  /// info-linkage flags have setters.
  /// </summary>
  public virtual bool getUserDataFlag() {
    bool ret = SwigDerivedClassHasMethod("getUserDataFlag", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDgAttributeLinkageHeader_getUserDataFlagSwigExplicitOdDgAttributeLinkageHeader(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgAttributeLinkageHeader_getUserDataFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getRemoteFlag() {
    bool ret = SwigDerivedClassHasMethod("getRemoteFlag", swigMethodTypes6) ? TG_Db_GlobalsPINVOKE.OdDgAttributeLinkageHeader_getRemoteFlagSwigExplicitOdDgAttributeLinkageHeader(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgAttributeLinkageHeader_getRemoteFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getModifiedFlag() {
    bool ret = SwigDerivedClassHasMethod("getModifiedFlag", swigMethodTypes7) ? TG_Db_GlobalsPINVOKE.OdDgAttributeLinkageHeader_getModifiedFlagSwigExplicitOdDgAttributeLinkageHeader(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgAttributeLinkageHeader_getModifiedFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setModifiedFlag(bool bSet) {
    if (SwigDerivedClassHasMethod("setModifiedFlag", swigMethodTypes8)) TG_Db_GlobalsPINVOKE.OdDgAttributeLinkageHeader_setModifiedFlagSwigExplicitOdDgAttributeLinkageHeader(swigCPtr, bSet); else TG_Db_GlobalsPINVOKE.OdDgAttributeLinkageHeader_setModifiedFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getInfoLinkageFlag() {
    bool ret = SwigDerivedClassHasMethod("getInfoLinkageFlag", swigMethodTypes9) ? TG_Db_GlobalsPINVOKE.OdDgAttributeLinkageHeader_getInfoLinkageFlagSwigExplicitOdDgAttributeLinkageHeader(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgAttributeLinkageHeader_getInfoLinkageFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setInfoLinkageFlag(bool bSet) {
    if (SwigDerivedClassHasMethod("setInfoLinkageFlag", swigMethodTypes10)) TG_Db_GlobalsPINVOKE.OdDgAttributeLinkageHeader_setInfoLinkageFlagSwigExplicitOdDgAttributeLinkageHeader(swigCPtr, bSet); else TG_Db_GlobalsPINVOKE.OdDgAttributeLinkageHeader_setInfoLinkageFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the header as a single unsigned value. The setter below writes it back the same way.
  /// </summary>
  public virtual uint getLinkageHeaderValue() {
    uint ret = SwigDerivedClassHasMethod("getLinkageHeaderValue", swigMethodTypes11) ? TG_Db_GlobalsPINVOKE.OdDgAttributeLinkageHeader_getLinkageHeaderValueSwigExplicitOdDgAttributeLinkageHeader(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgAttributeLinkageHeader_getLinkageHeaderValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLinkageHeaderValue(uint uValue) {
    if (SwigDerivedClassHasMethod("setLinkageHeaderValue", swigMethodTypes12)) TG_Db_GlobalsPINVOKE.OdDgAttributeLinkageHeader_setLinkageHeaderValueSwigExplicitOdDgAttributeLinkageHeader(swigCPtr, uValue); else TG_Db_GlobalsPINVOKE.OdDgAttributeLinkageHeader_setLinkageHeaderValue(swigCPtr, uValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it has no instance handle and no override test; it always calls the native function
  /// directly.
  /// </summary>
  public static uint getRawDataSize() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgAttributeLinkageHeader_getRawDataSize();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Connects one delegate for each accessor that a derived class overrides. Accessors that are not
  /// overridden pass null, which leaves those slots unconnected. For example, a subclass that
  /// overrides only getRemoteFlag gets swigDelegate6 set, and the other twelve slots stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("set", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAttributeLinkageHeader_0(SwigDirectorMethodset);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAttributeLinkageHeader_1(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("setPrimaryId", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAttributeLinkageHeader_2(SwigDirectorMethodsetPrimaryId);
    if (SwigDerivedClassHasMethod("getLinkageDataSize", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAttributeLinkageHeader_3(SwigDirectorMethodgetLinkageDataSize);
    if (SwigDerivedClassHasMethod("setLinkageDataSize", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgAttributeLinkageHeader_4(SwigDirectorMethodsetLinkageDataSize);
    if (SwigDerivedClassHasMethod("getUserDataFlag", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgAttributeLinkageHeader_5(SwigDirectorMethodgetUserDataFlag);
    if (SwigDerivedClassHasMethod("getRemoteFlag", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgAttributeLinkageHeader_6(SwigDirectorMethodgetRemoteFlag);
    if (SwigDerivedClassHasMethod("getModifiedFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgAttributeLinkageHeader_7(SwigDirectorMethodgetModifiedFlag);
    if (SwigDerivedClassHasMethod("setModifiedFlag", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgAttributeLinkageHeader_8(SwigDirectorMethodsetModifiedFlag);
    if (SwigDerivedClassHasMethod("getInfoLinkageFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgAttributeLinkageHeader_9(SwigDirectorMethodgetInfoLinkageFlag);
    if (SwigDerivedClassHasMethod("setInfoLinkageFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgAttributeLinkageHeader_10(SwigDirectorMethodsetInfoLinkageFlag);
    if (SwigDerivedClassHasMethod("getLinkageHeaderValue", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgAttributeLinkageHeader_11(SwigDirectorMethodgetLinkageHeaderValue);
    if (SwigDerivedClassHasMethod("setLinkageHeaderValue", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgAttributeLinkageHeader_12(SwigDirectorMethodsetLinkageHeaderValue);
    // All thirteen slots are passed in a fixed order that must match the delegate types _0 to _12.
    TG_Db_GlobalsPINVOKE.OdDgAttributeLinkageHeader_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  /// <summary>
  /// Reports whether the most-derived implementation of the named method is declared in a subclass.
  /// For a plain OdDgAttributeLinkageHeader, the declaring type is the class itself, and
  /// IsSubclassOf returns false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Parameter types must match exactly, including non-public instance methods. If a signature
    // changes and its swigMethodTypes array does not, GetMethod returns null and the next line
    // throws a NullReferenceException.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAttributeLinkageHeader));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code through swigDelegate0. It converts the int back to the enum and runs the
  /// .NET override.
  /// </summary>
  private void SwigDirectorMethodset(int uPrimaryId, uint uDataSize) {
    // Exceptions must not cross back into native code as .NET exceptions. Each catch turns them
    // into a native error instead.
    try {
      set((OdDgAttributeLinkage_PrimaryIds)uPrimaryId, uDataSize);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      // The kernel's OdError types are passed on as native OdError values. The more specific input
      // exceptions come first because C# checks catch clauses in order.
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      // Any other exception is reported to native code only as the text from ToString.
      TG_Db_Globals.throw_native_exception_string( ex.ToString() );
    }
  }

  /// <summary>
  /// The getter callbacks have no try/catch, unlike the setter callbacks, so an exception thrown by
  /// a getter override is not converted here.
  /// </summary>
  private int SwigDirectorMethodgetPrimaryId() {
    return (int)getPrimaryId();
  }

  /// <summary>
  /// Callback for setPrimaryId; the int from native code is cast to the enum without range checks.
  /// </summary>
  private void SwigDirectorMethodsetPrimaryId(int uPrimaryId) {
    try {
      setPrimaryId((OdDgAttributeLinkage_PrimaryIds)uPrimaryId);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string( ex.ToString() );
    }
  }

  /// <summary>
  /// Returns the override's value unchanged to native code.
  /// </summary>
  private uint SwigDirectorMethodgetLinkageDataSize() {
    return getLinkageDataSize();
  }

  /// <summary>
  /// Callback for setLinkageDataSize, with the same exception conversion as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetLinkageDataSize(uint uSize) {
    try {
      setLinkageDataSize(uSize);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string( ex.ToString() );
    }
  }

  /// <summary>
  /// Each flag getter callback forwards directly to the virtual getter, which dispatches to the
  /// override.
  /// </summary>
  private bool SwigDirectorMethodgetUserDataFlag() {
    return getUserDataFlag();
  }

  private bool SwigDirectorMethodgetRemoteFlag() {
    return getRemoteFlag();
  }

  private bool SwigDirectorMethodgetModifiedFlag() {
    return getModifiedFlag();
  }

  /// <summary>
  /// Callback for setModifiedFlag; the flag is passed through unchanged.
  /// </summary>
  private void SwigDirectorMethodsetModifiedFlag(bool bSet) {
    try {
      setModifiedFlag(bSet);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string( ex.ToString() );
    }
  }

  private bool SwigDirectorMethodgetInfoLinkageFlag() {
    return getInfoLinkageFlag();
  }

  /// <summary>
  /// Callback for setInfoLinkageFlag, with the same exception conversion as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetInfoLinkageFlag(bool bSet) {
    try {
      setInfoLinkageFlag(bSet);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string( ex.ToString() );
    }
  }

  /// <summary>
  /// Returns the whole header value from the override as-is.
  /// </summary>
  private uint SwigDirectorMethodgetLinkageHeaderValue() {
    return getLinkageHeaderValue();
  }

  /// <summary>
  /// Callback for setLinkageHeaderValue; the last of the thirteen connected slots.
  /// </summary>
  private void SwigDirectorMethodsetLinkageHeaderValue(uint uValue) {
    try {
      setLinkageHeaderValue(uValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string( ex.ToString() );
    }
  }

  /// <summary>
  /// The signatures use int in place of the enum, because the enum crosses the native boundary as
  /// its int value; the callbacks cast it back.
  /// </summary>
  public delegate void SwigDelegateOdDgAttributeLinkageHeader_0(int uPrimaryId, uint uDataSize);
  public delegate int SwigDelegateOdDgAttributeLinkageHeader_1();
  public delegate void SwigDelegateOdDgAttributeLinkageHeader_2(int uPrimaryId);
  public delegate uint SwigDelegateOdDgAttributeLinkageHeader_3();
  public delegate void SwigDelegateOdDgAttributeLinkageHeader_4(uint uSize);
  public delegate bool SwigDelegateOdDgAttributeLinkageHeader_5();
  public delegate bool SwigDelegateOdDgAttributeLinkageHeader_6();
  public delegate bool SwigDelegateOdDgAttributeLinkageHeader_7();
  public delegate void SwigDelegateOdDgAttributeLinkageHeader_8(bool bSet);
  public delegate bool SwigDelegateOdDgAttributeLinkageHeader_9();
  public delegate void SwigDelegateOdDgAttributeLinkageHeader_10(bool bSet);
  public delegate uint SwigDelegateOdDgAttributeLinkageHeader_11();
  public delegate void SwigDelegateOdDgAttributeLinkageHeader_12(uint uValue);

  /// <summary>
  /// Each array lists the parameter types of one overridable accessor and must stay in step with
  /// that method's signature. For example, swigMethodTypes0 matches
  /// set(OdDgAttributeLinkage_PrimaryIds, uint).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdDgAttributeLinkage_PrimaryIds), typeof(uint) };
  /// <summary>
  /// An empty array matches only the parameterless overload of the named getter.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdDgAttributeLinkage_PrimaryIds) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes11 = new Type[]{  };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(uint) };
}

}
