/*
 * Wraps a native schema-description extended attribute for managed code. Each public method passes
 * the stored handle swigCPtr to a native entry point in TG_Db_GlobalsPINVOKE, then checks the
 * pending-exception slot and rethrows any native failure as a managed exception before returning.
 * The exposed values are the primary and secondary index, version, subversion, data flags, schema
 * type and schema item, plus binary read and write. A managed subclass can override these virtual
 * methods. The parameterless constructor uses reflection to find which methods a subclass
 * overrides and registers a callback delegate for each one with the native object. Dispose deletes
 * the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps its own handle to the native object alongside the one held by OdDgXAttribute. The base
/// receives the pointer converted to its own type, while this class keeps the pointer unchanged for
/// its own native calls.
/// </summary>
public class OdDgSchemaDescriptionXAttribute : OdDgXAttribute {
  /// <summary>
  /// Wraps an existing native pointer without creating anything. cMemoryOwn goes to the base, and
  /// it decides whether Dispose later deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSchemaDescriptionXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a handle holding IntPtr.Zero for a null wrapper, so callers can pass a missing object
  /// to native code as a zero pointer without a null check of their own.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSchemaDescriptionXAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object, so two threads disposing at once cannot both delete the
  /// native object. The ownership flag is cleared before the native delete and the handle is zeroed
  /// afterwards. A second Dispose therefore finds a zero handle and goes straight to the base call.
  /// A wrapper that does not own its object only drops its handle. base.Dispose is called in every
  /// case, after this class's handle has been cleared.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSchemaDescriptionXAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this type and wraps the returned pointer. A null pObj is
  /// sent as a zero pointer through OdRxObject.getCPtr. A native failure is rethrown before
  /// anything is returned.
  /// </summary>
  public static OdDgSchemaDescriptionXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgSchemaDescriptionXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSchemaDescriptionXAttribute>(TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. It returns the class descriptor from native code, whereas isA
  /// asks the wrapped object itself.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the call goes to the explicit entry point for this
  /// class's own implementation. The plain entry point dispatches virtually, and with the callback
  /// registered by SwigDirectorConnect it would route back into the override. A subclass that calls
  /// base.isA() would then recurse without end.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_isASwigExplicitOdDgSchemaDescriptionXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the explicit and the virtual entry point in the same way as isA, and for the
  /// same reason. protocolClass is sent as its handle, which is a zero pointer when it is null.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_queryXSwigExplicitOdDgSchemaDescriptionXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new instance through the native factory and wraps it. Unlike the parameterless
  /// constructor, this path does not call SwigDirectorConnect, so no callbacks are registered for
  /// the result.
  /// </summary>
  public static OdDgSchemaDescriptionXAttribute createObject() {
    OdDgSchemaDescriptionXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSchemaDescriptionXAttribute>(TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like each accessor below, this forwards straight to the native object and rethrows a pending
  /// native failure. Nothing is checked or cached on the managed side.
  /// </summary>
  public virtual ushort getPrimaryIndex() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_getPrimaryIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check is done here, so any ushort, 0 through 65535, reaches native code unchanged.
  /// </summary>
  public virtual void setPrimaryIndex(ushort uPrimaryIndex) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_setPrimaryIndex(swigCPtr, uPrimaryIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ushort getSecondaryIndex() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_getSecondaryIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSecondaryIndex(ushort uSecondaryIndex) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_setSecondaryIndex(swigCPtr, uSecondaryIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Version and subversion are two separate uint values, each read and written through its own
  /// native call.
  /// </summary>
  public virtual uint getVersion() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_getVersion(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setVersion(uint uVersion) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_setVersion(swigCPtr, uVersion);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getSubVersion() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_getSubVersion(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSubVersion(uint uSubVersion) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_setSubVersion(swigCPtr, uSubVersion);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flags travel as one whole uint. This class has no per-bit accessor, so callers combine
  /// bits themselves before calling setDataFlags.
  /// </summary>
  public virtual uint getDataFlags() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_getDataFlags(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDataFlags(uint uDataFlags) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_setDataFlags(swigCPtr, uDataFlags);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code returns an int that is cast to the enum without any check. An int outside the
  /// enum's named members still comes back typed as the enum.
  /// </summary>
  public virtual OdDgSchemaDescriptionItem_OdDgSchemaDescriptionItemType getSchemaType() {
    OdDgSchemaDescriptionItem_OdDgSchemaDescriptionItemType ret = (OdDgSchemaDescriptionItem_OdDgSchemaDescriptionItemType)TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_getSchemaType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgSchemaDescriptionItem getSchemaItem() {
    OdDgSchemaDescriptionItem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSchemaDescriptionItem>(TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_getSchemaItem(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pItem is sent as its handle, which is a zero pointer when it is null, through
  /// OdDgSchemaDescriptionItem.getCPtr.
  /// </summary>
  public virtual void setSchemaItem(OdDgSchemaDescriptionItem pItem) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_setSchemaItem(swigCPtr, OdDgSchemaDescriptionItem.getCPtr(pItem));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the raw pointer taken from data's handle, not the HandleRef itself, together with the
  /// database handle. The override below sends only the data pointer.
  /// </summary>
  public virtual void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data, OdDgDatabase pDb) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_readData__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_readData__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has native code write this attribute's content into data. readData is the reverse call.
  /// </summary>
  public override void writeData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_writeData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup that sends a raw IntPtr to native code and returns the name it reports, so no
  /// wrapper is needed to call it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native pointer seen as this type. Dispose zeroes it, and every later forwarded call then sends
  /// a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per overridable method, numbered as in SwigDirectorConnect. A field stays null when
  /// no subclass overrides that method. The field keeps its delegate referenced for as long as this
  /// object lives, because native code holds only a function pointer and the garbage collector
  /// could otherwise reclaim the delegate.
  /// </summary>
  private SwigDelegateOdDgSchemaDescriptionXAttribute_0 swigDelegate0;
  private SwigDelegateOdDgSchemaDescriptionXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgSchemaDescriptionXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgSchemaDescriptionXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgSchemaDescriptionXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgSchemaDescriptionXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgSchemaDescriptionXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgSchemaDescriptionXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgSchemaDescriptionXAttribute_8 swigDelegate8;
  private SwigDelegateOdDgSchemaDescriptionXAttribute_9 swigDelegate9;
  private SwigDelegateOdDgSchemaDescriptionXAttribute_10 swigDelegate10;
  private SwigDelegateOdDgSchemaDescriptionXAttribute_11 swigDelegate11;
  private SwigDelegateOdDgSchemaDescriptionXAttribute_12 swigDelegate12;
  private SwigDelegateOdDgSchemaDescriptionXAttribute_13 swigDelegate13;
  private SwigDelegateOdDgSchemaDescriptionXAttribute_14 swigDelegate14;
  private SwigDelegateOdDgSchemaDescriptionXAttribute_15 swigDelegate15;
  private SwigDelegateOdDgSchemaDescriptionXAttribute_16 swigDelegate16;
  private SwigDelegateOdDgSchemaDescriptionXAttribute_17 swigDelegate17;
  private SwigDelegateOdDgSchemaDescriptionXAttribute_18 swigDelegate18;
  private SwigDelegateOdDgSchemaDescriptionXAttribute_19 swigDelegate19;
  private SwigDelegateOdDgSchemaDescriptionXAttribute_20 swigDelegate20;
  private SwigDelegateOdDgSchemaDescriptionXAttribute_21 swigDelegate21;
  
  /// <summary>
  /// Signatures that native code calls back with. Object arguments and results travel as IntPtr,
  /// the schema type travels as int, and numbers keep their own width.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSchemaDescriptionXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSchemaDescriptionXAttribute_1();
  public delegate void SwigDelegateOdDgSchemaDescriptionXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgSchemaDescriptionXAttribute_3();
  public delegate uint SwigDelegateOdDgSchemaDescriptionXAttribute_4();
  public delegate void SwigDelegateOdDgSchemaDescriptionXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgSchemaDescriptionXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgSchemaDescriptionXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgSchemaDescriptionXAttribute_8(IntPtr data);
  public delegate ushort SwigDelegateOdDgSchemaDescriptionXAttribute_9();
  public delegate void SwigDelegateOdDgSchemaDescriptionXAttribute_10(ushort uPrimaryIndex);
  public delegate ushort SwigDelegateOdDgSchemaDescriptionXAttribute_11();
  public delegate void SwigDelegateOdDgSchemaDescriptionXAttribute_12(ushort uSecondaryIndex);
  public delegate uint SwigDelegateOdDgSchemaDescriptionXAttribute_13();
  public delegate void SwigDelegateOdDgSchemaDescriptionXAttribute_14(uint uVersion);
  public delegate uint SwigDelegateOdDgSchemaDescriptionXAttribute_15();
  public delegate void SwigDelegateOdDgSchemaDescriptionXAttribute_16(uint uSubVersion);
  public delegate uint SwigDelegateOdDgSchemaDescriptionXAttribute_17();
  public delegate void SwigDelegateOdDgSchemaDescriptionXAttribute_18(uint uDataFlags);
  public delegate int SwigDelegateOdDgSchemaDescriptionXAttribute_19();
  public delegate IntPtr SwigDelegateOdDgSchemaDescriptionXAttribute_20();
  public delegate void SwigDelegateOdDgSchemaDescriptionXAttribute_21(IntPtr pItem);

  private object locker = new object();

  /// <summary>
  /// Creates a new native object that this wrapper owns. The pending-failure check runs before
  /// SwigDirectorConnect, so no callbacks are registered when creation fails.
  /// DelegateHolder.OnHoldSwigDirectorDelegates receives this object only after the delegate fields
  /// have been filled.
  /// </summary>
  public OdDgSchemaDescriptionXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgSchemaDescriptionXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds the callback table. For each of the 22 overridable methods, SwigDerivedClassHasMethod
  /// tests whether the runtime type overrides it, and a delegate to the matching SwigDirectorMethod
  /// is created only then. All 22 slots go to native code in one call, with null in every slot left
  /// unset.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSchemaDescriptionXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSchemaDescriptionXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSchemaDescriptionXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSchemaDescriptionXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSchemaDescriptionXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSchemaDescriptionXAttribute_5(SwigDirectorMethodsetXAttrId);
    // The two readData overloads are told apart only by their parameter arrays, swigMethodTypes6
    // and swigMethodTypes7. A subclass can therefore override one overload and get a callback for
    // that one alone.
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSchemaDescriptionXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSchemaDescriptionXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSchemaDescriptionXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getPrimaryIndex", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSchemaDescriptionXAttribute_9(SwigDirectorMethodgetPrimaryIndex);
    if (SwigDerivedClassHasMethod("setPrimaryIndex", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSchemaDescriptionXAttribute_10(SwigDirectorMethodsetPrimaryIndex);
    if (SwigDerivedClassHasMethod("getSecondaryIndex", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSchemaDescriptionXAttribute_11(SwigDirectorMethodgetSecondaryIndex);
    if (SwigDerivedClassHasMethod("setSecondaryIndex", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSchemaDescriptionXAttribute_12(SwigDirectorMethodsetSecondaryIndex);
    if (SwigDerivedClassHasMethod("getVersion", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSchemaDescriptionXAttribute_13(SwigDirectorMethodgetVersion);
    if (SwigDerivedClassHasMethod("setVersion", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgSchemaDescriptionXAttribute_14(SwigDirectorMethodsetVersion);
    if (SwigDerivedClassHasMethod("getSubVersion", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgSchemaDescriptionXAttribute_15(SwigDirectorMethodgetSubVersion);
    if (SwigDerivedClassHasMethod("setSubVersion", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgSchemaDescriptionXAttribute_16(SwigDirectorMethodsetSubVersion);
    if (SwigDerivedClassHasMethod("getDataFlags", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgSchemaDescriptionXAttribute_17(SwigDirectorMethodgetDataFlags);
    if (SwigDerivedClassHasMethod("setDataFlags", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgSchemaDescriptionXAttribute_18(SwigDirectorMethodsetDataFlags);
    if (SwigDerivedClassHasMethod("getSchemaType", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgSchemaDescriptionXAttribute_19(SwigDirectorMethodgetSchemaType);
    if (SwigDerivedClassHasMethod("getSchemaItem", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgSchemaDescriptionXAttribute_20(SwigDirectorMethodgetSchemaItem);
    if (SwigDerivedClassHasMethod("setSchemaItem", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgSchemaDescriptionXAttribute_21(SwigDirectorMethodsetSchemaItem);
    TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21);
  }

  /// <summary>
  /// Looks up the instance method, public or not, with exactly the given parameter types on the
  /// runtime type. It reports true only when that method is declared in a class below this one.
  /// Example: if subclass Foo overrides getVersion, GetMethod returns Foo.getVersion, whose
  /// DeclaringType Foo is a subclass, so the result is true. Without the override, DeclaringType is
  /// OdDgSchemaDescriptionXAttribute, and IsSubclassOf of its own type is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSchemaDescriptionXAttribute));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the raw class pointer, calls managed queryX (the override,
  /// when one exists) and hands back the raw pointer of the result, which is zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the descriptor that the managed isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catch clauses are tried in order, so OdEdEmptyInput and OdEdOtherInput are matched before
  /// OdError. Each of these is handed to throw_native_OdError. Any other exception is passed to
  /// native code as its ToString text.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This getter callback, like the other value getters below, returns the managed result directly,
  /// with no exception translation.
  /// </summary>
  private uint SwigDirectorMethodgetHandlerId() {
    uint ret = getHandlerId();
    return ret;
  }

  private uint SwigDirectorMethodgetXAttrId() {
    uint ret = getXAttrId();
    return ret;
  }

  /// <summary>
  /// Translates exceptions in the same order as SwigDirectorMethodcopyFrom.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the raw data pointer in a new OdBinaryData and the database pointer through GetRXObject,
  /// then calls the managed readData. Exceptions are translated as in SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    try {
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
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
  /// Same as the overload above, but without a database argument.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    try {
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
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
  /// Wraps the target buffer the same way readData does, so a managed override writes into the
  /// buffer that native code supplied.
  /// </summary>
  private void SwigDirectorMethodwriteData(IntPtr data) {
    try {
      writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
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

  private ushort SwigDirectorMethodgetPrimaryIndex() {
    ushort ret = getPrimaryIndex();
    return ret;
  }

  /// <summary>
  /// The setter callbacks each wrap one managed call in the same exception translation as
  /// SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethodsetPrimaryIndex(ushort uPrimaryIndex) {
    try {
      setPrimaryIndex(uPrimaryIndex);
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

  private ushort SwigDirectorMethodgetSecondaryIndex() {
    ushort ret = getSecondaryIndex();
    return ret;
  }

  private void SwigDirectorMethodsetSecondaryIndex(ushort uSecondaryIndex) {
    try {
      setSecondaryIndex(uSecondaryIndex);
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

  private uint SwigDirectorMethodgetVersion() {
    uint ret = getVersion();
    return ret;
  }

  private void SwigDirectorMethodsetVersion(uint uVersion) {
    try {
      setVersion(uVersion);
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

  private uint SwigDirectorMethodgetSubVersion() {
    uint ret = getSubVersion();
    return ret;
  }

  private void SwigDirectorMethodsetSubVersion(uint uSubVersion) {
    try {
      setSubVersion(uSubVersion);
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

  private uint SwigDirectorMethodgetDataFlags() {
    uint ret = getDataFlags();
    return ret;
  }

  private void SwigDirectorMethodsetDataFlags(uint uDataFlags) {
    try {
      setDataFlags(uDataFlags);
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
  /// Converts the enum back to int to match delegate type 19. This is the reverse of the cast in
  /// getSchemaType.
  /// </summary>
  private int SwigDirectorMethodgetSchemaType() {
    OdDgSchemaDescriptionItem_OdDgSchemaDescriptionItemType ret = getSchemaType();
    return (int)ret;
  }

  /// <summary>
  /// Returns the raw pointer of the managed result through getCPtr, which gives zero when
  /// getSchemaItem returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodgetSchemaItem() {
    return OdDgSchemaDescriptionItem.getCPtr(getSchemaItem()).Handle;
  }

  /// <summary>
  /// Unlike the other callbacks that wrap object pointers, this one passes true as the first flag
  /// to GetRXObject.
  /// </summary>
  private void SwigDirectorMethodsetSchemaItem(IntPtr pItem) {
    try {
      setSchemaItem(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSchemaDescriptionItem>(pItem, true, false));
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
  /// Parameter type lists used by SwigDerivedClassHasMethod. Index n matches swigDelegate n and
  /// delegate type n, and an empty array selects the parameterless overload. Each list must match
  /// its method's signature exactly, or GetMethod looks up a different overload or finds nothing.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(uint) };
  /// <summary>
  /// Entries 6 and 7 separate the two readData overloads. Entries 7 and 8 hold the same type list
  /// but are looked up under different method names.
  /// </summary>
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(ushort) };
  private static Type[] swigMethodTypes11 = new Type[]{  };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(ushort) };
  private static Type[] swigMethodTypes13 = new Type[]{  };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes15 = new Type[]{  };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[]{  };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes19 = new Type[]{  };
  private static Type[] swigMethodTypes20 = new Type[]{  };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(OdDgSchemaDescriptionItem) };
}

}
