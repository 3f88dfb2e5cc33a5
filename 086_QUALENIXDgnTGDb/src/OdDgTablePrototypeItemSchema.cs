/*
 * Wraps a native table prototype item schema object for managed code. Each public method passes
 * the held handle to a native entry point in TG_Db_GlobalsPINVOKE and then rethrows any exception
 * the native side left pending. The public constructor also lets managed subclasses override the
 * virtual accessors. It uses reflection to find which of 25 methods the runtime type overrides,
 * builds a callback delegate for each one, and hands every slot to the native object. Native calls
 * then reach the subclass through the private director methods, which turn native pointers into
 * wrappers and pass exceptions back to native code.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
/// <summary>
/// The base class receives the native pointer after an upcast. This class keeps the original
/// pointer for its own native calls, so the two views must stay in step until Dispose clears both.
/// </summary>
public class OdDgTablePrototypeItemSchema : OdDgElementSchema {
  /// <summary>
  /// Native pointer typed as this class. Every wrapper method below passes it, and after Dispose it
  /// is zero, so any later call sends a null handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTablePrototypeItemSchema(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTablePrototypeItemSchema_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTablePrototypeItemSchema obj) => (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;

        protected override void Dispose(bool disposing) {
    // Locking the instance keeps two threads disposing the same wrapper from both seeing a live,
    // owned handle and deleting the native object twice.
    lock(this) {
      // Deletion needs both a nonzero handle and ownership. Clearing swigCMemOwn before the delete
      // means a second Dispose call, or a later finalizer pass, skips this branch.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        TG_Db_GlobalsPINVOKE.delete_OdDgTablePrototypeItemSchema(swigCPtr);
      }
      // The handle is reset whether or not this wrapper owned the object, so a disposed wrapper
      // never keeps pointing at memory that may already be freed.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // The base is disposed last, after this class has released its typed pointer, so the base
      // sees the state this class has already cleaned up.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to view pObj as this class and wraps whatever pointer comes back. Unlike
  /// desc and isA, it passes true as the second argument to GetRXObject, the same as createObject.
  /// </summary>
  public static OdDgTablePrototypeItemSchema cast(OdRxObject pObj) {
    OdDgTablePrototypeItemSchema ret = Helpers.GetRXObject<OdDgTablePrototypeItemSchema>(TG_Db_GlobalsPINVOKE.OdDgTablePrototypeItemSchema_cast(OdRxObject.getCPtr(pObj)), true, true);
// Native code records failures instead of throwing across the boundary. Every wrapper checks this
// pending slot straight after the call, and the exception surfaces in managed code at that point.
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // Static class descriptor, read with no instance pointer.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTablePrototypeItemSchema_desc(), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the native object routes virtual isA calls to that override.
    // A base call from the override must then use the explicit entry point, which runs the native
    // implementation directly, or the call would come straight back to the override.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgTablePrototypeItemSchema_isASwigExplicitOdDgTablePrototypeItemSchema(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTablePrototypeItemSchema_isA(swigCPtr)), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same routing as isA: when queryX is overridden, the explicit entry point is used, so
    // base.queryX from the override reaches the native implementation instead of looping back
    // through the director delegate.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgTablePrototypeItemSchema_queryXSwigExplicitOdDgTablePrototypeItemSchema(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTablePrototypeItemSchema_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new modifier hides the base createObject, so a call made through this type returns this
  /// wrapper type rather than the base one.
  /// </summary>
  public new static OdDgTablePrototypeItemSchema createObject() {
    OdDgTablePrototypeItemSchema ret = Helpers.GetRXObject<OdDgTablePrototypeItemSchema>(TG_Db_GlobalsPINVOKE.OdDgTablePrototypeItemSchema_createObject(), true, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdBinaryData getPrototypeHeader() {
    // Wraps the returned native pointer in a new OdBinaryData and passes true as its ownership
    // argument.
    OdBinaryData ret = new OdBinaryData(TG_Db_GlobalsPINVOKE.OdDgTablePrototypeItemSchema_getPrototypeHeader(swigCPtr), true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrototypeHeader(OdBinaryData headerData) {
    // Only the raw IntPtr is passed, not the HandleRef, so nothing in the call itself keeps
    // headerData reachable.
    TG_Db_GlobalsPINVOKE.OdDgTablePrototypeItemSchema_setPrototypeHeader(swigCPtr, OdBinaryData.getCPtr(headerData).Handle);
    // Keeps headerData alive until the native call has returned, so the collector cannot finalize
    // it and free its native buffer while the pointer is still in use.
    GC.KeepAlive(headerData);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Prototype flags are a 32-bit value here, while the default schema flags further down are
  /// 64-bit, so the two flag sets cannot be stored in the same variable without widening.
  /// </summary>
  public virtual uint getPrototypeFlags() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTablePrototypeItemSchema_getPrototypeFlags(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrototypeFlags(uint uFalgs) {
    TG_Db_GlobalsPINVOKE.OdDgTablePrototypeItemSchema_setPrototypeFlags(swigCPtr, uFalgs);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getSchemaId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTablePrototypeItemSchema_getSchemaId(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter is named uEntryId, but the value is passed straight through as the schema id
  /// that getSchemaId returns.
  /// </summary>
  public virtual void setSchemaId(uint uEntryId) {
    TG_Db_GlobalsPINVOKE.OdDgTablePrototypeItemSchema_setSchemaId(swigCPtr, uEntryId);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getSchemaName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTablePrototypeItemSchema_getSchemaName(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSchemaName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgTablePrototypeItemSchema_setSchemaName(swigCPtr, strName);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 64-bit flags. The matching delegate slot 18 and director method also use ulong, so a 32-bit
  /// type here would break the callback signature.
  /// </summary>
  public virtual ulong getDefaultSchemaFlags() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgTablePrototypeItemSchema_getDefaultSchemaFlags(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDefaultSchemaFlags(ulong uFalgs) {
    TG_Db_GlobalsPINVOKE.OdDgTablePrototypeItemSchema_setDefaultSchemaFlags(swigCPtr, uFalgs);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reports the length of the list of XAttribute indices that the methods below read, replace,
  /// append to and remove from.
  /// </summary>
  public virtual uint getSchemaItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTablePrototypeItemSchema_getSchemaItemCount(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uIndex is a position in that list and the return value is the stored XAttribute index. Both
  /// are uint, so swapping the two values compiles without complaint.
  /// </summary>
  public virtual uint getSchemaItemXAttributeIndex(uint uIndex) {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTablePrototypeItemSchema_getSchemaItemXAttributeIndex(swigCPtr, uIndex);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The first argument picks the list position and the second is the value stored there. For
  /// example, (2, 7) writes 7 into the third entry.
  /// </summary>
  public virtual void setSchemaItemXAttributeIndex(uint uIndex, uint uXAttrIndex) {
    TG_Db_GlobalsPINVOKE.OdDgTablePrototypeItemSchema_setSchemaItemXAttributeIndex(swigCPtr, uIndex, uXAttrIndex);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only the value, not a position, so the new entry's place in the list is decided
  /// natively.
  /// </summary>
  public virtual void addSchemaItemXAttributeIndex(uint uXAttrIndex) {
    TG_Db_GlobalsPINVOKE.OdDgTablePrototypeItemSchema_addSchemaItemXAttributeIndex(swigCPtr, uXAttrIndex);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a list position, not an XAttribute value. Passing the value stored at an entry removes
  /// whatever sits at that position instead.
  /// </summary>
  public virtual void deleteSchemaItemXAttributeIndex(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgTablePrototypeItemSchema_deleteSchemaItemXAttributeIndex(swigCPtr, uIndex);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than an instance, so the native class name can be read before any
  /// wrapper exists. The new modifier hides the base version of the same name.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTablePrototypeItemSchema_getRealClassName(ptr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and passes true, so this wrapper owns it and Dispose deletes it.
  /// </summary>
  public OdDgTablePrototypeItemSchema() : this(TG_Db_GlobalsPINVOKE.new_OdDgTablePrototypeItemSchema(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
// Must run after the native object exists, because the connect call needs swigCPtr. It also runs
// only after the pending-exception check, so a failed creation never gets callbacks wired.
SwigDirectorConnect();
    // Passes the instance to DelegateHolder straight after the delegates are created and
    // connected.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // Fetches the current transaction and discards the result; only the side effect of the call,
    // if any, remains.
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each of the 25 slots gets a delegate only if the runtime type overrides that method, so the
  /// rest stay null. For a plain instance of this class every check fails and all 25 slots go to
  /// native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Slot numbers tie three things together: swigMethodTypes0 holds the parameter list,
    // swigDelegate0 holds the callback, and the first argument of director_connect receives it.
    // Any edit must keep the index consistent across all three.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTablePrototypeItemSchema_0(swigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTablePrototypeItemSchema_1(swigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTablePrototypeItemSchema_2(swigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTablePrototypeItemSchema_3(swigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getVersion", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTablePrototypeItemSchema_4(swigDirectorMethodgetVersion);
    if (SwigDerivedClassHasMethod("setVersion", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTablePrototypeItemSchema_5(swigDirectorMethodsetVersion);
    if (SwigDerivedClassHasMethod("getSubVersion", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTablePrototypeItemSchema_6(swigDirectorMethodgetSubVersion);
    if (SwigDerivedClassHasMethod("setSubVersion", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTablePrototypeItemSchema_7(swigDirectorMethodsetSubVersion);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTablePrototypeItemSchema_8(swigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("setData", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTablePrototypeItemSchema_9(swigDirectorMethodsetData);
    if (SwigDerivedClassHasMethod("getPrototypeHeader", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTablePrototypeItemSchema_10(swigDirectorMethodgetPrototypeHeader);
    if (SwigDerivedClassHasMethod("setPrototypeHeader", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTablePrototypeItemSchema_11(swigDirectorMethodsetPrototypeHeader);
    if (SwigDerivedClassHasMethod("getPrototypeFlags", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTablePrototypeItemSchema_12(swigDirectorMethodgetPrototypeFlags);
    if (SwigDerivedClassHasMethod("setPrototypeFlags", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTablePrototypeItemSchema_13(swigDirectorMethodsetPrototypeFlags);
    if (SwigDerivedClassHasMethod("getSchemaId", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTablePrototypeItemSchema_14(swigDirectorMethodgetSchemaId);
    if (SwigDerivedClassHasMethod("setSchemaId", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTablePrototypeItemSchema_15(swigDirectorMethodsetSchemaId);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTablePrototypeItemSchema_16(swigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("setSchemaName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTablePrototypeItemSchema_17(swigDirectorMethodsetSchemaName);
    if (SwigDerivedClassHasMethod("getDefaultSchemaFlags", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTablePrototypeItemSchema_18(swigDirectorMethodgetDefaultSchemaFlags);
    if (SwigDerivedClassHasMethod("setDefaultSchemaFlags", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTablePrototypeItemSchema_19(swigDirectorMethodsetDefaultSchemaFlags);
    if (SwigDerivedClassHasMethod("getSchemaItemCount", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTablePrototypeItemSchema_20(swigDirectorMethodgetSchemaItemCount);
    if (SwigDerivedClassHasMethod("getSchemaItemXAttributeIndex", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTablePrototypeItemSchema_21(swigDirectorMethodgetSchemaItemXAttributeIndex);
    if (SwigDerivedClassHasMethod("setSchemaItemXAttributeIndex", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgTablePrototypeItemSchema_22(swigDirectorMethodsetSchemaItemXAttributeIndex);
    if (SwigDerivedClassHasMethod("addSchemaItemXAttributeIndex", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgTablePrototypeItemSchema_23(swigDirectorMethodaddSchemaItemXAttributeIndex);
    if (SwigDerivedClassHasMethod("deleteSchemaItemXAttributeIndex", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgTablePrototypeItemSchema_24(swigDirectorMethoddeleteSchemaItemXAttributeIndex);
    // The delegates are stored in instance fields, not locals, so they stay reachable as long as
    // this wrapper does. A delegate that was collected while native code still held its function
    // pointer would crash the next callback.
    TG_Db_GlobalsPINVOKE.OdDgTablePrototypeItemSchema_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches the exact parameter list from swigMethodTypes, and it includes non-public
    // instance methods, so a protected override is found as well as a public one.
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. If MySchema overrides getSchemaId, DeclaringType
    // is MySchema and the result is true. Without that override, DeclaringType is this class or an
    // ancestor, such as one declaring copyFrom, and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTablePrototypeItemSchema));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback signatures the native side invokes. Objects cross the boundary as IntPtr and are
  /// rewrapped by the matching director method below.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTablePrototypeItemSchema_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTablePrototypeItemSchema_1();
  public delegate void SwigDelegateOdDgTablePrototypeItemSchema_2(IntPtr pSource);
  /// <summary>
  /// getType travels as int; swigDirectorMethodgetType casts its value before returning it.
  /// </summary>
  public delegate int SwigDelegateOdDgTablePrototypeItemSchema_3();
  public delegate uint SwigDelegateOdDgTablePrototypeItemSchema_4();
  public delegate void SwigDelegateOdDgTablePrototypeItemSchema_5(uint uVersion);
  public delegate uint SwigDelegateOdDgTablePrototypeItemSchema_6();
  public delegate void SwigDelegateOdDgTablePrototypeItemSchema_7(uint uSubVersion);
  public delegate IntPtr SwigDelegateOdDgTablePrototypeItemSchema_8();
  public delegate void SwigDelegateOdDgTablePrototypeItemSchema_9(IntPtr binData);
  public delegate IntPtr SwigDelegateOdDgTablePrototypeItemSchema_10();
  public delegate void SwigDelegateOdDgTablePrototypeItemSchema_11(IntPtr headerData);
  public delegate uint SwigDelegateOdDgTablePrototypeItemSchema_12();
  public delegate void SwigDelegateOdDgTablePrototypeItemSchema_13(uint uFalgs);
  public delegate uint SwigDelegateOdDgTablePrototypeItemSchema_14();
  public delegate void SwigDelegateOdDgTablePrototypeItemSchema_15(uint uEntryId);
  /// <summary>
  /// Strings cross the boundary as wide UTF-16 pointers in both directions, matching the LPWStr
  /// attributes on the director methods for slots 16 and 17.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTablePrototypeItemSchema_16();
  public delegate void SwigDelegateOdDgTablePrototypeItemSchema_17([MarshalAs(UnmanagedType.LPWStr)]
string strName);
  public delegate ulong SwigDelegateOdDgTablePrototypeItemSchema_18();
  public delegate void SwigDelegateOdDgTablePrototypeItemSchema_19(ulong uFalgs);
  public delegate uint SwigDelegateOdDgTablePrototypeItemSchema_20();
  public delegate uint SwigDelegateOdDgTablePrototypeItemSchema_21(uint uIndex);
  public delegate void SwigDelegateOdDgTablePrototypeItemSchema_22(uint uIndex, uint uXAttrIndex);
  public delegate void SwigDelegateOdDgTablePrototypeItemSchema_23(uint uXAttrIndex);
  public delegate void SwigDelegateOdDgTablePrototypeItemSchema_24(uint uIndex);
  /// <summary>
  /// One field per slot, assigned only in SwigDirectorConnect. A slot whose method is not
  /// overridden stays null for the life of the instance.
  /// </summary>
  SwigDelegateOdDgTablePrototypeItemSchema_0 swigDelegate0;
  SwigDelegateOdDgTablePrototypeItemSchema_1 swigDelegate1;
  SwigDelegateOdDgTablePrototypeItemSchema_2 swigDelegate2;
  SwigDelegateOdDgTablePrototypeItemSchema_3 swigDelegate3;
  SwigDelegateOdDgTablePrototypeItemSchema_4 swigDelegate4;
  SwigDelegateOdDgTablePrototypeItemSchema_5 swigDelegate5;
  SwigDelegateOdDgTablePrototypeItemSchema_6 swigDelegate6;
  SwigDelegateOdDgTablePrototypeItemSchema_7 swigDelegate7;
  SwigDelegateOdDgTablePrototypeItemSchema_8 swigDelegate8;
  SwigDelegateOdDgTablePrototypeItemSchema_9 swigDelegate9;
  SwigDelegateOdDgTablePrototypeItemSchema_10 swigDelegate10;
  SwigDelegateOdDgTablePrototypeItemSchema_11 swigDelegate11;
  SwigDelegateOdDgTablePrototypeItemSchema_12 swigDelegate12;
  SwigDelegateOdDgTablePrototypeItemSchema_13 swigDelegate13;
  SwigDelegateOdDgTablePrototypeItemSchema_14 swigDelegate14;
  SwigDelegateOdDgTablePrototypeItemSchema_15 swigDelegate15;
  SwigDelegateOdDgTablePrototypeItemSchema_16 swigDelegate16;
  SwigDelegateOdDgTablePrototypeItemSchema_17 swigDelegate17;
  SwigDelegateOdDgTablePrototypeItemSchema_18 swigDelegate18;
  SwigDelegateOdDgTablePrototypeItemSchema_19 swigDelegate19;
  SwigDelegateOdDgTablePrototypeItemSchema_20 swigDelegate20;
  SwigDelegateOdDgTablePrototypeItemSchema_21 swigDelegate21;
  SwigDelegateOdDgTablePrototypeItemSchema_22 swigDelegate22;
  SwigDelegateOdDgTablePrototypeItemSchema_23 swigDelegate23;
  SwigDelegateOdDgTablePrototypeItemSchema_24 swigDelegate24;

  /// <summary>
  /// Wraps the incoming class pointer, calls the virtual queryX so an override runs, and returns
  /// the raw handle of the result. A null result becomes a zero handle through getCPtr.
  /// </summary>
  private IntPtr swigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of whatever descriptor the override reports, without any conversion.
  /// </summary>
  private IntPtr swigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every managed exception is forwarded to native code instead of unwinding through native
  /// frames. OdError and its input subclasses keep their error through throw_native_OdError, and
  /// anything else is reduced to its ToString text.
  /// </summary>
  private void swigDirectorMethodcopyFrom(IntPtr pSource) {    try {      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  private int swigDirectorMethodgetType() {
    // The managed getType result is cast to int to match delegate slot 3.
    return (int)getType();
  }

  private uint swigDirectorMethodgetVersion() {
    return getVersion();
  }

  private void swigDirectorMethodsetVersion(uint uVersion) {    try {      setVersion(uVersion);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  private uint swigDirectorMethodgetSubVersion() {
    return getSubVersion();
  }

  private void swigDirectorMethodsetSubVersion(uint uSubVersion) {    try {      setSubVersion(uSubVersion);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// Unlike the void callbacks, this one must return a pointer. After handing the error to native
  /// code it rethrows, so control never reaches the end of the method without a value.
  /// </summary>
  private IntPtr swigDirectorMethodgetData() {
    try {      var retVal = getData();
      return OdBinaryData.getCPtr(retVal).Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
}

  /// <summary>
  /// Wraps the incoming pointer with true as the ownership argument before handing it to the
  /// override.
  /// </summary>
  private void swigDirectorMethodsetData(IntPtr binData) {    try {      setData(new OdBinaryData(binData, true));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// Returns the raw handle of the override's OdBinaryData; the wrapper object itself stays on the
  /// managed side. Errors follow the same forward-then-rethrow pattern as getData.
  /// </summary>
  private IntPtr swigDirectorMethodgetPrototypeHeader() {
    try {      var retVal = getPrototypeHeader();
      return OdBinaryData.getCPtr(retVal).Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
}

  /// <summary>
  /// Builds a new OdBinaryData around the native pointer, passing true as in setData, and calls the
  /// virtual setter so a subclass override receives it.
  /// </summary>
  private void swigDirectorMethodsetPrototypeHeader(IntPtr headerData) {    try {      setPrototypeHeader(new OdBinaryData(headerData, true));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  private uint swigDirectorMethodgetPrototypeFlags() {
    return getPrototypeFlags();
  }

  private void swigDirectorMethodsetPrototypeFlags(uint uFalgs) {    try {      setPrototypeFlags(uFalgs);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  private uint swigDirectorMethodgetSchemaId() {
    return getSchemaId();
  }

  private void swigDirectorMethodsetSchemaId(uint uEntryId) {    try {      setSchemaId(uEntryId);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// The returned string is marshalled as a wide pointer to match delegate slot 16.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string swigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  /// <summary>
  /// The native wide string arrives already converted to a managed string through the LPWStr
  /// attribute.
  /// </summary>
  private void swigDirectorMethodsetSchemaName([MarshalAs(UnmanagedType.LPWStr)] string strName) {    try {      setSchemaName(strName);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  private ulong swigDirectorMethodgetDefaultSchemaFlags() {
    return getDefaultSchemaFlags();
  }

  private void swigDirectorMethodsetDefaultSchemaFlags(ulong uFalgs) {    try {      setDefaultSchemaFlags(uFalgs);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  private uint swigDirectorMethodgetSchemaItemCount() {
    return getSchemaItemCount();
  }

  /// <summary>
  /// A plain pass-through: the index and the result cross the boundary unchanged as uint.
  /// </summary>
  private uint swigDirectorMethodgetSchemaItemXAttributeIndex(uint uIndex) {
    return getSchemaItemXAttributeIndex(uIndex);
  }

  private void swigDirectorMethodsetSchemaItemXAttributeIndex(uint uIndex, uint uXAttrIndex) {    try {      setSchemaItemXAttributeIndex(uIndex, uXAttrIndex);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  private void swigDirectorMethodaddSchemaItemXAttributeIndex(uint uXAttrIndex) {    try {      addSchemaItemXAttributeIndex(uXAttrIndex);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// The same catch chain as the other void callbacks. The order matters, because the two input
  /// exception types must be caught before OdError and the general Exception handler comes last.
  /// </summary>
  private void swigDirectorMethoddeleteSchemaItemXAttributeIndex(uint uIndex) {    try {      deleteSchemaItemXAttributeIndex(uIndex);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// Parameter lists for the reflection lookup, indexed like the delegate slots. An empty array
  /// matches only the parameterless overload of a name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes6 = new Type[]{};
  private static Type[] swigMethodTypes7 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes8 = new Type[]{};
  private static Type[] swigMethodTypes9 = new Type[]{typeof(OdBinaryData)};
  private static Type[] swigMethodTypes10 = new Type[]{};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(OdBinaryData)};
  private static Type[] swigMethodTypes12 = new Type[]{};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes14 = new Type[]{};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes16 = new Type[]{};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes18 = new Type[]{};
  private static Type[] swigMethodTypes19 = new Type[]{typeof(ulong)};
  private static Type[] swigMethodTypes20 = new Type[]{};
  private static Type[] swigMethodTypes21 = new Type[]{typeof(uint)};
  /// <summary>
  /// Slot 22 is the only one with two parameters, both uint, matching
  /// setSchemaItemXAttributeIndex(uIndex, uXAttrIndex).
  /// </summary>
  private static Type[] swigMethodTypes22 = new Type[]{typeof(uint), typeof(uint)};
  private static Type[] swigMethodTypes23 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes24 = new Type[]{typeof(uint)};
} // OdDgTablePrototypeItemSchema

}
