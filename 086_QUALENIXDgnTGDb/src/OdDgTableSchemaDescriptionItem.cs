/*
 * Wraps a native table schema description item in a managed object and lets managed subclasses
 * override its virtual methods. Each public method forwards to TG_Db_GlobalsPINVOKE using
 * swigCPtr, then rethrows any exception the native side left pending. The default constructor
 * creates the native object and calls SwigDirectorConnect. That method uses reflection to find the
 * methods a subclass overrides and gives the native object one delegate for each of them. Native
 * code then calls back through the SwigDirectorMethod helpers, which turn raw pointers into
 * wrappers, call the virtual method and pass the result or any exception back to native form.
 * Dispose frees the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgTableSchemaDescriptionItem : OdDgSchemaDescriptionItem {
  /// <summary>
  /// Pointer to the native object as seen through this derived type; the base class keeps its own
  /// upcast pointer. HandleRef keeps this wrapper reachable while a native call that receives it is
  /// still running. It becomes IntPtr.Zero after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Asks the native side for the runtime class name of the object at ptr, and hides the base
  /// version with new. Like every call here, it checks the pending-exception slot afterwards. The
  /// native side cannot throw into managed code, so it records the error and it is rethrown here.
  /// </summary>
  protected new static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTableSchemaDescriptionItem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps an existing native pointer. The base class gets the pointer converted by the native
  /// upcast, while this class keeps cPtr itself, so each level addresses its own view of the same
  /// object. cMemoryOwn decides whether Dispose deletes the native object, so pass false for
  /// pointers that are still owned elsewhere.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTableSchemaDescriptionItem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTableSchemaDescriptionItem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native calls. A null wrapper yields a HandleRef holding
  /// IntPtr.Zero, so native code receives a null pointer instead of the call failing in managed
  /// code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTableSchemaDescriptionItem obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks the wrapper so that two threads cannot both delete the native object. The ownership flag
  /// is cleared before the delete runs, so a second Dispose finds swigCMemOwn false and skips the
  /// delete. The handle is zeroed whether or not this wrapper owned the object. base.Dispose runs
  /// on every path, including when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTableSchemaDescriptionItem(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to view pObj as this type; a null pObj goes in as a zero pointer through
  /// OdRxObject.getCPtr. GetRXObject gets true as its first flag here and in createObject, while
  /// desc, isA and queryX pass false.
  /// </summary>
  public static OdDgTableSchemaDescriptionItem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgTableSchemaDescriptionItem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTableSchemaDescriptionItem>(TG_Db_GlobalsPINVOKE.OdDgTableSchemaDescriptionItem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of this native type itself, not that of a given instance; isA
  /// returns the runtime descriptor of an object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTableSchemaDescriptionItem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass declares isA, native virtual calls reach that override through the
  /// director. If the override then calls base.isA(), it lands here with SwigDerivedClassHasMethod
  /// true, so the explicit entry point runs the native class's own implementation. A virtual native
  /// call at this point would route straight back to the override and recurse. Without an override,
  /// the ordinary virtual entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgTableSchemaDescriptionItem_isASwigExplicitOdDgTableSchemaDescriptionItem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTableSchemaDescriptionItem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same split as isA: when a managed queryX override exists, base calls use the explicit native
  /// entry point to get the class's own behaviour. A null protocolClass reaches native code as a
  /// zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgTableSchemaDescriptionItem_queryXSwigExplicitOdDgTableSchemaDescriptionItem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTableSchemaDescriptionItem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the object through the native factory and wraps the result with GetRXObject.
  /// SwigDirectorConnect is called only by the default constructor, not here.
  /// </summary>
  public static OdDgTableSchemaDescriptionItem createObject() {
    OdDgTableSchemaDescriptionItem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTableSchemaDescriptionItem>(TG_Db_GlobalsPINVOKE.OdDgTableSchemaDescriptionItem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each accessor below forwards one property to the native object and rethrows any pending native
  /// exception. No managed copy is kept, so every get reads the current native value. They are
  /// virtual so that a subclass override is reached from native code once SwigDirectorConnect has
  /// wired it.
  /// </summary>
  public virtual uint getParentItemIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTableSchemaDescriptionItem_getParentItemIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setParentItemIndex(uint uItemIndex) {
    TG_Db_GlobalsPINVOKE.OdDgTableSchemaDescriptionItem_setParentItemIndex(swigCPtr, uItemIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native value travels as an int and is cast to the enum without a range check. A number
  /// that matches no named member therefore comes back as an unnamed enum value instead of
  /// throwing.
  /// </summary>
  public virtual OdDgTableSchemaDescriptionItem_OdDgTableSchemaDescriptionType getSchemaType() {
    OdDgTableSchemaDescriptionItem_OdDgTableSchemaDescriptionType ret = (OdDgTableSchemaDescriptionItem_OdDgTableSchemaDescriptionType)TG_Db_GlobalsPINVOKE.OdDgTableSchemaDescriptionItem_getSchemaType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum goes to native code as its int value, and any int-backed value, named or not, is
  /// forwarded unchanged.
  /// </summary>
  public virtual void setSchemaType(OdDgTableSchemaDescriptionItem_OdDgTableSchemaDescriptionType uDataType) {
    TG_Db_GlobalsPINVOKE.OdDgTableSchemaDescriptionItem_setSchemaType(swigCPtr, (int)uDataType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same int round trip as getSchemaType, but for the item data type enum, which is a separate
  /// type from the schema type.
  /// </summary>
  public virtual OdDgTableSchemaDescriptionItem_OdDgTableSchemaDescriptionItemType getItemDataType() {
    OdDgTableSchemaDescriptionItem_OdDgTableSchemaDescriptionItemType ret = (OdDgTableSchemaDescriptionItem_OdDgTableSchemaDescriptionItemType)TG_Db_GlobalsPINVOKE.OdDgTableSchemaDescriptionItem_getItemDataType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setItemDataType(OdDgTableSchemaDescriptionItem_OdDgTableSchemaDescriptionItemType uDataType) {
    TG_Db_GlobalsPINVOKE.OdDgTableSchemaDescriptionItem_setItemDataType(swigCPtr, (int)uDataType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getItemDataOffset() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTableSchemaDescriptionItem_getItemDataOffset(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setItemDataOffset(uint uDataOffset) {
    TG_Db_GlobalsPINVOKE.OdDgTableSchemaDescriptionItem_setItemDataOffset(swigCPtr, uDataOffset);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bitwise-AND data is a full 64-bit unsigned value, so a mask that uses the high bits, such
  /// as 0xFFFFFFFF00000000, passes through unchanged.
  /// </summary>
  public virtual ulong getItemBitwiseAndData() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgTableSchemaDescriptionItem_getItemBitwiseAndData(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setItemBitwiseAndData(ulong uBitwiseAnd) {
    TG_Db_GlobalsPINVOKE.OdDgTableSchemaDescriptionItem_setItemBitwiseAndData(swigCPtr, uBitwiseAnd);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getItemName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTableSchemaDescriptionItem_getItemName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setItemName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgTableSchemaDescriptionItem_setItemName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The proxy data flag and the proxy data are set through separate calls; nothing in this class
  /// links setProxyDataFlag to what setProxyData stores.
  /// </summary>
  public virtual bool getProxyDataFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTableSchemaDescriptionItem_getProxyDataFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setProxyDataFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgTableSchemaDescriptionItem_setProxyDataFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned native buffer with ownership set to true, so disposing or finalizing the
  /// returned OdBinaryData releases that native buffer, and its pointer is no longer valid after
  /// that.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData getProxyData() {
    QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData ret = new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(TG_Db_GlobalsPINVOKE.OdDgTableSchemaDescriptionItem_getProxyData(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the raw pointer from getCPtr(binData).Handle; a null binData becomes a zero pointer.
  /// </summary>
  public virtual void setProxyData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData binData) {
    TG_Db_GlobalsPINVOKE.OdDgTableSchemaDescriptionItem_setProxyData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(binData).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getItemTypeDataFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTableSchemaDescriptionItem_getItemTypeDataFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setItemTypeDataFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgTableSchemaDescriptionItem_setItemTypeDataFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native object owned by this wrapper through the (IntPtr, bool) constructor. It then
  /// checks for a native exception before any callback wiring, so a failed creation throws before
  /// delegates are built.
  /// </summary>
  public OdDgTableSchemaDescriptionItem() : this(TG_Db_GlobalsPINVOKE.new_OdDgTableSchemaDescriptionItem(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because it hands the delegates to swigCPtr.
    SwigDirectorConnect();
    // Receives this wrapper only after SwigDirectorConnect has filled the delegate fields.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The current transaction is fetched and its result discarded.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Callback signatures as native code calls them: objects travel as IntPtr, enums as int and
  /// strings as wide strings. Delegate n pairs with swigMethodTypesn and with the method named in
  /// the matching SwigDirectorConnect test. Delegates 2 to 5 cover copyFrom, getType, readData and
  /// writeData, which this class inherits.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTableSchemaDescriptionItem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTableSchemaDescriptionItem_1();
  public delegate void SwigDelegateOdDgTableSchemaDescriptionItem_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgTableSchemaDescriptionItem_3();
  public delegate void SwigDelegateOdDgTableSchemaDescriptionItem_4(IntPtr binData);
  public delegate void SwigDelegateOdDgTableSchemaDescriptionItem_5(IntPtr binData);
  public delegate uint SwigDelegateOdDgTableSchemaDescriptionItem_6();
  public delegate void SwigDelegateOdDgTableSchemaDescriptionItem_7(uint uItemIndex);
  public delegate int SwigDelegateOdDgTableSchemaDescriptionItem_8();
  public delegate void SwigDelegateOdDgTableSchemaDescriptionItem_9(int uDataType);
  public delegate int SwigDelegateOdDgTableSchemaDescriptionItem_10();
  public delegate void SwigDelegateOdDgTableSchemaDescriptionItem_11(int uDataType);
  public delegate uint SwigDelegateOdDgTableSchemaDescriptionItem_12();
  public delegate void SwigDelegateOdDgTableSchemaDescriptionItem_13(uint uDataOffset);
  public delegate ulong SwigDelegateOdDgTableSchemaDescriptionItem_14();
  public delegate void SwigDelegateOdDgTableSchemaDescriptionItem_15(ulong uBitwiseAnd);
  /// <summary>
  /// LPWStr marshals the returned string as a null-terminated UTF-16 buffer for the native caller,
  /// matching the parameter marshalling on the setter delegate that follows.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTableSchemaDescriptionItem_16();
  public delegate void SwigDelegateOdDgTableSchemaDescriptionItem_17([MarshalAs(UnmanagedType.LPWStr)] string strName);
  public delegate bool SwigDelegateOdDgTableSchemaDescriptionItem_18();
  public delegate void SwigDelegateOdDgTableSchemaDescriptionItem_19(bool bSet);
  public delegate IntPtr SwigDelegateOdDgTableSchemaDescriptionItem_20();
  public delegate void SwigDelegateOdDgTableSchemaDescriptionItem_21(IntPtr binData);
  public delegate bool SwigDelegateOdDgTableSchemaDescriptionItem_22();
  public delegate void SwigDelegateOdDgTableSchemaDescriptionItem_23(bool bSet);

  /// <summary>
  /// Delegates are kept in fields so they stay reachable as long as this wrapper does. Native code
  /// holds only function pointers to them, and a collected delegate would leave those pointers
  /// dangling. A field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgTableSchemaDescriptionItem_0 swigDelegate0;
  private SwigDelegateOdDgTableSchemaDescriptionItem_1 swigDelegate1;
  private SwigDelegateOdDgTableSchemaDescriptionItem_2 swigDelegate2;
  private SwigDelegateOdDgTableSchemaDescriptionItem_3 swigDelegate3;
  private SwigDelegateOdDgTableSchemaDescriptionItem_4 swigDelegate4;
  private SwigDelegateOdDgTableSchemaDescriptionItem_5 swigDelegate5;
  private SwigDelegateOdDgTableSchemaDescriptionItem_6 swigDelegate6;
  private SwigDelegateOdDgTableSchemaDescriptionItem_7 swigDelegate7;
  private SwigDelegateOdDgTableSchemaDescriptionItem_8 swigDelegate8;
  private SwigDelegateOdDgTableSchemaDescriptionItem_9 swigDelegate9;
  private SwigDelegateOdDgTableSchemaDescriptionItem_10 swigDelegate10;
  private SwigDelegateOdDgTableSchemaDescriptionItem_11 swigDelegate11;
  private SwigDelegateOdDgTableSchemaDescriptionItem_12 swigDelegate12;
  private SwigDelegateOdDgTableSchemaDescriptionItem_13 swigDelegate13;
  private SwigDelegateOdDgTableSchemaDescriptionItem_14 swigDelegate14;
  private SwigDelegateOdDgTableSchemaDescriptionItem_15 swigDelegate15;
  private SwigDelegateOdDgTableSchemaDescriptionItem_16 swigDelegate16;
  private SwigDelegateOdDgTableSchemaDescriptionItem_17 swigDelegate17;
  private SwigDelegateOdDgTableSchemaDescriptionItem_18 swigDelegate18;
  private SwigDelegateOdDgTableSchemaDescriptionItem_19 swigDelegate19;
  private SwigDelegateOdDgTableSchemaDescriptionItem_20 swigDelegate20;
  private SwigDelegateOdDgTableSchemaDescriptionItem_21 swigDelegate21;
  private SwigDelegateOdDgTableSchemaDescriptionItem_22 swigDelegate22;
  private SwigDelegateOdDgTableSchemaDescriptionItem_23 swigDelegate23;

  /// <summary>
  /// Tests each of the 24 virtual methods in turn and builds a delegate only for those a subclass
  /// overrides. All 24 fields, null or not, go to native code in one call, and a null delegate
  /// marshals as a null function pointer. For a plain OdDgTableSchemaDescriptionItem every field is
  /// null. For example, a subclass overriding only getItemName gets swigDelegate16 set and the
  /// other 23 null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableSchemaDescriptionItem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableSchemaDescriptionItem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableSchemaDescriptionItem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableSchemaDescriptionItem_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTableSchemaDescriptionItem_4(SwigDirectorMethodreadData);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTableSchemaDescriptionItem_5(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getParentItemIndex", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTableSchemaDescriptionItem_6(SwigDirectorMethodgetParentItemIndex);
    if (SwigDerivedClassHasMethod("setParentItemIndex", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTableSchemaDescriptionItem_7(SwigDirectorMethodsetParentItemIndex);
    if (SwigDerivedClassHasMethod("getSchemaType", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTableSchemaDescriptionItem_8(SwigDirectorMethodgetSchemaType);
    if (SwigDerivedClassHasMethod("setSchemaType", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTableSchemaDescriptionItem_9(SwigDirectorMethodsetSchemaType);
    if (SwigDerivedClassHasMethod("getItemDataType", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTableSchemaDescriptionItem_10(SwigDirectorMethodgetItemDataType);
    if (SwigDerivedClassHasMethod("setItemDataType", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTableSchemaDescriptionItem_11(SwigDirectorMethodsetItemDataType);
    if (SwigDerivedClassHasMethod("getItemDataOffset", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTableSchemaDescriptionItem_12(SwigDirectorMethodgetItemDataOffset);
    if (SwigDerivedClassHasMethod("setItemDataOffset", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTableSchemaDescriptionItem_13(SwigDirectorMethodsetItemDataOffset);
    if (SwigDerivedClassHasMethod("getItemBitwiseAndData", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTableSchemaDescriptionItem_14(SwigDirectorMethodgetItemBitwiseAndData);
    if (SwigDerivedClassHasMethod("setItemBitwiseAndData", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTableSchemaDescriptionItem_15(SwigDirectorMethodsetItemBitwiseAndData);
    if (SwigDerivedClassHasMethod("getItemName", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTableSchemaDescriptionItem_16(SwigDirectorMethodgetItemName);
    if (SwigDerivedClassHasMethod("setItemName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTableSchemaDescriptionItem_17(SwigDirectorMethodsetItemName);
    if (SwigDerivedClassHasMethod("getProxyDataFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTableSchemaDescriptionItem_18(SwigDirectorMethodgetProxyDataFlag);
    if (SwigDerivedClassHasMethod("setProxyDataFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTableSchemaDescriptionItem_19(SwigDirectorMethodsetProxyDataFlag);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTableSchemaDescriptionItem_20(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTableSchemaDescriptionItem_21(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("getItemTypeDataFlag", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgTableSchemaDescriptionItem_22(SwigDirectorMethodgetItemTypeDataFlag);
    if (SwigDerivedClassHasMethod("setItemTypeDataFlag", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgTableSchemaDescriptionItem_23(SwigDirectorMethodsetItemTypeDataFlag);
    TG_Db_GlobalsPINVOKE.OdDgTableSchemaDescriptionItem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  /// <summary>
  /// Finds the instance method on the runtime type, public or not, whose parameter types are
  /// exactly methodTypes, and reports whether it is declared below this class. GetMethod returns
  /// the most-derived declaration, and IsSubclassOf is false for the class itself. For example, for
  /// MyItem deriving from this class and overriding getItemName, DeclaringType is MyItem and the
  /// result is true. Without that override, DeclaringType is OdDgTableSchemaDescriptionItem and the
  /// result is false. Methods declared further up, such as an unoverridden copyFrom, also give
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableSchemaDescriptionItem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entry point from native code. It wraps protocolClass with both GetRXObject flags false, runs
  /// the virtual queryX so that the managed override answers, and returns the raw pointer of the
  /// result, which is IntPtr.Zero when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the override's descriptor; a null result becomes IntPtr.Zero
  /// through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not unwind through the native frames that invoked this callback, so
  /// each one is caught and handed back to native code. The three OdError kinds go to
  /// throw_native_OdError. Any other exception is reduced to its ToString text and passed to
  /// throw_native_exception_string. C# rejects a catch clause that an earlier clause already
  /// covers, so narrower clauses must stay above the broader ones.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum result travels to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Wraps the incoming buffer with ownership true, so the new OdBinaryData wrapper may free that
  /// native buffer when it is disposed or finalized. Errors are translated as in
  /// SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethodreadData(IntPtr binData) {
    try {
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same buffer wrapping and error translation as readData, but this calls the writeData override.
  /// </summary>
  private void SwigDirectorMethodwriteData(IntPtr binData) {
    try {
      writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Getter callbacks return the override's value directly; uint and ulong pass to native code
  /// without conversion.
  /// </summary>
  private uint SwigDirectorMethodgetParentItemIndex() {
    return getParentItemIndex();
  }

  private void SwigDirectorMethodsetParentItemIndex(uint uItemIndex) {
    try {
      setParentItemIndex(uItemIndex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetSchemaType() {
    return (int)getSchemaType();
  }

  /// <summary>
  /// The int from native code is cast to the enum before the override sees it, so values outside
  /// the named members reach the override unchanged.
  /// </summary>
  private void SwigDirectorMethodsetSchemaType(int uDataType) {
    try {
      setSchemaType((OdDgTableSchemaDescriptionItem_OdDgTableSchemaDescriptionType)uDataType);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetItemDataType() {
    return (int)getItemDataType();
  }

  /// <summary>
  /// Same cast as setSchemaType, but into the item data type enum.
  /// </summary>
  private void SwigDirectorMethodsetItemDataType(int uDataType) {
    try {
      setItemDataType((OdDgTableSchemaDescriptionItem_OdDgTableSchemaDescriptionItemType)uDataType);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetItemDataOffset() {
    return getItemDataOffset();
  }

  private void SwigDirectorMethodsetItemDataOffset(uint uDataOffset) {
    try {
      setItemDataOffset(uDataOffset);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private ulong SwigDirectorMethodgetItemBitwiseAndData() {
    return getItemBitwiseAndData();
  }

  private void SwigDirectorMethodsetItemBitwiseAndData(ulong uBitwiseAnd) {
    try {
      setItemBitwiseAndData(uBitwiseAnd);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The override's string is marshalled back as a wide string, and a null return reaches native
  /// code as a null pointer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetItemName() {
    return getItemName();
  }

  /// <summary>
  /// The native wide string has already been converted to a managed string before setItemName is
  /// called.
  /// </summary>
  private void SwigDirectorMethodsetItemName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setItemName(strName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetProxyDataFlag() {
    return getProxyDataFlag();
  }

  private void SwigDirectorMethodsetProxyDataFlag(bool bSet) {
    try {
      setProxyDataFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// As far as the C# compiler can tell, the throw_native calls return normally, so each catch ends
  /// with throw; to meet the rule that every path of a value-returning method returns or throws.
  /// The rethrow passes the original exception on after the native error has been recorded.
  /// </summary>
  private IntPtr SwigDirectorMethodgetProxyData() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// Wraps the incoming buffer with ownership true before handing it to the setProxyData override;
  /// errors are translated as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetProxyData(IntPtr binData) {
    try {
      setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetItemTypeDataFlag() {
    return getItemTypeDataFlag();
  }

  private void SwigDirectorMethodsetItemTypeDataFlag(bool bSet) {
    try {
      setItemTypeDataFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private object locker = new object();
  /// <summary>
  /// Parameter-type lists that GetMethod uses to pick the exact overload to test. List n belongs to
  /// delegate n and to the matching SwigDirectorConnect test. An empty list selects the
  /// parameterless overload, so a same-named overload that takes arguments does not count as an
  /// override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  /// <summary>
  /// The enum setters are matched by their enum parameter types, not int, because the managed
  /// methods take the enum while only the delegates use int.
  /// </summary>
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDgTableSchemaDescriptionItem_OdDgTableSchemaDescriptionType) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgTableSchemaDescriptionItem_OdDgTableSchemaDescriptionItemType) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(ulong) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  /// <summary>
  /// Matches setItemName's managed string parameter; the wide-string marshalling is declared only
  /// on the delegate and the callback, not on the overridable method.
  /// </summary>
  private static Type[] swigMethodTypes17 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(bool) };
}
}
