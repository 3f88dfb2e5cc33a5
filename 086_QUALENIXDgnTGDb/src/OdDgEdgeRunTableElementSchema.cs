/*
 * Wraps a native edge run table schema object so managed code can read and set its cell side,
 * first row, first column, length, symbology index and two flags, and lets managed subclasses
 * override its virtual methods. Each public method calls a TG_Db_GlobalsPINVOKE entry point with
 * the held native pointer, then rethrows any error the native side left pending. In the other
 * direction, the parameterless constructor uses reflection to find which virtuals a subclass
 * overrides, wraps each one in a delegate and hands the whole set to native code, so native calls
 * of those virtuals reach the managed overrides. Dispose releases the native object at most once,
 * and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// The methods declared here add the edge run fields, but the director callbacks also cover
/// inherited virtuals such as version, data, prototype and schema item access, which is why there
/// are 43 delegate slots, numbered 0 to 42.
/// </summary>
public class OdDgEdgeRunTableElementSchema : OdDgPrototypeBasedElementSchema {
  /// <summary>
  /// Pointer to the native object typed as this class; the base class keeps the upcast pointer it
  /// was given in the constructor. Pairing the pointer with this wrapper in a HandleRef keeps the
  /// wrapper from being collected while a native call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each field holds the delegate that SwigDirectorConnect hands to native code for one
  /// overridable virtual. The index matches the swigMethodTypes array and the SwigDelegate type
  /// with the same number. The fields keep the delegates referenced so the garbage collector cannot
  /// reclaim one while native code still holds its function pointer. A slot stays null when the
  /// subclass does not override that method.
  /// </summary>
  private SwigDelegateOdDgEdgeRunTableElementSchema_0 swigDelegate0;
  private SwigDelegateOdDgEdgeRunTableElementSchema_1 swigDelegate1;
  private SwigDelegateOdDgEdgeRunTableElementSchema_2 swigDelegate2;
  private SwigDelegateOdDgEdgeRunTableElementSchema_3 swigDelegate3;
  private SwigDelegateOdDgEdgeRunTableElementSchema_4 swigDelegate4;
  private SwigDelegateOdDgEdgeRunTableElementSchema_5 swigDelegate5;
  private SwigDelegateOdDgEdgeRunTableElementSchema_6 swigDelegate6;
  private SwigDelegateOdDgEdgeRunTableElementSchema_7 swigDelegate7;
  private SwigDelegateOdDgEdgeRunTableElementSchema_8 swigDelegate8;
  private SwigDelegateOdDgEdgeRunTableElementSchema_9 swigDelegate9;
  private SwigDelegateOdDgEdgeRunTableElementSchema_10 swigDelegate10;
  private SwigDelegateOdDgEdgeRunTableElementSchema_11 swigDelegate11;
  private SwigDelegateOdDgEdgeRunTableElementSchema_12 swigDelegate12;
  private SwigDelegateOdDgEdgeRunTableElementSchema_13 swigDelegate13;
  private SwigDelegateOdDgEdgeRunTableElementSchema_14 swigDelegate14;
  private SwigDelegateOdDgEdgeRunTableElementSchema_15 swigDelegate15;
  private SwigDelegateOdDgEdgeRunTableElementSchema_16 swigDelegate16;
  private SwigDelegateOdDgEdgeRunTableElementSchema_17 swigDelegate17;
  private SwigDelegateOdDgEdgeRunTableElementSchema_18 swigDelegate18;
  private SwigDelegateOdDgEdgeRunTableElementSchema_19 swigDelegate19;
  private SwigDelegateOdDgEdgeRunTableElementSchema_20 swigDelegate20;
  private SwigDelegateOdDgEdgeRunTableElementSchema_21 swigDelegate21;
  private SwigDelegateOdDgEdgeRunTableElementSchema_22 swigDelegate22;
  private SwigDelegateOdDgEdgeRunTableElementSchema_23 swigDelegate23;
  private SwigDelegateOdDgEdgeRunTableElementSchema_24 swigDelegate24;
  private SwigDelegateOdDgEdgeRunTableElementSchema_25 swigDelegate25;
  private SwigDelegateOdDgEdgeRunTableElementSchema_26 swigDelegate26;
  private SwigDelegateOdDgEdgeRunTableElementSchema_27 swigDelegate27;
  private SwigDelegateOdDgEdgeRunTableElementSchema_28 swigDelegate28;
  private SwigDelegateOdDgEdgeRunTableElementSchema_29 swigDelegate29;
  private SwigDelegateOdDgEdgeRunTableElementSchema_30 swigDelegate30;
  private SwigDelegateOdDgEdgeRunTableElementSchema_31 swigDelegate31;
  private SwigDelegateOdDgEdgeRunTableElementSchema_32 swigDelegate32;
  private SwigDelegateOdDgEdgeRunTableElementSchema_33 swigDelegate33;
  private SwigDelegateOdDgEdgeRunTableElementSchema_34 swigDelegate34;
  private SwigDelegateOdDgEdgeRunTableElementSchema_35 swigDelegate35;
  private SwigDelegateOdDgEdgeRunTableElementSchema_36 swigDelegate36;
  private SwigDelegateOdDgEdgeRunTableElementSchema_37 swigDelegate37;
  private SwigDelegateOdDgEdgeRunTableElementSchema_38 swigDelegate38;
  private SwigDelegateOdDgEdgeRunTableElementSchema_39 swigDelegate39;
  private SwigDelegateOdDgEdgeRunTableElementSchema_40 swigDelegate40;
  private SwigDelegateOdDgEdgeRunTableElementSchema_41 swigDelegate41;
  private SwigDelegateOdDgEdgeRunTableElementSchema_42 swigDelegate42;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by the native upcast
  /// function, while this class keeps the original, so each level passes native code a pointer of
  /// its own type. cMemoryOwn decides whether Dispose deletes the native object. No director
  /// callbacks are connected on this path. The attribute hides the constructor from editor
  /// completion lists.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgEdgeRunTableElementSchema(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgEdgeRunTableElementSchema_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEdgeRunTableElementSchema obj) {
    // A null wrapper maps to a zero handle, so native functions given a null wrapper receive a
    // null pointer instead of this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object, so two threads disposing at the same moment cannot both pass
  /// the handle check and delete the native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the native delete. A later call that still saw a
        // non-zero handle would therefore skip the delete. Wrappers built with cMemoryOwn false
        // never delete the native object and only drop their pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgEdgeRunTableElementSchema(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip the native work, and makes getCPtr
        // return a zero handle for this wrapper from then on.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every path, including when the handle was already zero, so each
      // level of the hierarchy gets to release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast the given object to this class and wraps the pointer it returns. A
  /// null pObj reaches native code as a zero pointer through OdRxObject.getCPtr.
  /// </summary>
  public static OdDgEdgeRunTableElementSchema cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgEdgeRunTableElementSchema ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgEdgeRunTableElementSchema>(TG_Db_GlobalsPINVOKE.OdDgEdgeRunTableElementSchema_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Errors raised during the native call are recorded as pending instead of unwinding through
    // the interop boundary. This check turns such an error into a managed exception before the
    // result is returned. Every native call in this class is followed by the same check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches the class descriptor for this type from a static native function, so no instance is
  /// needed.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgEdgeRunTableElementSchema_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, this base implementation calls the explicit native
  /// entry point rather than the virtual one. A subclass that calls base.isA() then gets the native
  /// class's own answer and is not routed back through the director into its own override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgEdgeRunTableElementSchema_isASwigExplicitOdDgEdgeRunTableElementSchema(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgEdgeRunTableElementSchema_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-versus-virtual choice as isA, based on swigMethodTypes0. A null
  /// protocolClass reaches native code as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgEdgeRunTableElementSchema_queryXSwigExplicitOdDgEdgeRunTableElementSchema(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgEdgeRunTableElementSchema_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native instance through a static native factory and wraps it. Unlike the
  /// parameterless constructor, this path does not call SwigDirectorConnect itself.
  /// </summary>
  public static OdDgEdgeRunTableElementSchema createObject() {
    OdDgEdgeRunTableElementSchema ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgEdgeRunTableElementSchema>(TG_Db_GlobalsPINVOKE.OdDgEdgeRunTableElementSchema_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code returns the side as an int. The cast to the enum never throws, so a number with no
  /// named member comes back as an unnamed enum value rather than an error.
  /// </summary>
  public virtual OdDgEdgeRunTableElementSchema_OdDgEdgeRunSide getCellSide() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgEdgeRunTableElementSchema_getCellSide(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgEdgeRunTableElementSchema_OdDgEdgeRunSide)ret;
  }

  /// <summary>
  /// The enum is sent as its underlying int, and nothing here checks that it names a defined
  /// member.
  /// </summary>
  public virtual void setCellSide(OdDgEdgeRunTableElementSchema_OdDgEdgeRunSide uSide) {
    TG_Db_GlobalsPINVOKE.OdDgEdgeRunTableElementSchema_setCellSide(swigCPtr, (int)uSide);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each getter crosses into native code on every call; nothing is cached on the managed side, so
  /// the value always reflects the native object's current state.
  /// </summary>
  public virtual uint getFirstRow() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgEdgeRunTableElementSchema_getFirstRow(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any uint, including 0 and uint.MaxValue, is forwarded unchanged, because this wrapper makes no
  /// range check of its own.
  /// </summary>
  public virtual void setFirstRow(uint uRow) {
    TG_Db_GlobalsPINVOKE.OdDgEdgeRunTableElementSchema_setFirstRow(swigCPtr, uRow);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getFirstColumn() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgEdgeRunTableElementSchema_getFirstColumn(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The column index is forwarded unchecked, in the same way as setFirstRow.
  /// </summary>
  public virtual void setFirstColumn(uint uColumn) {
    TG_Db_GlobalsPINVOKE.OdDgEdgeRunTableElementSchema_setFirstColumn(swigCPtr, uColumn);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getLength() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgEdgeRunTableElementSchema_getLength(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count is forwarded as given; this wrapper does not reject a length of 0.
  /// </summary>
  public virtual void setLength(uint nColumnsOrRows) {
    TG_Db_GlobalsPINVOKE.OdDgEdgeRunTableElementSchema_setLength(swigCPtr, nColumnsOrRows);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getSymbologyIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgEdgeRunTableElementSchema_getSymbologyIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is passed through unchecked; any lookup it refers to happens in native code.
  /// </summary>
  public virtual void setSymbologyIndex(uint uSymbologyIndex) {
    TG_Db_GlobalsPINVOKE.OdDgEdgeRunTableElementSchema_setSymbologyIndex(swigCPtr, uSymbologyIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getDefaultSymbologyFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgEdgeRunTableElementSchema_getDefaultSymbologyFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool is marshaled to native code by the interop layer with no conversion written here.
  /// </summary>
  public virtual void setDefaultSymbologyFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgEdgeRunTableElementSchema_setDefaultSymbologyFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getFirstRowOrColumnFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgEdgeRunTableElementSchema_getFirstRowOrColumnFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag is forwarded as given, like setDefaultSymbologyFlag.
  /// </summary>
  public virtual void setFirstRowOrColumnFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgEdgeRunTableElementSchema_setFirstRowOrColumnFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static helper that takes a raw pointer rather than a wrapper and returns the native side's
  /// class name string for the object it points at.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgEdgeRunTableElementSchema_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns, checks for a pending native error, and only
  /// then connects the director callbacks. SwigDirectorConnect needs swigCPtr, which the chained
  /// constructor has already set, so native calls made on this object after construction can reach
  /// the managed overrides.
  /// </summary>
  public OdDgEdgeRunTableElementSchema() : this(TG_Db_GlobalsPINVOKE.new_OdDgEdgeRunTableElementSchema(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // After connecting, the object is passed to the delegate holder and the memory manager's
    // current transaction is fetched.
    SwigDirectorConnect(); QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this); QUALENIX.Kernel.TD_RootIntegrated.MemoryManager MM = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager(); MM.GetCurrentTransaction();
  }

  private object locker = new object();
  
  /// <summary>
  /// Builds a delegate only for virtuals the runtime type overrides. For example, a subclass that
  /// overrides getLength() alone passes only the check against swigMethodTypes35. In that case
  /// swigDelegate35 is the only delegate created, and the other 42 slots go to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEdgeRunTableElementSchema_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEdgeRunTableElementSchema_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEdgeRunTableElementSchema_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEdgeRunTableElementSchema_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getVersion", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgEdgeRunTableElementSchema_4(SwigDirectorMethodgetVersion);
    if (SwigDerivedClassHasMethod("setVersion", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgEdgeRunTableElementSchema_5(SwigDirectorMethodsetVersion);
    if (SwigDerivedClassHasMethod("getSubVersion", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgEdgeRunTableElementSchema_6(SwigDirectorMethodgetSubVersion);
    if (SwigDerivedClassHasMethod("setSubVersion", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgEdgeRunTableElementSchema_7(SwigDirectorMethodsetSubVersion);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgEdgeRunTableElementSchema_8(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("setData", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgEdgeRunTableElementSchema_9(SwigDirectorMethodsetData);
    if (SwigDerivedClassHasMethod("getPrototypeIndex", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgEdgeRunTableElementSchema_10(SwigDirectorMethodgetPrototypeIndex);
    if (SwigDerivedClassHasMethod("setPrototypeIndex", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgEdgeRunTableElementSchema_11(SwigDirectorMethodsetPrototypeIndex);
    if (SwigDerivedClassHasMethod("getSchemaIndex", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgEdgeRunTableElementSchema_12(SwigDirectorMethodgetSchemaIndex);
    if (SwigDerivedClassHasMethod("setSchemaIndex", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgEdgeRunTableElementSchema_13(SwigDirectorMethodsetSchemaIndex);
    if (SwigDerivedClassHasMethod("isDataSymchronized", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgEdgeRunTableElementSchema_14(SwigDirectorMethodisDataSymchronized);
    if (SwigDerivedClassHasMethod("loadFromPrototype", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgEdgeRunTableElementSchema_15(SwigDirectorMethodloadFromPrototype);
    if (SwigDerivedClassHasMethod("synchronizeDataWithPrototype", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgEdgeRunTableElementSchema_16(SwigDirectorMethodsynchronizeDataWithPrototype);
    if (SwigDerivedClassHasMethod("getPrototypeHeader", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgEdgeRunTableElementSchema_17(SwigDirectorMethodgetPrototypeHeader);
    if (SwigDerivedClassHasMethod("setPrototypeHeader", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgEdgeRunTableElementSchema_18(SwigDirectorMethodsetPrototypeHeader);
    if (SwigDerivedClassHasMethod("getPrototypeFlags", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgEdgeRunTableElementSchema_19(SwigDirectorMethodgetPrototypeFlags);
    if (SwigDerivedClassHasMethod("setPrototypeFlags", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgEdgeRunTableElementSchema_20(SwigDirectorMethodsetPrototypeFlags);
    if (SwigDerivedClassHasMethod("getSchemaItemCount", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgEdgeRunTableElementSchema_21(SwigDirectorMethodgetSchemaItemCount);
    // getSchemaItem has two overloads, told apart only by the parameter arrays swigMethodTypes22
    // (uint) and swigMethodTypes26 (string, OdDgSchemaItemVariant). Each overload maps to its own
    // delegate and its own director method.
    if (SwigDerivedClassHasMethod("getSchemaItem", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgEdgeRunTableElementSchema_22(SwigDirectorMethodgetSchemaItem__SWIG_0);
    // setSchemaItem is likewise checked twice, by index and item through swigMethodTypes23, and by
    // item alone through swigMethodTypes27.
    if (SwigDerivedClassHasMethod("setSchemaItem", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgEdgeRunTableElementSchema_23(SwigDirectorMethodsetSchemaItem__SWIG_0);
    if (SwigDerivedClassHasMethod("addSchemaItem", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgEdgeRunTableElementSchema_24(SwigDirectorMethodaddSchemaItem);
    if (SwigDerivedClassHasMethod("deleteSchemaItem", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgEdgeRunTableElementSchema_25(SwigDirectorMethoddeleteSchemaItem);
    if (SwigDerivedClassHasMethod("getSchemaItem", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgEdgeRunTableElementSchema_26(SwigDirectorMethodgetSchemaItem__SWIG_1);
    if (SwigDerivedClassHasMethod("setSchemaItem", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgEdgeRunTableElementSchema_27(SwigDirectorMethodsetSchemaItem__SWIG_1);
    if (SwigDerivedClassHasMethod("hasSchemaItem", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgEdgeRunTableElementSchema_28(SwigDirectorMethodhasSchemaItem);
    if (SwigDerivedClassHasMethod("getCellSide", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgEdgeRunTableElementSchema_29(SwigDirectorMethodgetCellSide);
    if (SwigDerivedClassHasMethod("setCellSide", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgEdgeRunTableElementSchema_30(SwigDirectorMethodsetCellSide);
    if (SwigDerivedClassHasMethod("getFirstRow", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgEdgeRunTableElementSchema_31(SwigDirectorMethodgetFirstRow);
    if (SwigDerivedClassHasMethod("setFirstRow", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgEdgeRunTableElementSchema_32(SwigDirectorMethodsetFirstRow);
    if (SwigDerivedClassHasMethod("getFirstColumn", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgEdgeRunTableElementSchema_33(SwigDirectorMethodgetFirstColumn);
    if (SwigDerivedClassHasMethod("setFirstColumn", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgEdgeRunTableElementSchema_34(SwigDirectorMethodsetFirstColumn);
    if (SwigDerivedClassHasMethod("getLength", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgEdgeRunTableElementSchema_35(SwigDirectorMethodgetLength);
    if (SwigDerivedClassHasMethod("setLength", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgEdgeRunTableElementSchema_36(SwigDirectorMethodsetLength);
    if (SwigDerivedClassHasMethod("getSymbologyIndex", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgEdgeRunTableElementSchema_37(SwigDirectorMethodgetSymbologyIndex);
    if (SwigDerivedClassHasMethod("setSymbologyIndex", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgEdgeRunTableElementSchema_38(SwigDirectorMethodsetSymbologyIndex);
    if (SwigDerivedClassHasMethod("getDefaultSymbologyFlag", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgEdgeRunTableElementSchema_39(SwigDirectorMethodgetDefaultSymbologyFlag);
    if (SwigDerivedClassHasMethod("setDefaultSymbologyFlag", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgEdgeRunTableElementSchema_40(SwigDirectorMethodsetDefaultSymbologyFlag);
    if (SwigDerivedClassHasMethod("getFirstRowOrColumnFlag", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgEdgeRunTableElementSchema_41(SwigDirectorMethodgetFirstRowOrColumnFlag);
    if (SwigDerivedClassHasMethod("setFirstRowOrColumnFlag", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDgEdgeRunTableElementSchema_42(SwigDirectorMethodsetFirstRowOrColumnFlag);
    // All 43 delegates are passed by position. The position, not a name, tells native code which
    // virtual each one serves, so the argument order must stay in step with the delegate
    // numbering.
    TG_Db_GlobalsPINVOKE.OdDgEdgeRunTableElementSchema_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42);
  }

  /// <summary>
  /// GetType() gives the runtime type, so the lookup sees the most derived declaration of the
  /// method among public and non-public instance methods. It matches the exact parameter types in
  /// methodTypes.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(
      methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | 
	  System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is false when DeclaringType is this class itself or one of its bases. A method
    // counts as overridden only when a managed subclass declares it. For example, if MySchema
    // overrides getLength, DeclaringType is MySchema and the result is true; for an inherited
    // copyFrom the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEdgeRunTableElementSchema));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this through swigDelegate0. The raw class pointer is wrapped, the virtual
  /// queryX dispatches to the subclass override, and the returned wrapper is reduced back to a raw
  /// handle. A null result becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the override's class descriptor as a raw handle, so native code sees the class the
  /// managed subclass reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native code calls this with a raw source pointer, which is wrapped before the override runs.
  /// Exceptions are caught so a managed exception does not unwind into the native caller.
  /// OdEdEmptyInput, OdEdOtherInput and OdError each go to throw_native_OdError.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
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
  /// The override's enum result is narrowed to its underlying int, which is the type the native
  /// callback signature expects.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  private uint SwigDirectorMethodgetVersion() {
    return getVersion();
  }

  /// <summary>
  /// Setter callbacks all follow the copyFrom pattern: forward the value to the virtual, then
  /// report any exception through the same four handlers.
  /// </summary>
  private void SwigDirectorMethodsetVersion(uint uVersion) {
    try {
      setVersion(uVersion);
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

  private uint SwigDirectorMethodgetSubVersion() {
    return getSubVersion();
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The returned binary data wrapper is reduced to its raw handle. The throw after each report
  /// gives every catch path an exit, because a method returning IntPtr must end with either a value
  /// or an exception.
  /// </summary>
  private IntPtr SwigDirectorMethodgetData() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getData()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The raw native buffer is wrapped in a new OdBinaryData before it is given to the override, so
  /// the override works with a managed wrapper instead of a pointer.
  /// </summary>
  private void SwigDirectorMethodsetData(System.IntPtr binData) {
    try {
      setData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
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

  private uint SwigDirectorMethodgetPrototypeIndex() {
    return getPrototypeIndex();
  }

  private void SwigDirectorMethodsetPrototypeIndex(uint uIndex) {
    try {
      setPrototypeIndex(uIndex);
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

  private uint SwigDirectorMethodgetSchemaIndex() {
    return getSchemaIndex();
  }

  private void SwigDirectorMethodsetSchemaIndex(uint uIndex) {
    try {
      setSchemaIndex(uIndex);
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
  /// Wraps the native prototype element pointer and returns the override's bool to native code.
  /// This callback has no exception handling of its own.
  /// </summary>
  private bool SwigDirectorMethodisDataSymchronized(System.IntPtr pPrototype) {
    return isDataSymchronized(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPrototypeElement>(pPrototype, true, false));
  }

  /// <summary>
  /// Both native arguments are wrapped, the prototype element through GetRXObject and the buffer as
  /// a new OdBinaryData, before the override decides the bool result.
  /// </summary>
  private bool SwigDirectorMethodloadFromPrototype(System.IntPtr pPrototype, System.IntPtr binData) {
    return loadFromPrototype(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPrototypeElement>(pPrototype, true, false), new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  private bool SwigDirectorMethodsynchronizeDataWithPrototype(System.IntPtr pPrototype) {
    return synchronizeDataWithPrototype(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPrototypeElement>(pPrototype, true, false));
  }

  /// <summary>
  /// Uses the same raw-handle return and catch-then-throw shape as SwigDirectorMethodgetData.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPrototypeHeader() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getPrototypeHeader()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private void SwigDirectorMethodsetPrototypeHeader(System.IntPtr headerData) {
    try {
      setPrototypeHeader(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(headerData, true));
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

  private uint SwigDirectorMethodgetPrototypeFlags() {
    return getPrototypeFlags();
  }

  private void SwigDirectorMethodsetPrototypeFlags(uint uFalgs) {
    try {
      setPrototypeFlags(uFalgs);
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

  private uint SwigDirectorMethodgetSchemaItemCount() {
    return getSchemaItemCount();
  }

  /// <summary>
  /// The index is given to the override unchecked, and the variant it returns is handed back to
  /// native code as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodgetSchemaItem__SWIG_0(uint uIndex) {
    try {
      return OdDgSchemaItemVariant.getCPtr(getSchemaItem(uIndex)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The native item pointer is wrapped in a new OdDgSchemaItemVariant and given to the override
  /// together with the index.
  /// </summary>
  private void SwigDirectorMethodsetSchemaItem__SWIG_0(uint uIndex, System.IntPtr item) {
    try {
      setSchemaItem(uIndex, new OdDgSchemaItemVariant(item, false));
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

  private void SwigDirectorMethodaddSchemaItem(System.IntPtr item) {
    try {
      addSchemaItem(new OdDgSchemaItemVariant(item, false));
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

  private void SwigDirectorMethoddeleteSchemaItem(uint uIndex) {
    try {
      deleteSchemaItem(uIndex);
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
  /// The name arrives from a native wide string pointer, marshaled by LPWStr. The native variant
  /// pointer is wrapped and given to the override with the name, and the override's bool becomes
  /// the result.
  /// </summary>
  private bool SwigDirectorMethodgetSchemaItem__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strItemName, System.IntPtr schemaItem) {
    return getSchemaItem(strItemName, new OdDgSchemaItemVariant(schemaItem, false));
  }

  private void SwigDirectorMethodsetSchemaItem__SWIG_1(System.IntPtr item) {
    try {
      setSchemaItem(new OdDgSchemaItemVariant(item, false));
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
  /// The name is marshaled the same way as in the by-name getSchemaItem, and the override's answer
  /// is returned directly.
  /// </summary>
  private bool SwigDirectorMethodhasSchemaItem([MarshalAs(UnmanagedType.LPWStr)] string strItemName) {
    return hasSchemaItem(strItemName);
  }

  /// <summary>
  /// Sends the override's enum back to native code as its underlying int, the reverse of the cast
  /// in getCellSide.
  /// </summary>
  private int SwigDirectorMethodgetCellSide() {
    return (int)getCellSide();
  }

  /// <summary>
  /// The native int is cast to the enum without validation, so an undefined number reaches the
  /// override as an unnamed enum value.
  /// </summary>
  private void SwigDirectorMethodsetCellSide(int uSide) {
    try {
      setCellSide((OdDgEdgeRunTableElementSchema_OdDgEdgeRunSide)uSide);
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
  /// From here to the end the callbacks come in pairs. Each getter returns the override's value
  /// directly, and each setter forwards its value inside the same exception handling as copyFrom.
  /// </summary>
  private uint SwigDirectorMethodgetFirstRow() {
    return getFirstRow();
  }

  private void SwigDirectorMethodsetFirstRow(uint uRow) {
    try {
      setFirstRow(uRow);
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

  private uint SwigDirectorMethodgetFirstColumn() {
    return getFirstColumn();
  }

  private void SwigDirectorMethodsetFirstColumn(uint uColumn) {
    try {
      setFirstColumn(uColumn);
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

  private uint SwigDirectorMethodgetLength() {
    return getLength();
  }

  /// <summary>
  /// The count reaches the override exactly as native code supplied it, without checks.
  /// </summary>
  private void SwigDirectorMethodsetLength(uint nColumnsOrRows) {
    try {
      setLength(nColumnsOrRows);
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

  private uint SwigDirectorMethodgetSymbologyIndex() {
    return getSymbologyIndex();
  }

  private void SwigDirectorMethodsetSymbologyIndex(uint uSymbologyIndex) {
    try {
      setSymbologyIndex(uSymbologyIndex);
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
  /// The bool getters have no try block and return the override's result directly.
  /// </summary>
  private bool SwigDirectorMethodgetDefaultSymbologyFlag() {
    return getDefaultSymbologyFlag();
  }

  private void SwigDirectorMethodsetDefaultSymbologyFlag(bool bSet) {
    try {
      setDefaultSymbologyFlag(bSet);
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

  private bool SwigDirectorMethodgetFirstRowOrColumnFlag() {
    return getFirstRowOrColumnFlag();
  }

  private void SwigDirectorMethodsetFirstRowOrColumnFlag(bool bSet) {
    try {
      setFirstRowOrColumnFlag(bSet);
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
  /// These are the callback signatures native code invokes, each numbered to match its field,
  /// swigMethodTypes entry and director method. They carry raw pointers and ints where the managed
  /// methods use wrappers and enums, and the interop marshaler converts the arguments when native
  /// code calls in.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgEdgeRunTableElementSchema_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgEdgeRunTableElementSchema_1();
  public delegate void SwigDelegateOdDgEdgeRunTableElementSchema_2(System.IntPtr pSource);
  public delegate int SwigDelegateOdDgEdgeRunTableElementSchema_3();
  public delegate uint SwigDelegateOdDgEdgeRunTableElementSchema_4();
  public delegate void SwigDelegateOdDgEdgeRunTableElementSchema_5(uint uVersion);
  public delegate uint SwigDelegateOdDgEdgeRunTableElementSchema_6();
  public delegate void SwigDelegateOdDgEdgeRunTableElementSchema_7(uint uSubVersion);
  public delegate IntPtr SwigDelegateOdDgEdgeRunTableElementSchema_8();
  public delegate void SwigDelegateOdDgEdgeRunTableElementSchema_9(System.IntPtr binData);
  public delegate uint SwigDelegateOdDgEdgeRunTableElementSchema_10();
  public delegate void SwigDelegateOdDgEdgeRunTableElementSchema_11(uint uIndex);
  public delegate uint SwigDelegateOdDgEdgeRunTableElementSchema_12();
  public delegate void SwigDelegateOdDgEdgeRunTableElementSchema_13(uint uIndex);
  public delegate bool SwigDelegateOdDgEdgeRunTableElementSchema_14(System.IntPtr pPrototype);
  public delegate bool SwigDelegateOdDgEdgeRunTableElementSchema_15(System.IntPtr pPrototype, System.IntPtr binData);
  public delegate bool SwigDelegateOdDgEdgeRunTableElementSchema_16(System.IntPtr pPrototype);
  public delegate IntPtr SwigDelegateOdDgEdgeRunTableElementSchema_17();
  public delegate void SwigDelegateOdDgEdgeRunTableElementSchema_18(System.IntPtr headerData);
  public delegate uint SwigDelegateOdDgEdgeRunTableElementSchema_19();
  public delegate void SwigDelegateOdDgEdgeRunTableElementSchema_20(uint uFalgs);
  public delegate uint SwigDelegateOdDgEdgeRunTableElementSchema_21();
  public delegate IntPtr SwigDelegateOdDgEdgeRunTableElementSchema_22(uint uIndex);
  public delegate void SwigDelegateOdDgEdgeRunTableElementSchema_23(uint uIndex, System.IntPtr item);
  public delegate void SwigDelegateOdDgEdgeRunTableElementSchema_24(System.IntPtr item);
  public delegate void SwigDelegateOdDgEdgeRunTableElementSchema_25(uint uIndex);
  /// <summary>
  /// LPWStr marshals the name as a null-terminated UTF-16 string from the native caller.
  /// </summary>
  public delegate bool SwigDelegateOdDgEdgeRunTableElementSchema_26([MarshalAs(UnmanagedType.LPWStr)] string strItemName, System.IntPtr schemaItem);
  public delegate void SwigDelegateOdDgEdgeRunTableElementSchema_27(System.IntPtr item);
  public delegate bool SwigDelegateOdDgEdgeRunTableElementSchema_28([MarshalAs(UnmanagedType.LPWStr)] string strItemName);
  public delegate int SwigDelegateOdDgEdgeRunTableElementSchema_29();
  public delegate void SwigDelegateOdDgEdgeRunTableElementSchema_30(int uSide);
  public delegate uint SwigDelegateOdDgEdgeRunTableElementSchema_31();
  public delegate void SwigDelegateOdDgEdgeRunTableElementSchema_32(uint uRow);
  public delegate uint SwigDelegateOdDgEdgeRunTableElementSchema_33();
  public delegate void SwigDelegateOdDgEdgeRunTableElementSchema_34(uint uColumn);
  public delegate uint SwigDelegateOdDgEdgeRunTableElementSchema_35();
  public delegate void SwigDelegateOdDgEdgeRunTableElementSchema_36(uint nColumnsOrRows);
  public delegate uint SwigDelegateOdDgEdgeRunTableElementSchema_37();
  public delegate void SwigDelegateOdDgEdgeRunTableElementSchema_38(uint uSymbologyIndex);
  /// <summary>
  /// A bool return or parameter in a delegate marshals by default as a four-byte Win32 BOOL unless
  /// another MarshalAs is given.
  /// </summary>
  public delegate bool SwigDelegateOdDgEdgeRunTableElementSchema_39();
  public delegate void SwigDelegateOdDgEdgeRunTableElementSchema_40(bool bSet);
  public delegate bool SwigDelegateOdDgEdgeRunTableElementSchema_41();
  public delegate void SwigDelegateOdDgEdgeRunTableElementSchema_42(bool bSet);

  /// <summary>
  /// These are the parameter lists the reflection lookup matches exactly against the managed
  /// signatures. Each entry must name the managed parameter type, such as the enum in
  /// swigMethodTypes30 or OdBinaryData in swigMethodTypes9, not the IntPtr or int the delegates
  /// carry. Being static, the arrays are built once and shared by all instances.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Empty arrays select the parameterless overload of the named method; GetMethod throws when
  /// given a null types array instead.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgPrototypeElement) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDgPrototypeElement), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDgPrototypeElement) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(uint), typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(uint) };
  /// <summary>
  /// This list picks the by-name getSchemaItem overload, so the index overload described by
  /// swigMethodTypes22 is not mistaken for it.
  /// </summary>
  private static Type[] swigMethodTypes26 = new Type[] { typeof(string), typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  /// <summary>
  /// The enum type here, not int, lets setCellSide(OdDgEdgeRunTableElementSchema_OdDgEdgeRunSide)
  /// be found when a subclass overrides it.
  /// </summary>
  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdDgEdgeRunTableElementSchema_OdDgEdgeRunSide) };
  private static Type[] swigMethodTypes31 = new Type[] {  };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes33 = new Type[] {  };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes37 = new Type[] {  };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes39 = new Type[] {  };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes41 = new Type[] {  };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(bool) };
}

}
