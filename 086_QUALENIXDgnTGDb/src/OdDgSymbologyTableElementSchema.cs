/*
 * Wraps a native symbology table element schema object in a managed class and lets managed
 * subclasses override its virtual methods, so native code can call back into those overrides. Each
 * instance holds its native pointer in swigCPtr. Ordinary calls forward through
 * TG_Db_GlobalsPINVOKE and then rethrow any native error recorded during the call. The public
 * constructor creates the native object and then runs SwigDirectorConnect, which uses reflection
 * to find which virtual methods the runtime type overrides and hands native code one delegate per
 * overridden method. Each delegate's SwigDirectorMethod converts native pointers to wrappers,
 * calls the virtual method, and turns managed exceptions back into native errors; Dispose releases
 * the native object at most once.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


/// <summary>
/// Adds the symbology attributes (entry id, color index, line weight, line type and four flags) to
/// the prototype-based schema base class. It also re-declares the base class's virtual slots, so
/// that a managed override of any of them is reached from native code.
/// </summary>
public class OdDgSymbologyTableElementSchema : OdDgPrototypeBasedElementSchema {
  /// <summary>
  /// Native pointer for this class's own type. HandleRef keeps this wrapper reachable while a
  /// P/Invoke call is using the pointer. Dispose sets it to IntPtr.Zero, and that zero is how later
  /// Dispose calls know the native object is already gone.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer returned by the upcast
  /// function, while this class keeps the pointer exactly as given. Each level therefore passes its
  /// native calls the pointer that matches its own type. cMemoryOwn decides whether Dispose will
  /// delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSymbologyTableElementSchema(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSymbologyTableElementSchema_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the pointer to pass to native calls. A null wrapper maps to IntPtr.Zero rather than
  /// throwing, so callers can pass null straight through to native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSymbologyTableElementSchema obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two threads disposing at once cannot both delete the
  /// native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // An already-zeroed handle skips the delete. A second Dispose is then a no-op here but still
      // reaches base.Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete. Because of this, no later path
          // can delete the same native object a second time, even if the delete call throws.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSymbologyTableElementSchema(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the native object, so a
        // non-owning wrapper also stops using the pointer after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed last, after this class has released or forgotten its own
      // pointer. It then handles the upcast pointer it was given.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// One delegate type per native virtual slot, numbered 0 to 44 in the same order as the
  /// swigDelegate fields, the swigMethodTypes arrays and the arguments of director_connect.
  /// Parameters and results use only IntPtr, uint, int, bool and string, so each delegate can be
  /// marshalled as a native function pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSymbologyTableElementSchema_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSymbologyTableElementSchema_1();
  public delegate void SwigDelegateOdDgSymbologyTableElementSchema_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgSymbologyTableElementSchema_3();
  public delegate uint SwigDelegateOdDgSymbologyTableElementSchema_4();
  public delegate void SwigDelegateOdDgSymbologyTableElementSchema_5(uint uVersion);
  public delegate uint SwigDelegateOdDgSymbologyTableElementSchema_6();
  public delegate void SwigDelegateOdDgSymbologyTableElementSchema_7(uint uSubVersion);
  public delegate IntPtr SwigDelegateOdDgSymbologyTableElementSchema_8();
  public delegate void SwigDelegateOdDgSymbologyTableElementSchema_9(IntPtr binData);
  public delegate uint SwigDelegateOdDgSymbologyTableElementSchema_10();
  public delegate void SwigDelegateOdDgSymbologyTableElementSchema_11(uint uIndex);
  public delegate uint SwigDelegateOdDgSymbologyTableElementSchema_12();
  public delegate void SwigDelegateOdDgSymbologyTableElementSchema_13(uint uIndex);
  public delegate bool SwigDelegateOdDgSymbologyTableElementSchema_14(IntPtr pPrototype);
  public delegate bool SwigDelegateOdDgSymbologyTableElementSchema_15(IntPtr pPrototype, IntPtr binData);
  public delegate bool SwigDelegateOdDgSymbologyTableElementSchema_16(IntPtr pPrototype);
  public delegate IntPtr SwigDelegateOdDgSymbologyTableElementSchema_17();
  public delegate void SwigDelegateOdDgSymbologyTableElementSchema_18(IntPtr headerData);
  public delegate uint SwigDelegateOdDgSymbologyTableElementSchema_19();
  public delegate void SwigDelegateOdDgSymbologyTableElementSchema_20(uint uFalgs);
  public delegate uint SwigDelegateOdDgSymbologyTableElementSchema_21();
  public delegate IntPtr SwigDelegateOdDgSymbologyTableElementSchema_22(uint uIndex);
  public delegate void SwigDelegateOdDgSymbologyTableElementSchema_23(uint uIndex, IntPtr item);
  public delegate void SwigDelegateOdDgSymbologyTableElementSchema_24(IntPtr item);
  public delegate void SwigDelegateOdDgSymbologyTableElementSchema_25(uint uIndex);
  /// <summary>
  /// The item name crosses the boundary as a null-terminated UTF-16 string, because of the LPWStr
  /// marshalling.
  /// </summary>
  public delegate bool SwigDelegateOdDgSymbologyTableElementSchema_26([MarshalAs(UnmanagedType.LPWStr)] String strItemName, IntPtr schemaItem);
  public delegate void SwigDelegateOdDgSymbologyTableElementSchema_27(IntPtr item);
  public delegate bool SwigDelegateOdDgSymbologyTableElementSchema_28([MarshalAs(UnmanagedType.LPWStr)] String strItemName);
  public delegate uint SwigDelegateOdDgSymbologyTableElementSchema_29();
  public delegate void SwigDelegateOdDgSymbologyTableElementSchema_30(uint uEntryId);
  public delegate uint SwigDelegateOdDgSymbologyTableElementSchema_31();
  public delegate void SwigDelegateOdDgSymbologyTableElementSchema_32(uint uColorIndex);
  public delegate uint SwigDelegateOdDgSymbologyTableElementSchema_33();
  public delegate void SwigDelegateOdDgSymbologyTableElementSchema_34(uint uLineWeight);
  public delegate uint SwigDelegateOdDgSymbologyTableElementSchema_35();
  public delegate void SwigDelegateOdDgSymbologyTableElementSchema_36(uint uLineType);
  public delegate bool SwigDelegateOdDgSymbologyTableElementSchema_37();
  public delegate void SwigDelegateOdDgSymbologyTableElementSchema_38(bool bSet);
  public delegate bool SwigDelegateOdDgSymbologyTableElementSchema_39();
  public delegate void SwigDelegateOdDgSymbologyTableElementSchema_40(bool bSet);
  public delegate bool SwigDelegateOdDgSymbologyTableElementSchema_41();
  public delegate void SwigDelegateOdDgSymbologyTableElementSchema_42(bool bSet);
  public delegate bool SwigDelegateOdDgSymbologyTableElementSchema_43();
  public delegate void SwigDelegateOdDgSymbologyTableElementSchema_44(bool bSet);

  /// <summary>
  /// These fields hold the delegates handed to native code for the life of the wrapper. A delegate
  /// that native code still points to must not be garbage-collected. Slots whose method the runtime
  /// type does not override stay null and are passed to native code as null.
  /// </summary>
  SwigDelegateOdDgSymbologyTableElementSchema_0 swigDelegate0;
  SwigDelegateOdDgSymbologyTableElementSchema_1 swigDelegate1;
  SwigDelegateOdDgSymbologyTableElementSchema_2 swigDelegate2;
  SwigDelegateOdDgSymbologyTableElementSchema_3 swigDelegate3;
  SwigDelegateOdDgSymbologyTableElementSchema_4 swigDelegate4;
  SwigDelegateOdDgSymbologyTableElementSchema_5 swigDelegate5;
  SwigDelegateOdDgSymbologyTableElementSchema_6 swigDelegate6;
  SwigDelegateOdDgSymbologyTableElementSchema_7 swigDelegate7;
  SwigDelegateOdDgSymbologyTableElementSchema_8 swigDelegate8;
  SwigDelegateOdDgSymbologyTableElementSchema_9 swigDelegate9;
  SwigDelegateOdDgSymbologyTableElementSchema_10 swigDelegate10;
  SwigDelegateOdDgSymbologyTableElementSchema_11 swigDelegate11;
  SwigDelegateOdDgSymbologyTableElementSchema_12 swigDelegate12;
  SwigDelegateOdDgSymbologyTableElementSchema_13 swigDelegate13;
  SwigDelegateOdDgSymbologyTableElementSchema_14 swigDelegate14;
  SwigDelegateOdDgSymbologyTableElementSchema_15 swigDelegate15;
  SwigDelegateOdDgSymbologyTableElementSchema_16 swigDelegate16;
  SwigDelegateOdDgSymbologyTableElementSchema_17 swigDelegate17;
  SwigDelegateOdDgSymbologyTableElementSchema_18 swigDelegate18;
  SwigDelegateOdDgSymbologyTableElementSchema_19 swigDelegate19;
  SwigDelegateOdDgSymbologyTableElementSchema_20 swigDelegate20;
  SwigDelegateOdDgSymbologyTableElementSchema_21 swigDelegate21;
  SwigDelegateOdDgSymbologyTableElementSchema_22 swigDelegate22;
  SwigDelegateOdDgSymbologyTableElementSchema_23 swigDelegate23;
  SwigDelegateOdDgSymbologyTableElementSchema_24 swigDelegate24;
  SwigDelegateOdDgSymbologyTableElementSchema_25 swigDelegate25;
  SwigDelegateOdDgSymbologyTableElementSchema_26 swigDelegate26;
  SwigDelegateOdDgSymbologyTableElementSchema_27 swigDelegate27;
  SwigDelegateOdDgSymbologyTableElementSchema_28 swigDelegate28;
  SwigDelegateOdDgSymbologyTableElementSchema_29 swigDelegate29;
  SwigDelegateOdDgSymbologyTableElementSchema_30 swigDelegate30;
  SwigDelegateOdDgSymbologyTableElementSchema_31 swigDelegate31;
  SwigDelegateOdDgSymbologyTableElementSchema_32 swigDelegate32;
  SwigDelegateOdDgSymbologyTableElementSchema_33 swigDelegate33;
  SwigDelegateOdDgSymbologyTableElementSchema_34 swigDelegate34;
  SwigDelegateOdDgSymbologyTableElementSchema_35 swigDelegate35;
  SwigDelegateOdDgSymbologyTableElementSchema_36 swigDelegate36;
  SwigDelegateOdDgSymbologyTableElementSchema_37 swigDelegate37;
  SwigDelegateOdDgSymbologyTableElementSchema_38 swigDelegate38;
  SwigDelegateOdDgSymbologyTableElementSchema_39 swigDelegate39;
  SwigDelegateOdDgSymbologyTableElementSchema_40 swigDelegate40;
  SwigDelegateOdDgSymbologyTableElementSchema_41 swigDelegate41;
  SwigDelegateOdDgSymbologyTableElementSchema_42 swigDelegate42;
  SwigDelegateOdDgSymbologyTableElementSchema_43 swigDelegate43;
  SwigDelegateOdDgSymbologyTableElementSchema_44 swigDelegate44;

  private Object locker = new Object();

  /// <summary>
  /// Converts any OdRxObject to this wrapper type by asking native code to cast the underlying
  /// pointer. This differs from a managed type cast, which only checks the wrapper's own type.
  /// </summary>
  public static new OdDgSymbologyTableElementSchema cast(OdRxObject pObj) {
    // Each native call here is followed by the same check: a native error recorded during the call
    // is turned into a managed exception and thrown before the result is returned.
    OdDgSymbologyTableElementSchema ret = Helpers.GetRXObject<OdDgSymbologyTableElementSchema>(TG_Db_GlobalsPINVOKE.OdDgSymbologyTableElementSchema_cast(OdRxObject.getCPtr(pObj)), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor of the native class itself, not that of any managed
  /// subclass.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSymbologyTableElementSchema_desc(), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicit native variant is called instead. That
  /// variant runs the native class's own implementation. Calling the virtual one would dispatch
  /// back through the director delegate into the managed override. Without this, an override that
  /// calls base.isA() would call itself again and again.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSymbologyTableElementSchema_isASwigExplicitOdDgSymbologyTableElementSchema(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSymbologyTableElementSchema_isA(swigCPtr)), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA to choose between the explicit and the virtual native
  /// queryX. protocolClass may be null, which getCPtr passes as IntPtr.Zero.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSymbologyTableElementSchema_queryXSwigExplicitOdDgSymbologyTableElementSchema(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSymbologyTableElementSchema_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory that lets native code create the object. Unlike the public constructor, it does not
  /// run SwigDirectorConnect, so overrides in managed subclasses are not wired up by this path.
  /// </summary>
  public static OdDgSymbologyTableElementSchema createObject() {
    OdDgSymbologyTableElementSchema ret = Helpers.GetRXObject<OdDgSymbologyTableElementSchema>(TG_Db_GlobalsPINVOKE.OdDgSymbologyTableElementSchema_createObject(), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getters and setters from here on forward straight to native code and store nothing in
  /// managed fields. Any value they return therefore always reflects the current native object.
  /// </summary>
  public virtual uint getEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgSymbologyTableElementSchema_getEntryId(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setEntryId(uint uEntryId) {
    TG_Db_GlobalsPINVOKE.OdDgSymbologyTableElementSchema_setEntryId(swigCPtr, uEntryId); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the color index exactly as stored natively. This wrapper applies no range check or
  /// translation.
  /// </summary>
  public virtual uint getColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgSymbologyTableElementSchema_getColorIndex(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setColorIndex(uint uColorIndex) {
    TG_Db_GlobalsPINVOKE.OdDgSymbologyTableElementSchema_setColorIndex(swigCPtr, uColorIndex); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Line weight is passed through as a raw uint, and no unit or range is applied here.
  /// </summary>
  public virtual uint getLineWeight() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgSymbologyTableElementSchema_getLineWeight(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineWeight(uint uLineWeight) {
    TG_Db_GlobalsPINVOKE.OdDgSymbologyTableElementSchema_setLineWeight(swigCPtr, uLineWeight); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getLineType() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgSymbologyTableElementSchema_getLineType(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineType(uint uLineType) {
    TG_Db_GlobalsPINVOKE.OdDgSymbologyTableElementSchema_setLineType(swigCPtr, uLineType); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each of the four flag pairs below reads or writes one native boolean independently. Setting
  /// one flag does not change the others here.
  /// </summary>
  public virtual bool getVisibilityFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSymbologyTableElementSchema_getVisibilityFlag(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setVisibilityFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgSymbologyTableElementSchema_setVisibilityFlag(swigCPtr, bSet); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native default-color flag. The stored color index is left unchanged here whatever
  /// this flag holds.
  /// </summary>
  public virtual bool getDefaultColorFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSymbologyTableElementSchema_getDefaultColorFlag(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDefaultColorFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgSymbologyTableElementSchema_setDefaultColorFlag(swigCPtr, bSet); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getDefaultLineWeightFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSymbologyTableElementSchema_getDefaultLineWeightFlag(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDefaultLineWeightFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgSymbologyTableElementSchema_setDefaultLineWeightFlag(swigCPtr, bSet); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getDefaultLineTypeFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSymbologyTableElementSchema_getDefaultLineTypeFlag(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDefaultLineTypeFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgSymbologyTableElementSchema_setDefaultLineTypeFlag(swigCPtr, bSet); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of an arbitrary raw pointer. It is static so it can run
  /// before any wrapper for that pointer exists.
  /// </summary>
  protected static String getRealClassName(IntPtr ptr) {
    String ret = TG_Db_GlobalsPINVOKE.OdDgSymbologyTableElementSchema_getRealClassName(ptr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, so Dispose will delete it. The steps in
  /// the body must run in this order.
  /// </summary>
  public OdDgSymbologyTableElementSchema() : this(TG_Db_GlobalsPINVOKE.new_OdDgSymbologyTableElementSchema(), true) {
    // A failure while creating the native object surfaces here, before any callbacks are connected
    // to a possibly invalid pointer.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists and after swigCPtr is set, because it passes
    // swigCPtr to native code. It also needs GetType(), which reports the most-derived managed
    // type even inside this base constructor.
    SwigDirectorConnect();
    // Registers this instance with DelegateHolder, which keeps the director delegates reachable
    // under the holder's own handling.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgSymbologyTableElementSchema>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds the callback table. For each virtual method, it creates a delegate only if the runtime
  /// type overrides that method. For example, a subclass that overrides only getColorIndex gets
  /// swigDelegate31 set and every other slot left null, so native code keeps its own implementation
  /// for all other calls.
  /// </summary>
  private void SwigDirectorConnect() {
    // The string name together with the matching swigMethodTypes array picks out one exact
    // overload. This matters for getSchemaItem and setSchemaItem, which each appear twice with
    // different parameters.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSymbologyTableElementSchema_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSymbologyTableElementSchema_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSymbologyTableElementSchema_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSymbologyTableElementSchema_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getVersion", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSymbologyTableElementSchema_4(SwigDirectorMethodgetVersion);
    if (SwigDerivedClassHasMethod("setVersion", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSymbologyTableElementSchema_5(SwigDirectorMethodsetVersion);
    if (SwigDerivedClassHasMethod("getSubVersion", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSymbologyTableElementSchema_6(SwigDirectorMethodgetSubVersion);
    if (SwigDerivedClassHasMethod("setSubVersion", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSymbologyTableElementSchema_7(SwigDirectorMethodsetSubVersion);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSymbologyTableElementSchema_8(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("setData", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSymbologyTableElementSchema_9(SwigDirectorMethodsetData);
    if (SwigDerivedClassHasMethod("getPrototypeIndex", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSymbologyTableElementSchema_10(SwigDirectorMethodgetPrototypeIndex);
    if (SwigDerivedClassHasMethod("setPrototypeIndex", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSymbologyTableElementSchema_11(SwigDirectorMethodsetPrototypeIndex);
    if (SwigDerivedClassHasMethod("getSchemaIndex", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSymbologyTableElementSchema_12(SwigDirectorMethodgetSchemaIndex);
    if (SwigDerivedClassHasMethod("setSchemaIndex", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSymbologyTableElementSchema_13(SwigDirectorMethodsetSchemaIndex);
    if (SwigDerivedClassHasMethod("isDataSymchronized", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgSymbologyTableElementSchema_14(SwigDirectorMethodisDataSymchronized);
    if (SwigDerivedClassHasMethod("loadFromPrototype", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgSymbologyTableElementSchema_15(SwigDirectorMethodloadFromPrototype);
    if (SwigDerivedClassHasMethod("synchronizeDataWithPrototype", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgSymbologyTableElementSchema_16(SwigDirectorMethodsynchronizeDataWithPrototype);
    if (SwigDerivedClassHasMethod("getPrototypeHeader", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgSymbologyTableElementSchema_17(SwigDirectorMethodgetPrototypeHeader);
    if (SwigDerivedClassHasMethod("setPrototypeHeader", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgSymbologyTableElementSchema_18(SwigDirectorMethodsetPrototypeHeader);
    if (SwigDerivedClassHasMethod("getPrototypeFlags", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgSymbologyTableElementSchema_19(SwigDirectorMethodgetPrototypeFlags);
    if (SwigDerivedClassHasMethod("setPrototypeFlags", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgSymbologyTableElementSchema_20(SwigDirectorMethodsetPrototypeFlags);
    if (SwigDerivedClassHasMethod("getSchemaItemCount", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgSymbologyTableElementSchema_21(SwigDirectorMethodgetSchemaItemCount);
    // Slot 22 is the index-based getSchemaItem(uint). The name-based overload with the same name
    // is slot 26 further down.
    if (SwigDerivedClassHasMethod("getSchemaItem", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgSymbologyTableElementSchema_22(SwigDirectorMethodgetSchemaItem__SWIG_0);
    if (SwigDerivedClassHasMethod("setSchemaItem", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgSymbologyTableElementSchema_23(SwigDirectorMethodsetSchemaItem__SWIG_0);
    if (SwigDerivedClassHasMethod("addSchemaItem", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgSymbologyTableElementSchema_24(SwigDirectorMethodaddSchemaItem);
    if (SwigDerivedClassHasMethod("deleteSchemaItem", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgSymbologyTableElementSchema_25(SwigDirectorMethoddeleteSchemaItem);
    if (SwigDerivedClassHasMethod("getSchemaItem", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgSymbologyTableElementSchema_26(SwigDirectorMethodgetSchemaItem__SWIG_1);
    if (SwigDerivedClassHasMethod("setSchemaItem", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgSymbologyTableElementSchema_27(SwigDirectorMethodsetSchemaItem__SWIG_1);
    if (SwigDerivedClassHasMethod("hasSchemaItem", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgSymbologyTableElementSchema_28(SwigDirectorMethodhasSchemaItem);
    if (SwigDerivedClassHasMethod("getEntryId", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgSymbologyTableElementSchema_29(SwigDirectorMethodgetEntryId);
    if (SwigDerivedClassHasMethod("setEntryId", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgSymbologyTableElementSchema_30(SwigDirectorMethodsetEntryId);
    if (SwigDerivedClassHasMethod("getColorIndex", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgSymbologyTableElementSchema_31(SwigDirectorMethodgetColorIndex);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgSymbologyTableElementSchema_32(SwigDirectorMethodsetColorIndex);
    if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgSymbologyTableElementSchema_33(SwigDirectorMethodgetLineWeight);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgSymbologyTableElementSchema_34(SwigDirectorMethodsetLineWeight);
    if (SwigDerivedClassHasMethod("getLineType", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgSymbologyTableElementSchema_35(SwigDirectorMethodgetLineType);
    if (SwigDerivedClassHasMethod("setLineType", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgSymbologyTableElementSchema_36(SwigDirectorMethodsetLineType);
    if (SwigDerivedClassHasMethod("getVisibilityFlag", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgSymbologyTableElementSchema_37(SwigDirectorMethodgetVisibilityFlag);
    if (SwigDerivedClassHasMethod("setVisibilityFlag", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgSymbologyTableElementSchema_38(SwigDirectorMethodsetVisibilityFlag);
    if (SwigDerivedClassHasMethod("getDefaultColorFlag", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgSymbologyTableElementSchema_39(SwigDirectorMethodgetDefaultColorFlag);
    if (SwigDerivedClassHasMethod("setDefaultColorFlag", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgSymbologyTableElementSchema_40(SwigDirectorMethodsetDefaultColorFlag);
    if (SwigDerivedClassHasMethod("getDefaultLineWeightFlag", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgSymbologyTableElementSchema_41(SwigDirectorMethodgetDefaultLineWeightFlag);
    if (SwigDerivedClassHasMethod("setDefaultLineWeightFlag", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDgSymbologyTableElementSchema_42(SwigDirectorMethodsetDefaultLineWeightFlag);
    if (SwigDerivedClassHasMethod("getDefaultLineTypeFlag", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDgSymbologyTableElementSchema_43(SwigDirectorMethodgetDefaultLineTypeFlag);
    if (SwigDerivedClassHasMethod("setDefaultLineTypeFlag", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDgSymbologyTableElementSchema_44(SwigDirectorMethodsetDefaultLineTypeFlag);
    // All 45 slots are passed in a fixed order matching the native side. Reordering the fields,
    // the delegate types or these arguments would send callbacks to the wrong methods.
    TG_Db_GlobalsPINVOKE.OdDgSymbologyTableElementSchema_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44);
  }

  /// <summary>
  /// Reports whether the named method with exactly these parameter types is declared in a class
  /// derived from this one. Public and non-public instance methods are both searched.
  /// </summary>
  private bool SwigDerivedClassHasMethod(String methodName, Type[] methodTypes) {
    // The null binder and null modifiers ask for an exact match on the parameter types in
    // methodTypes. An empty array matches only the parameterless overload.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself. For example, on a plain
    // OdDgSymbologyTableElementSchema instance, getColorIndex is declared in this class, so the
    // answer is false and no delegate is created. It is true only when a subclass declares its own
    // override.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSymbologyTableElementSchema));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback from native code: wraps the incoming class pointer, calls the managed queryX
  /// override, and returns the raw pointer of the result. A null result becomes IntPtr.Zero through
  /// getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns only the raw handle of the class descriptor. The managed wrapper built by isA is not
  /// kept by this method.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks catch every managed exception. An exception must not unwind through the native
  /// frames that called in. Instead, it is reported to native code through throw_native_OdError or,
  /// as a string, through throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch (OdEdOtherInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( OdError rawEx ) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( System.Exception rawEx ) {
      TG_Db_Globals.throw_native_exception_string( rawEx.ToString() );
    }
  }

  /// <summary>
  /// The enum result of getType is converted to int to match the delegate's native signature.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// This getter callback, like the other simple value getters below, has no try block. An
  /// exception from the override is therefore not converted to a native error here.
  /// </summary>
  private uint SwigDirectorMethodgetVersion() {
    return getVersion();
  }

  private void SwigDirectorMethodsetVersion(uint uVersion) {
    try {
      setVersion(uVersion);
    } catch (OdEdEmptyInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch (OdEdOtherInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( OdError rawEx ) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( System.Exception rawEx ) {
      TG_Db_Globals.throw_native_exception_string( rawEx.ToString() );
    }
  }

  private uint SwigDirectorMethodgetSubVersion() {
    return getSubVersion();
  }

  private void SwigDirectorMethodsetSubVersion(uint uSubVersion) {
    try {
      setSubVersion(uSubVersion);
    } catch (OdEdEmptyInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch (OdEdOtherInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( OdError rawEx ) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( System.Exception rawEx ) {
      TG_Db_Globals.throw_native_exception_string( rawEx.ToString() );
    }
  }

  /// <summary>
  /// Returns the native pointer behind the OdBinaryData returned by the override. The value getCPtr
  /// gives for a null result is passed on unchanged.
  /// </summary>
  private IntPtr SwigDirectorMethodgetData() {
    { try {
      HandleRef backRef = OdBinaryData.getCPtr(getData());
      return backRef.Handle;
    } catch (OdEdEmptyInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
      // The throw after forwarding the error ends this path, so the method never reaches the end
      // without a value. It runs only if control comes back from throw_native_OdError.
      throw rawEx;
    } catch (OdEdOtherInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
      throw rawEx;
    } catch( OdError rawEx ) {
      TG_Db_Globals.throw_native_OdError(rawEx);
      throw rawEx;
    } catch( System.Exception rawEx ) {
      TG_Db_Globals.throw_native_exception_string( rawEx.ToString() );
      throw rawEx;
    }
    } 
  }

  /// <summary>
  /// Wraps the incoming native buffer in a new OdBinaryData with the flag set to true before
  /// handing it to the setData override.
  /// </summary>
  private void SwigDirectorMethodsetData(IntPtr binData) {
    try {
      setData(new OdBinaryData(binData, true));
    } catch (OdEdEmptyInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch (OdEdOtherInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( OdError rawEx ) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( System.Exception rawEx ) {
      TG_Db_Globals.throw_native_exception_string( rawEx.ToString() );
    }
  }

  private uint SwigDirectorMethodgetPrototypeIndex() {
    return getPrototypeIndex();
  }

  private void SwigDirectorMethodsetPrototypeIndex(uint uIndex) {
    try {
      setPrototypeIndex(uIndex);
    } catch (OdEdEmptyInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch (OdEdOtherInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( OdError rawEx ) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( System.Exception rawEx ) {
      TG_Db_Globals.throw_native_exception_string( rawEx.ToString() );
    }
  }

  private uint SwigDirectorMethodgetSchemaIndex() {
    return getSchemaIndex();
  }

  private void SwigDirectorMethodsetSchemaIndex(uint uIndex) {
    try {
      setSchemaIndex(uIndex);
    } catch (OdEdEmptyInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch (OdEdOtherInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( OdError rawEx ) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( System.Exception rawEx ) {
      TG_Db_Globals.throw_native_exception_string( rawEx.ToString() );
    }
  }

  /// <summary>
  /// The native prototype pointer is wrapped with GetRXObject before being passed to the managed
  /// override. Exceptions from the override are not caught here.
  /// </summary>
  private bool SwigDirectorMethodisDataSymchronized(IntPtr pPrototype) {
    return isDataSymchronized(Helpers.GetRXObject<OdDgPrototypeElement>(pPrototype, true, false));
  }

  /// <summary>
  /// Both arguments are wrapped before the call. The bool result goes back to native code directly.
  /// </summary>
  private bool SwigDirectorMethodloadFromPrototype(IntPtr pPrototype, IntPtr binData) {
    return loadFromPrototype(Helpers.GetRXObject<OdDgPrototypeElement>(pPrototype, true, false), new OdBinaryData(binData, true));
  }

  private bool SwigDirectorMethodsynchronizeDataWithPrototype(IntPtr pPrototype) {
    return synchronizeDataWithPrototype(Helpers.GetRXObject<OdDgPrototypeElement>(pPrototype, true, false));
  }

  /// <summary>
  /// Same pattern as getData: the override's header buffer is returned as a raw pointer, and errors
  /// are forwarded before being rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPrototypeHeader() {
    { try {
      HandleRef backRef = OdBinaryData.getCPtr(getPrototypeHeader());
      return backRef.Handle;
    } catch (OdEdEmptyInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
      throw rawEx;
    } catch (OdEdOtherInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
      throw rawEx;
    } catch( OdError rawEx ) {
      TG_Db_Globals.throw_native_OdError(rawEx);
      throw rawEx;
    } catch( System.Exception rawEx ) {
      TG_Db_Globals.throw_native_exception_string( rawEx.ToString() );
      throw rawEx;
    }
    } 
  }

  /// <summary>
  /// The incoming header buffer is wrapped with the flag set to true, the same way setData wraps
  /// its buffer.
  /// </summary>
  private void SwigDirectorMethodsetPrototypeHeader(IntPtr headerData) {
    try {
      setPrototypeHeader(new OdBinaryData(headerData, true));
    } catch (OdEdEmptyInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch (OdEdOtherInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( OdError rawEx ) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( System.Exception rawEx ) {
      TG_Db_Globals.throw_native_exception_string( rawEx.ToString() );
    }
  }

  private uint SwigDirectorMethodgetPrototypeFlags() {
    return getPrototypeFlags();
  }

  /// <summary>
  /// The flags value is passed to the override unchanged.
  /// </summary>
  private void SwigDirectorMethodsetPrototypeFlags(uint uFalgs) {
    try {
      setPrototypeFlags(uFalgs);
    } catch (OdEdEmptyInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch (OdEdOtherInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( OdError rawEx ) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( System.Exception rawEx ) {
      TG_Db_Globals.throw_native_exception_string( rawEx.ToString() );
    }
  }

  /// <summary>
  /// The item count returned by the override goes back to native code as a uint, with no check
  /// against the actual items.
  /// </summary>
  private uint SwigDirectorMethodgetSchemaItemCount() {
    return getSchemaItemCount();
  }

  /// <summary>
  /// Index-based lookup: returns the native pointer of the variant that the override returns for
  /// uIndex. An out-of-range index is handled only by whatever the override does.
  /// </summary>
  private IntPtr SwigDirectorMethodgetSchemaItem__SWIG_0(uint uIndex) {
    { try {
      HandleRef backRef = OdDgSchemaItemVariant.getCPtr(getSchemaItem(uIndex));
      return backRef.Handle;
    } catch (OdEdEmptyInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
      throw rawEx;
    } catch (OdEdOtherInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
      throw rawEx;
    } catch( OdError rawEx ) {
      TG_Db_Globals.throw_native_OdError(rawEx);
      throw rawEx;
    } catch( System.Exception rawEx ) {
      TG_Db_Globals.throw_native_exception_string( rawEx.ToString() );
      throw rawEx;
    }
    } 
  }

  /// <summary>
  /// The incoming item pointer is wrapped in an OdDgSchemaItemVariant with the flag set to false,
  /// unlike the buffers passed to setData.
  /// </summary>
  private void SwigDirectorMethodsetSchemaItem__SWIG_0(uint uIndex, IntPtr item) {
    try {
      setSchemaItem(uIndex, new OdDgSchemaItemVariant(item, false));
    } catch (OdEdEmptyInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch (OdEdOtherInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( OdError rawEx ) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( System.Exception rawEx ) {
      TG_Db_Globals.throw_native_exception_string( rawEx.ToString() );
    }
  }

  /// <summary>
  /// Wraps the new item the same way as the setters above, then hands it to the addSchemaItem
  /// override.
  /// </summary>
  private void SwigDirectorMethodaddSchemaItem(IntPtr item) {
    try {
      addSchemaItem(new OdDgSchemaItemVariant(item, false));
    } catch (OdEdEmptyInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch (OdEdOtherInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( OdError rawEx ) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( System.Exception rawEx ) {
      TG_Db_Globals.throw_native_exception_string( rawEx.ToString() );
    }
  }

  /// <summary>
  /// Forwards the index unchanged to the override. Any bounds check is left to the override.
  /// </summary>
  private void SwigDirectorMethoddeleteSchemaItem(uint uIndex) {
    try {
      deleteSchemaItem(uIndex);
    } catch (OdEdEmptyInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch (OdEdOtherInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( OdError rawEx ) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( System.Exception rawEx ) {
      TG_Db_Globals.throw_native_exception_string( rawEx.ToString() );
    }
  }

  /// <summary>
  /// Name-based lookup (slot 26): the result is a bool, and the variant argument wraps a native
  /// object supplied by the caller rather than one created here.
  /// </summary>
  private bool SwigDirectorMethodgetSchemaItem__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] String strItemName, IntPtr schemaItem) {
    return getSchemaItem(strItemName, new OdDgSchemaItemVariant(schemaItem, false));
  }

  /// <summary>
  /// Slot 27 takes only the item. This is how reflection tells it apart from the index-based
  /// setSchemaItem in slot 23.
  /// </summary>
  private void SwigDirectorMethodsetSchemaItem__SWIG_1(IntPtr item) {
    try {
      setSchemaItem(new OdDgSchemaItemVariant(item, false));
    } catch (OdEdEmptyInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch (OdEdOtherInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( OdError rawEx ) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( System.Exception rawEx ) {
      TG_Db_Globals.throw_native_exception_string( rawEx.ToString() );
    }
  }

  /// <summary>
  /// Presence test by name. No exception handling is done here.
  /// </summary>
  private bool SwigDirectorMethodhasSchemaItem([MarshalAs(UnmanagedType.LPWStr)] String strItemName) {
    return hasSchemaItem(strItemName);
  }

  /// <summary>
  /// The eight getter and setter pairs from here to the end map one-to-one onto the virtual
  /// symbology accessors defined above. They matter only when a managed subclass overrides those
  /// accessors.
  /// </summary>
  private uint SwigDirectorMethodgetEntryId() {
    return getEntryId();
  }

  /// <summary>
  /// A failure in an overridden setter is reported to native code instead of leaving the callback
  /// with an exception.
  /// </summary>
  private void SwigDirectorMethodsetEntryId(uint uEntryId) {
    try {
      setEntryId(uEntryId);
    } catch (OdEdEmptyInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch (OdEdOtherInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( OdError rawEx ) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( System.Exception rawEx ) {
      TG_Db_Globals.throw_native_exception_string( rawEx.ToString() );
    }
  }

  private uint SwigDirectorMethodgetColorIndex() {
    return getColorIndex();
  }

  /// <summary>
  /// Errors raised while the override sets the color index are converted in the same way as for the
  /// other setters.
  /// </summary>
  private void SwigDirectorMethodsetColorIndex(uint uColorIndex) {
    try {
      setColorIndex(uColorIndex);
    } catch (OdEdEmptyInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch (OdEdOtherInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( OdError rawEx ) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( System.Exception rawEx ) {
      TG_Db_Globals.throw_native_exception_string( rawEx.ToString() );
    }
  }

  private uint SwigDirectorMethodgetLineWeight() {
    return getLineWeight();
  }

  /// <summary>
  /// The line weight is passed on as received. No unit or range conversion happens in this wrapper.
  /// </summary>
  private void SwigDirectorMethodsetLineWeight(uint uLineWeight) {
    try {
      setLineWeight(uLineWeight);
    } catch (OdEdEmptyInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch (OdEdOtherInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( OdError rawEx ) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( System.Exception rawEx ) {
      TG_Db_Globals.throw_native_exception_string( rawEx.ToString() );
    }
  }

  private uint SwigDirectorMethodgetLineType() {
    return getLineType();
  }

  private void SwigDirectorMethodsetLineType(uint uLineType) {
    try {
      setLineType(uLineType);
    } catch (OdEdEmptyInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch (OdEdOtherInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( OdError rawEx ) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( System.Exception rawEx ) {
      TG_Db_Globals.throw_native_exception_string( rawEx.ToString() );
    }
  }

  /// <summary>
  /// A bool value from native code arrives here already converted by the delegate marshalling.
  /// </summary>
  private bool SwigDirectorMethodgetVisibilityFlag() {
    return getVisibilityFlag();
  }

  private void SwigDirectorMethodsetVisibilityFlag(bool bSet) {
    try {
      setVisibilityFlag(bSet);
    } catch (OdEdEmptyInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch (OdEdOtherInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( OdError rawEx ) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( System.Exception rawEx ) {
      TG_Db_Globals.throw_native_exception_string( rawEx.ToString() );
    }
  }

  private bool SwigDirectorMethodgetDefaultColorFlag() {
    return getDefaultColorFlag();
  }

  private void SwigDirectorMethodsetDefaultColorFlag(bool bSet) {
    try {
      setDefaultColorFlag(bSet);
    } catch (OdEdEmptyInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch (OdEdOtherInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( OdError rawEx ) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( System.Exception rawEx ) {
      TG_Db_Globals.throw_native_exception_string( rawEx.ToString() );
    }
  }

  private bool SwigDirectorMethodgetDefaultLineWeightFlag() {
    return getDefaultLineWeightFlag();
  }

  private void SwigDirectorMethodsetDefaultLineWeightFlag(bool bSet) {
    try {
      setDefaultLineWeightFlag(bSet);
    } catch (OdEdEmptyInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch (OdEdOtherInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( OdError rawEx ) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( System.Exception rawEx ) {
      TG_Db_Globals.throw_native_exception_string( rawEx.ToString() );
    }
  }

  private bool SwigDirectorMethodgetDefaultLineTypeFlag() {
    return getDefaultLineTypeFlag();
  }

  /// <summary>
  /// The last slot, 44. Its delegate is the final argument passed to director_connect.
  /// </summary>
  private void SwigDirectorMethodsetDefaultLineTypeFlag(bool bSet) {
    try {
      setDefaultLineTypeFlag(bSet);
    } catch (OdEdEmptyInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch (OdEdOtherInput rawEx) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( OdError rawEx ) {
      TG_Db_Globals.throw_native_OdError(rawEx);
    } catch( System.Exception rawEx ) {
      TG_Db_Globals.throw_native_exception_string( rawEx.ToString() );
    }
  }

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod. Array N belongs to slot N. These
  /// static arrays are filled in before any instance constructor runs, so they are ready by the
  /// time SwigDirectorConnect reads them.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only a parameterless overload, such as isA().
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgPrototypeElement) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDgPrototypeElement), typeof(OdBinaryData) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDgPrototypeElement) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  /// <summary>
  /// Slot 22 matches getSchemaItem(uint), while slot 26 matches getSchemaItem(string,
  /// OdDgSchemaItemVariant). Without the parameter lists, the two overloads could not be told apart
  /// by name alone.
  /// </summary>
  private static Type[] swigMethodTypes22 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(uint), typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(string), typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes31 = new Type[] {  };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes33 = new Type[] {  };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes37 = new Type[] {  };
  /// <summary>
  /// Each bool-setter array holds the one bool parameter. Changing a setter's parameter type would
  /// make its lookup fail to match.
  /// </summary>
  private static Type[] swigMethodTypes38 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes39 = new Type[] {  };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes41 = new Type[] {  };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes43 = new Type[] {  };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(bool) };
}
}
