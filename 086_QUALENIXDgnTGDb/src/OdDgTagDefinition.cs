/*
 * Wraps a native tag definition object so managed code can read and write its name, prompt, typed
 * value (string, 16- or 32-bit integer, double or binary data) and four boolean flags. Each call
 * goes to a native entry point in TG_Db_GlobalsPINVOKE, then rethrows any exception the native
 * side left pending. A managed subclass can also override these virtual members. The public
 * constructor creates and owns a native object, then SwigDirectorConnect uses reflection to find
 * the redeclared members and gives the native object one callback delegate per override, and null
 * for the rest. Native calls to an overridden member land in a private SwigDirectorMethod wrapper,
 * which converts pointers to wrappers and calls the override. Void callbacks also turn managed
 * exceptions into native errors. Dispose releases the native object once, and only when this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

#pragma warning disable 1591

/// <summary>
/// Managed face of one native tag definition. Plain instances forward every call to native code.
/// Subclass instances are also called back from native code for each member they override.
/// </summary>
public class OdDgTagDefinition : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Pointer to the native object as this derived type. The base class receives the upcast pointer
  /// instead. Wrapping it in a HandleRef keeps this wrapper reachable while a native call that
  /// receives it is running. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per callback slot, numbered as in swigMethodTypes and in the director_connect
  /// argument list. A slot stays null unless a subclass overrides the matching member. Holding the
  /// delegate in a field stops the garbage collector from reclaiming it while native code still
  /// holds its function pointer.
  /// </summary>
  private SwigDelegateOdDgTagDefinition_0 swigDelegate0;
  private SwigDelegateOdDgTagDefinition_1 swigDelegate1;
  private SwigDelegateOdDgTagDefinition_2 swigDelegate2;
  private SwigDelegateOdDgTagDefinition_3 swigDelegate3;
  private SwigDelegateOdDgTagDefinition_4 swigDelegate4;
  private SwigDelegateOdDgTagDefinition_5 swigDelegate5;
  private SwigDelegateOdDgTagDefinition_6 swigDelegate6;
  private SwigDelegateOdDgTagDefinition_7 swigDelegate7;
  private SwigDelegateOdDgTagDefinition_8 swigDelegate8;
  private SwigDelegateOdDgTagDefinition_9 swigDelegate9;
  private SwigDelegateOdDgTagDefinition_10 swigDelegate10;
  private SwigDelegateOdDgTagDefinition_11 swigDelegate11;
  private SwigDelegateOdDgTagDefinition_12 swigDelegate12;
  private SwigDelegateOdDgTagDefinition_13 swigDelegate13;
  private SwigDelegateOdDgTagDefinition_14 swigDelegate14;
  private SwigDelegateOdDgTagDefinition_15 swigDelegate15;
  private SwigDelegateOdDgTagDefinition_16 swigDelegate16;
  private SwigDelegateOdDgTagDefinition_17 swigDelegate17;
  private SwigDelegateOdDgTagDefinition_18 swigDelegate18;
  private SwigDelegateOdDgTagDefinition_19 swigDelegate19;
  private SwigDelegateOdDgTagDefinition_20 swigDelegate20;
  private SwigDelegateOdDgTagDefinition_21 swigDelegate21;
  private SwigDelegateOdDgTagDefinition_22 swigDelegate22;
  private SwigDelegateOdDgTagDefinition_23 swigDelegate23;
  private SwigDelegateOdDgTagDefinition_24 swigDelegate24;
  private SwigDelegateOdDgTagDefinition_25 swigDelegate25;
  private SwigDelegateOdDgTagDefinition_26 swigDelegate26;
  private SwigDelegateOdDgTagDefinition_27 swigDelegate27;

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the resulting pointer with
  /// Helpers.GetRXObject. As in every wrapper below, the pending-exception check right after the
  /// native call turns an error recorded during that call into a managed throw.
  /// </summary>
  public new static OdDgTagDefinition cast(OdRxObject pObj) {
    OdDgTagDefinition ret = Helpers.GetRXObject<OdDgTagDefinition>(TG_Db_GlobalsPINVOKE.OdDgTagDefinition_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Static lookup of this type's class descriptor, so no instance is needed. It passes false as
  /// the first GetRXObject flag, where cast and createObject pass true.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTagDefinition_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// When a subclass overrides isA, the explicit native entry is called instead of the normal one.
  /// The normal entry would dispatch through the director back into the managed override. A
  /// subclass that calls base.isA() would then recurse without end. Without an override, the
  /// ordinary virtual native call is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTagDefinition_isASwigExplicitOdDgTagDefinition(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTagDefinition_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Same explicit-versus-virtual choice as isA. The protocol class is passed to native code as its
  /// own handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTagDefinition_queryXSwigExplicitOdDgTagDefinition(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTagDefinition_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Static native factory. Unlike the public constructor, this path does not run
  /// SwigDirectorConnect, so no managed callbacks are attached here.
  /// </summary>
  public new static OdDgTagDefinition createObject() {
    OdDgTagDefinition ret = Helpers.GetRXObject<OdDgTagDefinition>(TG_Db_GlobalsPINVOKE.OdDgTagDefinition_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to the enum. C# does not check enum casts, so a value with no
  /// named member is returned as that raw number rather than rejected.
  /// </summary>
  public virtual OdDgTagDefinition_Type getType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgTagDefinition_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgTagDefinition_Type)ret;
  }

  /// <summary>
  /// Unsigned 16-bit, so the entry id always lies in 0 to 65535.
  /// </summary>
  public virtual ushort getEntryId() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgTagDefinition_getEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name, prompt and string value each have a plain get/set pair. Nothing is checked on the
  /// managed side, so any rule about empty text is enforced, if at all, by the native
  /// implementation.
  /// </summary>
  public virtual string getName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTagDefinition_getName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setName(string name) {
    TG_Db_GlobalsPINVOKE.OdDgTagDefinition_setName(swigCPtr, name);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getPrompt() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTagDefinition_getPrompt(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrompt(string prompt) {
    TG_Db_GlobalsPINVOKE.OdDgTagDefinition_setPrompt(swigCPtr, prompt);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getString() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTagDefinition_getString(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setString(string string_) {
    TG_Db_GlobalsPINVOKE.OdDgTagDefinition_setString(swigCPtr, string_);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Signed 16-bit, range -32768 to 32767. Callers holding an int must narrow it explicitly before
  /// calling setInt16.
  /// </summary>
  public virtual short getInt16() {
    short ret = TG_Db_GlobalsPINVOKE.OdDgTagDefinition_getInt16(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setInt16(short value) {
    TG_Db_GlobalsPINVOKE.OdDgTagDefinition_setInt16(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 32-bit and double values use the same get/set forwarding as the 16-bit one, with no
  /// conversion in between.
  /// </summary>
  public virtual int getInt32() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgTagDefinition_getInt32(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setInt32(int value) {
    TG_Db_GlobalsPINVOKE.OdDgTagDefinition_setInt32(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getDouble() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTagDefinition_getDouble(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDouble(double value) {
    TG_Db_GlobalsPINVOKE.OdDgTagDefinition_setDouble(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reported as an unsigned 16-bit count, so the size read back from here can never exceed 65535.
  /// </summary>
  public virtual ushort getBinarySize() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgTagDefinition_getBinarySize(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Does not return the bytes. The caller creates an OdBinaryData first, and the native side fills
  /// it in place through its raw handle.
  /// </summary>
  public virtual void getBinaryData(OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgTagDefinition_getBinaryData(swigCPtr, OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the caller's buffer to native code through its raw handle, with the same handle passing
  /// as getBinaryData.
  /// </summary>
  public virtual void setBinaryData(OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgTagDefinition_setBinaryData(swigCPtr, OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each of the four flags (display tag, default, confirm, variable) is a separate boolean get/set
  /// pair. Setting one does nothing to the others on the managed side.
  /// </summary>
  public virtual bool getDisplayTagFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTagDefinition_getDisplayTagFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDisplayTagFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgTagDefinition_setDisplayTagFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getDefaultFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTagDefinition_getDefaultFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDefaultFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgTagDefinition_setDefaultFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getConfirmFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTagDefinition_getConfirmFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setConfirmFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgTagDefinition_setConfirmFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getVariableFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTagDefinition_getVariableFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setVariableFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgTagDefinition_setVariableFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer, so it reads the native class name without needing a wrapper
  /// instance.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTagDefinition_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTagDefinition(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTagDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to a native call hands it a null pointer
  /// instead of throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTagDefinition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock makes concurrent Dispose calls run one at a time. A second call finds a zero handle,
  /// skips the native delete and still reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so the native object can never be
          // deleted twice through this wrapper.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTagDefinition(swigCPtr);
        }
        // Reset even when the object was not owned, so later calls through getCPtr see a zero
        // pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// this(...) runs first. It creates an owned native object and fills swigCPtr, which
  /// SwigDirectorConnect needs for director_connect. A native creation error is rethrown before any
  /// callbacks are attached.
  /// </summary>
  public OdDgTagDefinition() : this(TG_Db_GlobalsPINVOKE.new_OdDgTagDefinition(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  private object locker = new object();

  /// <summary>
  /// Builds a delegate only for members whose runtime declaration comes from a subclass. For
  /// example, a subclass that overrides only getName gets swigDelegate5 set and 27 null slots, so
  /// native code calls back only for getName. A plain OdDgTagDefinition leaves all 28 slots null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTagDefinition_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTagDefinition_1(SwigDirectorMethodisA);
    // copyFrom has no forwarding wrapper in this class, but a subclass override of it is still
    // routed through slot 2.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTagDefinition_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTagDefinition_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getEntryId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTagDefinition_4(SwigDirectorMethodgetEntryId);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTagDefinition_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTagDefinition_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getPrompt", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTagDefinition_7(SwigDirectorMethodgetPrompt);
    if (SwigDerivedClassHasMethod("setPrompt", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTagDefinition_8(SwigDirectorMethodsetPrompt);
    if (SwigDerivedClassHasMethod("getString", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTagDefinition_9(SwigDirectorMethodgetString);
    if (SwigDerivedClassHasMethod("setString", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTagDefinition_10(SwigDirectorMethodsetString);
    if (SwigDerivedClassHasMethod("getInt16", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTagDefinition_11(SwigDirectorMethodgetInt16);
    if (SwigDerivedClassHasMethod("setInt16", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTagDefinition_12(SwigDirectorMethodsetInt16);
    if (SwigDerivedClassHasMethod("getInt32", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTagDefinition_13(SwigDirectorMethodgetInt32);
    if (SwigDerivedClassHasMethod("setInt32", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTagDefinition_14(SwigDirectorMethodsetInt32);
    if (SwigDerivedClassHasMethod("getDouble", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTagDefinition_15(SwigDirectorMethodgetDouble);
    if (SwigDerivedClassHasMethod("setDouble", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTagDefinition_16(SwigDirectorMethodsetDouble);
    if (SwigDerivedClassHasMethod("getBinarySize", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTagDefinition_17(SwigDirectorMethodgetBinarySize);
    if (SwigDerivedClassHasMethod("getBinaryData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTagDefinition_18(SwigDirectorMethodgetBinaryData);
    if (SwigDerivedClassHasMethod("setBinaryData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTagDefinition_19(SwigDirectorMethodsetBinaryData);
    if (SwigDerivedClassHasMethod("getDisplayTagFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTagDefinition_20(SwigDirectorMethodgetDisplayTagFlag);
    if (SwigDerivedClassHasMethod("setDisplayTagFlag", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTagDefinition_21(SwigDirectorMethodsetDisplayTagFlag);
    if (SwigDerivedClassHasMethod("getDefaultFlag", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgTagDefinition_22(SwigDirectorMethodgetDefaultFlag);
    if (SwigDerivedClassHasMethod("setDefaultFlag", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgTagDefinition_23(SwigDirectorMethodsetDefaultFlag);
    if (SwigDerivedClassHasMethod("getConfirmFlag", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgTagDefinition_24(SwigDirectorMethodgetConfirmFlag);
    if (SwigDerivedClassHasMethod("setConfirmFlag", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgTagDefinition_25(SwigDirectorMethodsetConfirmFlag);
    if (SwigDerivedClassHasMethod("getVariableFlag", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgTagDefinition_26(SwigDirectorMethodgetVariableFlag);
    if (SwigDerivedClassHasMethod("setVariableFlag", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgTagDefinition_27(SwigDirectorMethodsetVariableFlag);
    // All 28 slots are passed in a fixed order matching the delegate numbering. Reordering either
    // list would wire a callback to the wrong native member.
    TG_Db_GlobalsPINVOKE.OdDgTagDefinition_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
  }

  /// <summary>
  /// Decides per member whether native calls must be routed back into managed code.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // this.GetType() is the inherited System.Object method returning the runtime type, not the
    // lowercase getType member of this class. The lookup is case-sensitive and requires the exact
    // parameter types, so an overload with other parameters is not matched.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. A member declared only by OdDgTagDefinition
    // therefore gives false, and only a redeclaration in a derived class gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagDefinition));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the incoming class pointer, calls the managed queryX and
  /// returns the native pointer behind the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native pointer of the descriptor chosen by the managed isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Each void callback uses this shape: the call runs inside try, and any exception is handed to a
  /// TG_Db_Globals helper instead of being thrown across the native boundary.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      {
        copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reverse of getType's cast: the managed enum goes back to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  private ushort SwigDirectorMethodgetEntryId() {
    return getEntryId();
  }

  /// <summary>
  /// The string is marshalled as LPWStr, so native code receives a UTF-16 wide string. The prompt
  /// and string-value getters use the same rule.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The wide string from native code arrives already converted to a managed string before setName
  /// is called.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)]string name) {
    try {
      {
        setName(name);
      }
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetPrompt() {
    return getPrompt();
  }

  private void SwigDirectorMethodsetPrompt([MarshalAs(UnmanagedType.LPWStr)]string prompt) {
    try {
      {
        setPrompt(prompt);
      }
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetString() {
    return getString();
  }

  private void SwigDirectorMethodsetString([MarshalAs(UnmanagedType.LPWStr)]string string_) {
    try {
      {
        setString(string_);
      }
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Unlike the setters, getter callbacks have no catch clauses. An exception from a getter
  /// override does not pass through throw_native_OdError.
  /// </summary>
  private short SwigDirectorMethodgetInt16() {
    return getInt16();
  }

  private void SwigDirectorMethodsetInt16(short value) {
    try {
      {
        setInt16(value);
      }
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetInt32() {
    return getInt32();
  }

  private void SwigDirectorMethodsetInt32(int value) {
    try {
      {
        setInt32(value);
      }
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetDouble() {
    return getDouble();
  }

  private void SwigDirectorMethodsetDouble(double value) {
    try {
      {
        setDouble(value);
      }
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private ushort SwigDirectorMethodgetBinarySize() {
    return getBinarySize();
  }

  /// <summary>
  /// The native buffer arrives as a raw pointer and is wrapped in a new OdBinaryData before the
  /// managed override fills it.
  /// </summary>
  private void SwigDirectorMethodgetBinaryData(IntPtr data) {
    try {
      {
        getBinaryData(new OdBinaryData(data, true));
      }
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same wrapping as getBinaryData, then hands the buffer to the managed setBinaryData override.
  /// </summary>
  private void SwigDirectorMethodsetBinaryData(IntPtr data) {
    try {
      {
        setBinaryData(new OdBinaryData(data, true));
      }
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetDisplayTagFlag() {
    return getDisplayTagFlag();
  }

  private void SwigDirectorMethodsetDisplayTagFlag(bool bSet) {
    try {
      {
        setDisplayTagFlag(bSet);
      }
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetDefaultFlag() {
    return getDefaultFlag();
  }

  private void SwigDirectorMethodsetDefaultFlag(bool bSet) {
    try {
      {
        setDefaultFlag(bSet);
      }
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetConfirmFlag() {
    return getConfirmFlag();
  }

  private void SwigDirectorMethodsetConfirmFlag(bool bSet) {
    try {
      {
        setConfirmFlag(bSet);
      }
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetVariableFlag() {
    return getVariableFlag();
  }

  private void SwigDirectorMethodsetVariableFlag(bool bSet) {
    try {
      {
        setVariableFlag(bSet);
      }
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback signatures as native code invokes them. Object arguments are raw pointers that the
  /// SwigDirectorMethod wrappers convert. Each number matches one swigMethodTypes entry and one
  /// director_connect argument.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTagDefinition_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTagDefinition_1();
  public delegate void SwigDelegateOdDgTagDefinition_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgTagDefinition_3();
  public delegate ushort SwigDelegateOdDgTagDefinition_4();
  /// <summary>
  /// String returns and parameters on these delegates carry the same LPWStr rule as the callback
  /// methods, so both sides agree on wide-string marshalling.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTagDefinition_5();
  public delegate void SwigDelegateOdDgTagDefinition_6([MarshalAs(UnmanagedType.LPWStr)]string name);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTagDefinition_7();
  public delegate void SwigDelegateOdDgTagDefinition_8([MarshalAs(UnmanagedType.LPWStr)]string prompt);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTagDefinition_9();
  public delegate void SwigDelegateOdDgTagDefinition_10([MarshalAs(UnmanagedType.LPWStr)]string string_);
  public delegate short SwigDelegateOdDgTagDefinition_11();
  public delegate void SwigDelegateOdDgTagDefinition_12(short value);
  public delegate int SwigDelegateOdDgTagDefinition_13();
  public delegate void SwigDelegateOdDgTagDefinition_14(int value);
  public delegate double SwigDelegateOdDgTagDefinition_15();
  public delegate void SwigDelegateOdDgTagDefinition_16(double value);
  public delegate ushort SwigDelegateOdDgTagDefinition_17();
  /// <summary>
  /// Slots 18 and 19 share a shape but stay separate types, one per callback position.
  /// </summary>
  public delegate void SwigDelegateOdDgTagDefinition_18(IntPtr data);
  public delegate void SwigDelegateOdDgTagDefinition_19(IntPtr data);
  public delegate bool SwigDelegateOdDgTagDefinition_20();
  public delegate void SwigDelegateOdDgTagDefinition_21(bool bSet);
  public delegate bool SwigDelegateOdDgTagDefinition_22();
  public delegate void SwigDelegateOdDgTagDefinition_23(bool bSet);
  public delegate bool SwigDelegateOdDgTagDefinition_24();
  public delegate void SwigDelegateOdDgTagDefinition_25(bool bSet);
  public delegate bool SwigDelegateOdDgTagDefinition_26();
  public delegate void SwigDelegateOdDgTagDefinition_27(bool bSet);

  /// <summary>
  /// Exact parameter lists for the reflection lookup, index for index with the delegate slots. Slot
  /// 0 matches only queryX(OdRxClass).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload. This is how all the getters and isA are
  /// matched.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[0];
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[0];
  private static Type[] swigMethodTypes4 = new Type[0];
  private static Type[] swigMethodTypes5 = new Type[0];
  private static Type[] swigMethodTypes6 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes7 = new Type[0];
  private static Type[] swigMethodTypes8 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes9 = new Type[0];
  private static Type[] swigMethodTypes10 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes11 = new Type[0];
  private static Type[] swigMethodTypes12 = new Type[] { typeof(short) };
  private static Type[] swigMethodTypes13 = new Type[0];
  private static Type[] swigMethodTypes14 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes15 = new Type[0];
  private static Type[] swigMethodTypes16 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes17 = new Type[0];
  /// <summary>
  /// Both binary members take an OdBinaryData, so the same parameter list serves slots 18 and 19,
  /// and the method name tells them apart.
  /// </summary>
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes20 = new Type[0];
  private static Type[] swigMethodTypes21 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes22 = new Type[0];
  private static Type[] swigMethodTypes23 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes24 = new Type[0];
  private static Type[] swigMethodTypes25 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes26 = new Type[0];
  private static Type[] swigMethodTypes27 = new Type[] { typeof(bool) };
}

#pragma warning restore 1591

}
