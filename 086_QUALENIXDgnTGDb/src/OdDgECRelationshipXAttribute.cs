/*
 * Exposes a native relationship extended-attribute object to managed code and lets managed
 * subclasses override its virtual members. Each public method forwards to a TG_Db_GlobalsPINVOKE
 * entry point using the native pointer held in swigCPtr, then checks SWIGPendingException and
 * rethrows any error the native side recorded during the call. In the other direction,
 * SwigDirectorConnect uses reflection to find which virtual methods the runtime type overrides,
 * wraps the matching private SwigDirectorMethod callbacks in delegates and registers them with the
 * native object, so native virtual calls reach the managed override. Those callbacks turn raw
 * pointers into wrapper objects and back, and the void ones convert managed exceptions into native
 * errors. Dispose deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Extends OdDgXAttribute. The base constructor receives the pointer after the native upcast, so
/// the base wrapper holds a pointer of its own native type while this class keeps the original
/// pointer in swigCPtr for its own entry points.
/// </summary>
public class OdDgECRelationshipXAttribute : OdDgXAttribute {
  /// <summary>
  /// Native pointer passed to every entry point of this class. HandleRef pairs it with this
  /// wrapper, which keeps the wrapper reachable for the length of each P/Invoke call that receives
  /// it. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code by SwigDirectorConnect, one per overridable method,
  /// with index N matching swigMethodTypesN and delegate type N below. They live in fields so the
  /// garbage collector cannot reclaim a delegate while native code still holds its function
  /// pointer. A field stays null when the runtime type does not override that method.
  /// </summary>
  private SwigDelegateOdDgECRelationshipXAttribute_0 swigDelegate0;
  private SwigDelegateOdDgECRelationshipXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgECRelationshipXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgECRelationshipXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgECRelationshipXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgECRelationshipXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgECRelationshipXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgECRelationshipXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgECRelationshipXAttribute_8 swigDelegate8;
  private SwigDelegateOdDgECRelationshipXAttribute_9 swigDelegate9;
  private SwigDelegateOdDgECRelationshipXAttribute_10 swigDelegate10;
  private SwigDelegateOdDgECRelationshipXAttribute_11 swigDelegate11;
  private SwigDelegateOdDgECRelationshipXAttribute_12 swigDelegate12;
  private SwigDelegateOdDgECRelationshipXAttribute_13 swigDelegate13;
  private SwigDelegateOdDgECRelationshipXAttribute_14 swigDelegate14;
  private SwigDelegateOdDgECRelationshipXAttribute_15 swigDelegate15;
  private SwigDelegateOdDgECRelationshipXAttribute_16 swigDelegate16;
  private SwigDelegateOdDgECRelationshipXAttribute_17 swigDelegate17;
  private SwigDelegateOdDgECRelationshipXAttribute_18 swigDelegate18;
  private SwigDelegateOdDgECRelationshipXAttribute_19 swigDelegate19;
  private SwigDelegateOdDgECRelationshipXAttribute_20 swigDelegate20;
  private SwigDelegateOdDgECRelationshipXAttribute_21 swigDelegate21;
  private SwigDelegateOdDgECRelationshipXAttribute_22 swigDelegate22;
  private SwigDelegateOdDgECRelationshipXAttribute_23 swigDelegate23;
  private SwigDelegateOdDgECRelationshipXAttribute_24 swigDelegate24;
  private SwigDelegateOdDgECRelationshipXAttribute_25 swigDelegate25;
  private SwigDelegateOdDgECRelationshipXAttribute_26 swigDelegate26;
  private SwigDelegateOdDgECRelationshipXAttribute_27 swigDelegate27;
  private SwigDelegateOdDgECRelationshipXAttribute_28 swigDelegate28;
  private SwigDelegateOdDgECRelationshipXAttribute_29 swigDelegate29;
  private SwigDelegateOdDgECRelationshipXAttribute_30 swigDelegate30;
  private SwigDelegateOdDgECRelationshipXAttribute_31 swigDelegate31;
  private SwigDelegateOdDgECRelationshipXAttribute_32 swigDelegate32;
  private SwigDelegateOdDgECRelationshipXAttribute_33 swigDelegate33;
  private SwigDelegateOdDgECRelationshipXAttribute_34 swigDelegate34;
  private SwigDelegateOdDgECRelationshipXAttribute_35 swigDelegate35;
  private SwigDelegateOdDgECRelationshipXAttribute_36 swigDelegate36;
  private SwigDelegateOdDgECRelationshipXAttribute_37 swigDelegate37;
  private SwigDelegateOdDgECRelationshipXAttribute_38 swigDelegate38;
  private SwigDelegateOdDgECRelationshipXAttribute_39 swigDelegate39;
  private SwigDelegateOdDgECRelationshipXAttribute_40 swigDelegate40;
  private SwigDelegateOdDgECRelationshipXAttribute_41 swigDelegate41;

  /// <summary>
  /// Type constant for this class; new hides the inherited kType, so reading it through this type
  /// gives this class's value rather than the base class's.
  /// </summary>
  public new const int kType = 1461059585;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
  /// object. Hidden from editor completion; createObject and cast are the public ways in this class
  /// to obtain an instance.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgECRelationshipXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    // The handle pairs the raw, not upcast, pointer with this wrapper; the base class received the
    // upcast pointer separately.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the native pointer of a wrapper for passing to PINVOKE calls. A null wrapper maps to a
  /// zero handle, so native code receives a null pointer and no managed NullReferenceException is
  /// raised here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgECRelationshipXAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  /// <summary>
  /// Releases the native object at most once. With swigCMemOwn true the native delete runs; with it
  /// false only the handle is cleared and the native object is left alone. A second call finds a
  /// zero handle and goes straight to the base class.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock keeps two threads from both seeing a non-zero handle and deleting the same native
    // object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated call cannot reach the
          // delete again even if the handle were still set.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgECRelationshipXAttribute(swigCPtr);
        }
        // Cleared whether or not the object was owned, so later calls through this wrapper pass a
        // null native pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class's Dispose runs inside the same lock, after this class's handle has already
      // been cleared.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Checked conversion done natively: the native cast entry receives the pointer of any
  /// OdRxObject, or zero when pObj is null, and its result is wrapped as this type. A pending
  /// native error is thrown only after the wrapper has been built.
  /// </summary>
  public new static OdDgECRelationshipXAttribute cast(OdRxObject pObj) {
    OdDgECRelationshipXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECRelationshipXAttribute>(TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Each native call in this class is followed by this check: the native side records an error
    // rather than throwing across the boundary, and it surfaces here as a managed exception.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it returns the native class descriptor for this type without an instance; isA
  /// returns the descriptor for a particular instance.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When the runtime type overrides isA, the SwigExplicit entry runs this class's native
    // implementation directly. The ordinary virtual entry would dispatch to the registered
    // director callback and back into the managed override, so a base call from that override
    // would recurse. Without an override the plain entry is used.
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_isASwigExplicitOdDgECRelationshipXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same explicit-or-virtual choice as isA, keyed on swigMethodTypes0, so only an override
    // taking exactly one OdRxClass counts. A null protocolClass is passed as a zero handle.
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_queryXSwigExplicitOdDgECRelationshipXAttribute(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object of this class and wraps it; hides the base createObject so the
  /// result is typed as this class.
  /// </summary>
  public new static OdDgECRelationshipXAttribute createObject() {
    OdDgECRelationshipXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECRelationshipXAttribute>(TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both readData overloads and writeData pass the bare IntPtr of data taken from its HandleRef,
  /// so a null data becomes a zero pointer. This overload is virtual, not override, so it is
  /// introduced by this class, while the one-argument form overrides the base class.
  /// </summary>
  public virtual void readData(OdBinaryData data, OdDgDatabase pDb) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_readData__SWIG_0(swigCPtr, OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void readData(OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_readData__SWIG_1(swigCPtr, OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to the native writeData with the same bare-pointer convention as readData.
  /// </summary>
  public override void writeData(OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_writeData(swigCPtr, OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Whole flag word as a 16-bit value. Each bool flag accessor below calls its own native entry;
  /// no mapping between those flags and bits of this word is made on the managed side.
  /// </summary>
  public virtual ushort getFlags() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_getFlags(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFlags(ushort uFlags) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_setFlags(swigCPtr, uFlags);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each flag getter and setter pair forwards straight to its native entry with no managed
  /// caching, so a value set here is read back from the native object.
  /// </summary>
  public virtual bool getExtDataFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_getExtDataFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setExtDataFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_setExtDataFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getRecordSizeFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_getRecordSizeFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRecordSizeFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_setRecordSizeFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getECSchemaIdFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_getECSchemaIdFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setECSchemaIdFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_setECSchemaIdFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getExtData2Flag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_getExtData2Flag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setExtData2Flag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_setExtData2Flag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getObjectNameStrFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_getObjectNameStrFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setObjectNameStrFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_setObjectNameStrFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 32-bit id is forwarded unchanged in both directions; no range check is made here.
  /// </summary>
  public virtual uint getHeaderXAttrId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_getHeaderXAttrId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHeaderXAttrId(uint uXAttrId) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_setHeaderXAttrId(swigCPtr, uXAttrId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marshalling of the string to and from native code is defined by the PINVOKE declaration, not
  /// by this method.
  /// </summary>
  public virtual string getECSchemaName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_getECSchemaName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setECSchemaName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_setECSchemaName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Version and sub-version are separate 32-bit values, each with its own getter and setter and
  /// its own native entry.
  /// </summary>
  public virtual uint getECSchemaVersion() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_getECSchemaVersion(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setECSchemaVersion(uint uVersion) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_setECSchemaVersion(swigCPtr, uVersion);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getECSchemaSubVersion() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_getECSchemaSubVersion(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setECSchemaSubVersion(uint uSubVersion) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_setECSchemaSubVersion(swigCPtr, uSubVersion);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 64-bit id, the only ulong value in this class; its director slot uses delegate type 29 and 30.
  /// </summary>
  public virtual ulong getECSchemaId() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_getECSchemaId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setECSchemaId(ulong uId) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_setECSchemaId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getECRelationshipClassName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_getECRelationshipClassName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setECRelationshipClassName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_setECRelationshipClassName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgECRelationshipXAttribute_OdDgECRelationshipType getRelationshipType() {
    // The native int is cast directly to the enum. C# enum casts do not range-check, so an int
    // with no named member still yields a value rather than an exception.
    OdDgECRelationshipXAttribute_OdDgECRelationshipType ret = (OdDgECRelationshipXAttribute_OdDgECRelationshipType)TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_getRelationshipType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRelationshipType(OdDgECRelationshipXAttribute_OdDgECRelationshipType uMode) {
    // The enum goes to native code as its underlying int.
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_setRelationshipType(swigCPtr, (int)uMode);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getHandlerName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_getHandlerName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHandlerName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_setHandlerName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The method name is also written as a string in SwigDirectorConnect, so renaming it here alone
  /// would stop override detection for subclasses.
  /// </summary>
  public virtual uint getRealtionshipNodeCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_getRealtionshipNodeCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgRelationshipNode getRelationshipNode(uint uIndex) {
    // The index is passed without a managed check; any native error surfaces through the
    // pending-exception check below.
    OdDgRelationshipNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRelationshipNode>(TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_getRelationshipNode(swigCPtr, uIndex), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the node at uIndex; a null pNode is sent as a zero pointer.
  /// </summary>
  public virtual void setRelationshipNode(uint uIndex, OdDgRelationshipNode pNode) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_setRelationshipNode(swigCPtr, uIndex, OdDgRelationshipNode.getCPtr(pNode));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null node is sent as a zero pointer, as in setRelationshipNode.
  /// </summary>
  public virtual void addRelationshipNode(OdDgRelationshipNode pNode) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_addRelationshipNode(swigCPtr, OdDgRelationshipNode.getCPtr(pNode));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes by index. As with getRealtionshipNodeCount, the name is repeated as a string in
  /// SwigDirectorConnect and must change in both places together.
  /// </summary>
  public virtual void daleteRelationshipNode(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_daleteRelationshipNode(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and taking a raw pointer, so it can be called with only a native pointer and no
  /// wrapper; new hides the base class's version.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers managed overrides with the native object. For each overridable method the runtime
  /// type is checked; when it declares an override, the matching private callback is wrapped in a
  /// delegate and stored in its field. All 42 slots, null where there is no override, then go to
  /// the native connect call in index order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgECRelationshipXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgECRelationshipXAttribute_1(SwigDirectorMethodisA);
    // copyFrom and the handler and XAttr id methods are inherited members; they still get slots
    // here so a subclass of this class can override them for native callers.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgECRelationshipXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgECRelationshipXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgECRelationshipXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgECRelationshipXAttribute_5(SwigDirectorMethodsetXAttrId);
    // The two readData overloads share a name; parameter-type arrays 6 and 7 tell them apart, so
    // each overload is detected and connected on its own.
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgECRelationshipXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgECRelationshipXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgECRelationshipXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgECRelationshipXAttribute_9(SwigDirectorMethodgetFlags);
    if (SwigDerivedClassHasMethod("setFlags", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgECRelationshipXAttribute_10(SwigDirectorMethodsetFlags);
    if (SwigDerivedClassHasMethod("getExtDataFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgECRelationshipXAttribute_11(SwigDirectorMethodgetExtDataFlag);
    if (SwigDerivedClassHasMethod("setExtDataFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgECRelationshipXAttribute_12(SwigDirectorMethodsetExtDataFlag);
    if (SwigDerivedClassHasMethod("getRecordSizeFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgECRelationshipXAttribute_13(SwigDirectorMethodgetRecordSizeFlag);
    if (SwigDerivedClassHasMethod("setRecordSizeFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgECRelationshipXAttribute_14(SwigDirectorMethodsetRecordSizeFlag);
    if (SwigDerivedClassHasMethod("getECSchemaIdFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgECRelationshipXAttribute_15(SwigDirectorMethodgetECSchemaIdFlag);
    if (SwigDerivedClassHasMethod("setECSchemaIdFlag", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgECRelationshipXAttribute_16(SwigDirectorMethodsetECSchemaIdFlag);
    if (SwigDerivedClassHasMethod("getExtData2Flag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgECRelationshipXAttribute_17(SwigDirectorMethodgetExtData2Flag);
    if (SwigDerivedClassHasMethod("setExtData2Flag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgECRelationshipXAttribute_18(SwigDirectorMethodsetExtData2Flag);
    if (SwigDerivedClassHasMethod("getObjectNameStrFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgECRelationshipXAttribute_19(SwigDirectorMethodgetObjectNameStrFlag);
    if (SwigDerivedClassHasMethod("setObjectNameStrFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgECRelationshipXAttribute_20(SwigDirectorMethodsetObjectNameStrFlag);
    if (SwigDerivedClassHasMethod("getHeaderXAttrId", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgECRelationshipXAttribute_21(SwigDirectorMethodgetHeaderXAttrId);
    if (SwigDerivedClassHasMethod("setHeaderXAttrId", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgECRelationshipXAttribute_22(SwigDirectorMethodsetHeaderXAttrId);
    if (SwigDerivedClassHasMethod("getECSchemaName", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgECRelationshipXAttribute_23(SwigDirectorMethodgetECSchemaName);
    if (SwigDerivedClassHasMethod("setECSchemaName", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgECRelationshipXAttribute_24(SwigDirectorMethodsetECSchemaName);
    if (SwigDerivedClassHasMethod("getECSchemaVersion", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgECRelationshipXAttribute_25(SwigDirectorMethodgetECSchemaVersion);
    if (SwigDerivedClassHasMethod("setECSchemaVersion", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgECRelationshipXAttribute_26(SwigDirectorMethodsetECSchemaVersion);
    if (SwigDerivedClassHasMethod("getECSchemaSubVersion", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgECRelationshipXAttribute_27(SwigDirectorMethodgetECSchemaSubVersion);
    if (SwigDerivedClassHasMethod("setECSchemaSubVersion", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgECRelationshipXAttribute_28(SwigDirectorMethodsetECSchemaSubVersion);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgECRelationshipXAttribute_29(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("setECSchemaId", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgECRelationshipXAttribute_30(SwigDirectorMethodsetECSchemaId);
    if (SwigDerivedClassHasMethod("getECRelationshipClassName", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgECRelationshipXAttribute_31(SwigDirectorMethodgetECRelationshipClassName);
    if (SwigDerivedClassHasMethod("setECRelationshipClassName", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgECRelationshipXAttribute_32(SwigDirectorMethodsetECRelationshipClassName);
    if (SwigDerivedClassHasMethod("getRelationshipType", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgECRelationshipXAttribute_33(SwigDirectorMethodgetRelationshipType);
    if (SwigDerivedClassHasMethod("setRelationshipType", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgECRelationshipXAttribute_34(SwigDirectorMethodsetRelationshipType);
    if (SwigDerivedClassHasMethod("getHandlerName", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgECRelationshipXAttribute_35(SwigDirectorMethodgetHandlerName);
    if (SwigDerivedClassHasMethod("setHandlerName", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgECRelationshipXAttribute_36(SwigDirectorMethodsetHandlerName);
    if (SwigDerivedClassHasMethod("getRealtionshipNodeCount", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgECRelationshipXAttribute_37(SwigDirectorMethodgetRealtionshipNodeCount);
    if (SwigDerivedClassHasMethod("getRelationshipNode", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgECRelationshipXAttribute_38(SwigDirectorMethodgetRelationshipNode);
    if (SwigDerivedClassHasMethod("setRelationshipNode", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgECRelationshipXAttribute_39(SwigDirectorMethodsetRelationshipNode);
    if (SwigDerivedClassHasMethod("addRelationshipNode", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgECRelationshipXAttribute_40(SwigDirectorMethodaddRelationshipNode);
    if (SwigDerivedClassHasMethod("daleteRelationshipNode", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgECRelationshipXAttribute_41(SwigDirectorMethoddaleteRelationshipNode);
    // Arguments are positional: slot N on the native side receives swigDelegateN, so adding or
    // reordering a method means changing the field, the delegate type, the type array and this
    // call together.
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41);
  }

  /// <summary>
  /// Looks up the method on the runtime type with the exact parameter types, public or not, and
  /// reports whether the declaring type lies strictly below this class. Example: on a plain
  /// instance of this class, isA is declared here and the result is false; on a subclass that
  /// overrides isA, the override's declaring type is that subclass and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Exact parameter types keep overloads apart, so readData(OdBinaryData) and
    // readData(OdBinaryData, OdDgDatabase) are checked separately.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a method declared in this class or in a base
    // class counts as not overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgECRelationshipXAttribute));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native queryX: wraps the incoming pointer, calls the virtual method so the
  /// override runs, and returns the result's raw pointer; a null result becomes a zero pointer
  /// through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Same round trip as queryX: the override's result is returned to native code as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Each void callback has this shape: call the virtual method, and turn any managed exception
  /// into a native error through TG_Db_Globals instead of letting it propagate into the native
  /// caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Getter callbacks return the virtual method's value directly, with no try block.
  /// </summary>
  private uint SwigDirectorMethodgetHandlerId() {
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    try {
      setXAttrId(xAttrId);
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native data pointer is wrapped in a new OdBinaryData and pDb through GetRXObject, so the
  /// override receives managed objects rather than pointers.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    try {
      readData(new OdBinaryData(data, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument readData callback, connected through slot 7; same exception handling as the
  /// two-argument form.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    try {
      readData(new OdBinaryData(data, true));
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// writeData callback: the override receives a wrapper around the native data pointer it is
  /// given.
  /// </summary>
  private void SwigDirectorMethodwriteData(IntPtr data) {
    try {
      writeData(new OdBinaryData(data, true));
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The 16-bit flag word travels as ushort in both the callback and delegate type 9.
  /// </summary>
  private ushort SwigDirectorMethodgetFlags() {
    return getFlags();
  }

  private void SwigDirectorMethodsetFlags(ushort uFlags) {
    try {
      setFlags(uFlags);
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetExtDataFlag() {
    return getExtDataFlag();
  }

  private void SwigDirectorMethodsetExtDataFlag(bool bSet) {
    try {
      setExtDataFlag(bSet);
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetRecordSizeFlag() {
    return getRecordSizeFlag();
  }

  private void SwigDirectorMethodsetRecordSizeFlag(bool bSet) {
    try {
      setRecordSizeFlag(bSet);
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetECSchemaIdFlag() {
    return getECSchemaIdFlag();
  }

  private void SwigDirectorMethodsetECSchemaIdFlag(bool bSet) {
    try {
      setECSchemaIdFlag(bSet);
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetExtData2Flag() {
    return getExtData2Flag();
  }

  private void SwigDirectorMethodsetExtData2Flag(bool bSet) {
    try {
      setExtData2Flag(bSet);
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetObjectNameStrFlag() {
    return getObjectNameStrFlag();
  }

  private void SwigDirectorMethodsetObjectNameStrFlag(bool bSet) {
    try {
      setObjectNameStrFlag(bSet);
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetHeaderXAttrId() {
    return getHeaderXAttrId();
  }

  private void SwigDirectorMethodsetHeaderXAttrId(uint uXAttrId) {
    try {
      setHeaderXAttrId(uXAttrId);
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// LPWStr sends the returned string to native code as a null-terminated UTF-16 pointer; delegate
  /// type 23 carries the same attribute so both signatures agree.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetECSchemaName() {
    return getECSchemaName();
  }

  /// <summary>
  /// The incoming UTF-16 pointer is converted to a managed string before the virtual setter runs.
  /// </summary>
  private void SwigDirectorMethodsetECSchemaName([MarshalAs(UnmanagedType.LPWStr)]string strName) {
    try {
      setECSchemaName(strName);
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetECSchemaVersion() {
    return getECSchemaVersion();
  }

  private void SwigDirectorMethodsetECSchemaVersion(uint uVersion) {
    try {
      setECSchemaVersion(uVersion);
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetECSchemaSubVersion() {
    return getECSchemaSubVersion();
  }

  private void SwigDirectorMethodsetECSchemaSubVersion(uint uSubVersion) {
    try {
      setECSchemaSubVersion(uSubVersion);
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private void SwigDirectorMethodsetECSchemaId(ulong uId) {
    try {
      setECSchemaId(uId);
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetECRelationshipClassName() {
    return getECRelationshipClassName();
  }

  private void SwigDirectorMethodsetECRelationshipClassName([MarshalAs(UnmanagedType.LPWStr)]string strName) {
    try {
      setECRelationshipClassName(strName);
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum crosses the boundary as int in both directions, matching delegate types 33 and 34.
  /// </summary>
  private int SwigDirectorMethodgetRelationshipType() {
    return (int)getRelationshipType();
  }

  private void SwigDirectorMethodsetRelationshipType(int uMode) {
    try {
      // Any int from native code converts to the enum without a check, as in getRelationshipType.
      setRelationshipType((OdDgECRelationshipXAttribute_OdDgECRelationshipType)uMode);
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetHandlerName() {
    return getHandlerName();
  }

  private void SwigDirectorMethodsetHandlerName([MarshalAs(UnmanagedType.LPWStr)]string strName) {
    try {
      setHandlerName(strName);
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetRealtionshipNodeCount() {
    return getRealtionshipNodeCount();
  }

  private IntPtr SwigDirectorMethodgetRelationshipNode(uint uIndex) {
    // Only the raw pointer of the node the override returns reaches native code; a null node
    // becomes a zero pointer.
    return OdDgRelationshipNode.getCPtr(getRelationshipNode(uIndex)).Handle;
  }

  private void SwigDirectorMethodsetRelationshipNode(uint uIndex, IntPtr pNode) {
    try {
      // The node pointer is wrapped with the first flag true, unlike the false used for the
      // parameters of queryX, copyFrom and readData; addRelationshipNode's callback does the same.
      setRelationshipNode(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRelationshipNode>(pNode, true, false));
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaddRelationshipNode(IntPtr pNode) {
    try {
      addRelationshipNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRelationshipNode>(pNode, true, false));
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for daleteRelationshipNode; errors from the override reach native code through the
  /// same catches as copyFrom.
  /// </summary>
  private void SwigDirectorMethoddaleteRelationshipNode(uint uIndex) {
    try {
      daleteRelationshipNode(uIndex);
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Signatures native code calls: managed wrapper types become IntPtr and the enum becomes int,
  /// while strings keep LPWStr marshalling.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgECRelationshipXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgECRelationshipXAttribute_1();
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgECRelationshipXAttribute_3();
  public delegate uint SwigDelegateOdDgECRelationshipXAttribute_4();
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_8(IntPtr data);
  public delegate ushort SwigDelegateOdDgECRelationshipXAttribute_9();
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_10(ushort uFlags);
  public delegate bool SwigDelegateOdDgECRelationshipXAttribute_11();
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_12(bool bSet);
  public delegate bool SwigDelegateOdDgECRelationshipXAttribute_13();
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_14(bool bSet);
  public delegate bool SwigDelegateOdDgECRelationshipXAttribute_15();
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_16(bool bSet);
  public delegate bool SwigDelegateOdDgECRelationshipXAttribute_17();
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_18(bool bSet);
  public delegate bool SwigDelegateOdDgECRelationshipXAttribute_19();
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_20(bool bSet);
  public delegate uint SwigDelegateOdDgECRelationshipXAttribute_21();
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_22(uint uXAttrId);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECRelationshipXAttribute_23();
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_24([MarshalAs(UnmanagedType.LPWStr)]string strName);
  public delegate uint SwigDelegateOdDgECRelationshipXAttribute_25();
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_26(uint uVersion);
  public delegate uint SwigDelegateOdDgECRelationshipXAttribute_27();
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_28(uint uSubVersion);
  public delegate ulong SwigDelegateOdDgECRelationshipXAttribute_29();
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_30(ulong uId);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECRelationshipXAttribute_31();
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_32([MarshalAs(UnmanagedType.LPWStr)]string strName);
  public delegate int SwigDelegateOdDgECRelationshipXAttribute_33();
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_34(int uMode);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECRelationshipXAttribute_35();
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_36([MarshalAs(UnmanagedType.LPWStr)]string strName);
  public delegate uint SwigDelegateOdDgECRelationshipXAttribute_37();
  public delegate IntPtr SwigDelegateOdDgECRelationshipXAttribute_38(uint uIndex);
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_39(uint uIndex, IntPtr pNode);
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_40(IntPtr pNode);
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_41(uint uIndex);

  /// <summary>
  /// Parameter-type lists for SwigDerivedClassHasMethod, shared by every instance because they
  /// depend only on the signatures. An empty array matches a method with no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdBinaryData), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(ushort) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes25 = new Type[] {  };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(ulong) };
  private static Type[] swigMethodTypes31 = new Type[] {  };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes33 = new Type[] {  };
  /// <summary>
  /// Typed as the enum here even though delegate type 34 uses int, because reflection matches the
  /// C# signature of setRelationshipType.
  /// </summary>
  private static Type[] swigMethodTypes34 = new Type[] { typeof(OdDgECRelationshipXAttribute_OdDgECRelationshipType) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes37 = new Type[] {  };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(uint) };
  /// <summary>
  /// Index first, then node, in the order of setRelationshipNode's parameters; a different order
  /// would match no method.
  /// </summary>
  private static Type[] swigMethodTypes39 = new Type[] { typeof(uint), typeof(OdDgRelationshipNode) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(OdDgRelationshipNode) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(uint) };
}

}
