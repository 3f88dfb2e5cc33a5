/*
 * Wraps a native element schema that works with a prototype element, so managed code can reach its
 * prototype index, schema index, flags, header bytes and list of schema items. A managed subclass
 * can also override its virtual methods. Each call from managed code goes through a
 * TG_Db_GlobalsPINVOKE entry point, and any exception the native side recorded during that call is
 * then rethrown as a managed exception. When a subclass is built with the parameterless
 * constructor, reflection finds the virtual methods it overrides and hands matching delegates to
 * the native object, so native calls to those methods come back into the managed overrides. Each
 * native-to-managed callback turns raw pointers into wrapper objects and calls the virtual method;
 * most of them also turn a managed exception into a native error.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// The managed object and the native object are linked through swigCPtr. The base class keeps its
/// own pointer for the inherited part, and Dispose deletes the native object only while the
/// swigCMemOwn flag is set.
/// </summary>
public class OdDgPrototypeBasedElementSchema : OdDgElementSchema {
  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer after the native upcast to the
  /// base type, because that address can differ from cPtr, while this class keeps cPtr unchanged
  /// for its own calls. cMemoryOwn goes to the base and decides whether Dispose later deletes the
  /// native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPrototypeBasedElementSchema(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper reachable while a P/Invoke call that receives swigCPtr is
    // running, so the garbage collector cannot finalize it in the middle of that call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPrototypeBasedElementSchema obj) {
    // A null wrapper becomes a zero handle, so native functions receive a null pointer instead of
    // the call failing with a NullReferenceException on obj.swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock on this object stops two threads that dispose at the same time from both reaching
    // the delete call.
    lock(this) {
      // After the first disposal the handle is zero, so a repeated Dispose skips straight to
      // base.Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a second pass through this block
          // cannot free the native object again. A wrapper that never owned the object only has
          // its handle cleared.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPrototypeBasedElementSchema(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so any later wrapper
        // call passes a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, including calls where the handle was already zero, so the
      // base can release its own pointer.
      base.Dispose(disposing);
    }
  }

  public static OdDgPrototypeBasedElementSchema cast(OdRxObject pObj) {
    // Asks the native type system to cast pObj to this class. A null pObj reaches native code as a
    // null pointer through getCPtr.
    var __ret = Helpers.GetRXObject<OdDgPrototypeBasedElementSchema>(TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_cast(OdRxObject.getCPtr(pObj)), true, true);
    
    // The native layer records an exception instead of unwinding through P/Invoke. Checking
    // Pending right after the call rethrows it here as a managed exception, and every wrapper
    // below repeats this check after its own native call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return __ret;
  }

  public static OdRxClass desc() {
    // Static, so no instance is needed: it returns the class descriptor registered for this native
    // type.
    var __ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_desc(), false, true);
    
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return __ret;
  }

  public override OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit entry point is used so that the native
    // class's own implementation runs. The plain entry point would dispatch through the connected
    // delegate back into the managed override, and a subclass that called base.isA() would recurse
    // without end. Without an override, the plain virtual entry point is used.
    var __ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_isASwigExplicitOdDgPrototypeBasedElementSchema(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_isA(swigCPtr), false, true);
    
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return __ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Makes the same choice as isA, based on the one OdRxClass parameter in swigMethodTypes0. A
    // null protocolClass passes to native code as a null pointer.
    var __ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_queryXSwigExplicitOdDgPrototypeBasedElementSchema(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return __ret;
  }

  public static OdDgPrototypeBasedElementSchema createObject() {
    // Creates a new native instance through the native factory instead of the constructor. This
    // path does not call SwigDirectorConnect.
    var __ret = Helpers.GetRXObject<OdDgPrototypeBasedElementSchema>(TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_createObject(), true, true);
    
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return __ret;
  }

  public virtual uint getPrototypeIndex() {
    // Unlike isA and queryX, this wrapper and the other virtual wrappers below always call the
    // plain native entry point, whether or not a subclass overrides them.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_getPrototypeIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrototypeIndex(uint uIndex) {
    // No managed check is made on uIndex; the value is passed on exactly as given.
    TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_setPrototypeIndex(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getSchemaIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_getSchemaIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSchemaIndex(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_setSchemaIndex(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isDataSymchronized(OdDgPrototypeElement pPrototype) {
    // pPrototype passes as a native pointer, and a null prototype becomes a null pointer. The bool
    // returned is the native result, unchanged.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_isDataSymchronized(swigCPtr, OdDgPrototypeElement.getCPtr(pPrototype));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool loadFromPrototype(OdDgPrototypeElement pPrototype, OdBinaryData binData) {
    // Both arguments go to native code as pointers. binData is passed as the raw address taken
    // from its HandleRef rather than as the HandleRef itself.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_loadFromPrototype(swigCPtr, OdDgPrototypeElement.getCPtr(pPrototype), OdBinaryData.getCPtr(binData).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool synchronizeDataWithPrototype(OdDgPrototypeElement pPrototype) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_synchronizeDataWithPrototype(swigCPtr, OdDgPrototypeElement.getCPtr(pPrototype));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdBinaryData getPrototypeHeader() {
    // The returned native buffer is wrapped with the ownership flag set, so each call yields a new
    // OdBinaryData wrapper.
    OdBinaryData ret = new OdBinaryData(TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_getPrototypeHeader(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrototypeHeader(OdBinaryData headerData) {
    // headerData is passed as a raw address in the same way as binData in loadFromPrototype.
    TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_setPrototypeHeader(swigCPtr, OdBinaryData.getCPtr(headerData).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getPrototypeFlags() {
    // The flags are a plain uint in managed code; no bit is read or tested here.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_getPrototypeFlags(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrototypeFlags(uint uFalgs) {
    // The parameter keeps its name uFalgs; the value is passed on unchanged.
    TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_setPrototypeFlags(swigCPtr, uFalgs);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getSchemaItemCount() {
    // Returns the native item count as is; nothing in managed code caches it.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_getSchemaItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgSchemaItemVariant getSchemaItem(uint uIndex) {
    // Each call wraps the returned native variant in a new OdDgSchemaItemVariant with the
    // ownership flag set. uIndex is not checked against getSchemaItemCount before the call.
    OdDgSchemaItemVariant ret = new OdDgSchemaItemVariant(TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_getSchemaItem__SWIG_0(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSchemaItem(uint uIndex, OdDgSchemaItemVariant item) {
    // This overload places the item by position. The one-argument overload further down takes only
    // the item.
    TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_setSchemaItem__SWIG_0(swigCPtr, uIndex, OdDgSchemaItemVariant.getCPtr(item));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addSchemaItem(OdDgSchemaItemVariant item) {
    // Only the native pointer of item is passed on, and a null item becomes a null pointer.
    TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_addSchemaItem(swigCPtr, OdDgSchemaItemVariant.getCPtr(item));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteSchemaItem(uint uIndex) {
    // As with the other index methods, uIndex is passed to native code without a managed range
    // check.
    TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_deleteSchemaItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getSchemaItem(string strItemName, OdDgSchemaItemVariant schemaItem) {
    // Unlike the index overload, this one creates no new variant. The caller's schemaItem is
    // handed to native code by pointer, and the bool is the native result.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_getSchemaItem__SWIG_1(swigCPtr, strItemName, OdDgSchemaItemVariant.getCPtr(schemaItem));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSchemaItem(OdDgSchemaItemVariant item) {
    // Reflection tells this overload apart from the indexed one by its parameter list,
    // swigMethodTypes27 against swigMethodTypes23.
    TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_setSchemaItem__SWIG_1(swigCPtr, OdDgSchemaItemVariant.getCPtr(item));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool hasSchemaItem(string strItemName) {
    // The name string is passed as given, and the bool is the native answer.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_hasSchemaItem(swigCPtr, strItemName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // A protected static helper that takes a raw pointer, so it works without a wrapper instance.
    // It returns the class name string reported by the native side.
    string ret = TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Used when managed code, typically a subclass, creates the object. The chained constructor
  /// creates the native instance with ownership and sets swigCPtr, and a pending native exception
  /// is rethrown before any delegates are wired up.
  /// </summary>
  public OdDgPrototypeBasedElementSchema() : this(TG_Db_GlobalsPINVOKE.new_OdDgPrototypeBasedElementSchema(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    
    // Connecting must come after swigCPtr is set, because the connect call hands swigCPtr to
    // native code together with the delegates.
    SwigDirectorConnect();
    // Passes this instance to DelegateHolder after all the delegate fields have been filled.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The memory manager is fetched and asked for its current transaction as the last step of
    // construction.
    MemoryManager mgr = MemoryManager.GetMemoryManager();
    mgr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is built only for a method that a subclass overrides, and the rest stay null. For
    // a subclass that overrides only getSchemaIndex(), only swigDelegate12 is created, and the
    // other 28 arguments of the connect call are null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPrototypeBasedElementSchema_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPrototypeBasedElementSchema_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPrototypeBasedElementSchema_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPrototypeBasedElementSchema_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getVersion", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPrototypeBasedElementSchema_4(SwigDirectorMethodgetVersion);
    if (SwigDerivedClassHasMethod("setVersion", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPrototypeBasedElementSchema_5(SwigDirectorMethodsetVersion);
    if (SwigDerivedClassHasMethod("getSubVersion", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPrototypeBasedElementSchema_6(SwigDirectorMethodgetSubVersion);
    if (SwigDerivedClassHasMethod("setSubVersion", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPrototypeBasedElementSchema_7(SwigDirectorMethodsetSubVersion);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPrototypeBasedElementSchema_8(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("setData", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPrototypeBasedElementSchema_9(SwigDirectorMethodsetData);
    if (SwigDerivedClassHasMethod("getPrototypeIndex", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPrototypeBasedElementSchema_10(SwigDirectorMethodgetPrototypeIndex);
    if (SwigDerivedClassHasMethod("setPrototypeIndex", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPrototypeBasedElementSchema_11(SwigDirectorMethodsetPrototypeIndex);
    if (SwigDerivedClassHasMethod("getSchemaIndex", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPrototypeBasedElementSchema_12(SwigDirectorMethodgetSchemaIndex);
    if (SwigDerivedClassHasMethod("setSchemaIndex", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPrototypeBasedElementSchema_13(SwigDirectorMethodsetSchemaIndex);
    if (SwigDerivedClassHasMethod("isDataSymchronized", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgPrototypeBasedElementSchema_14(SwigDirectorMethodisDataSymchronized);
    if (SwigDerivedClassHasMethod("loadFromPrototype", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgPrototypeBasedElementSchema_15(SwigDirectorMethodloadFromPrototype);
    if (SwigDerivedClassHasMethod("synchronizeDataWithPrototype", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgPrototypeBasedElementSchema_16(SwigDirectorMethodsynchronizeDataWithPrototype);
    if (SwigDerivedClassHasMethod("getPrototypeHeader", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgPrototypeBasedElementSchema_17(SwigDirectorMethodgetPrototypeHeader);
    if (SwigDerivedClassHasMethod("setPrototypeHeader", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgPrototypeBasedElementSchema_18(SwigDirectorMethodsetPrototypeHeader);
    if (SwigDerivedClassHasMethod("getPrototypeFlags", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgPrototypeBasedElementSchema_19(SwigDirectorMethodgetPrototypeFlags);
    if (SwigDerivedClassHasMethod("setPrototypeFlags", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgPrototypeBasedElementSchema_20(SwigDirectorMethodsetPrototypeFlags);
    if (SwigDerivedClassHasMethod("getSchemaItemCount", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgPrototypeBasedElementSchema_21(SwigDirectorMethodgetSchemaItemCount);
    // getSchemaItem and setSchemaItem each appear twice. The type arrays 22 and 26, and 23 and 27,
    // pick the overload being checked, and each overload gets its own callback method.
    if (SwigDerivedClassHasMethod("getSchemaItem", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgPrototypeBasedElementSchema_22(SwigDirectorMethodgetSchemaItem__SWIG_0);
    if (SwigDerivedClassHasMethod("setSchemaItem", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgPrototypeBasedElementSchema_23(SwigDirectorMethodsetSchemaItem__SWIG_0);
    if (SwigDerivedClassHasMethod("addSchemaItem", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgPrototypeBasedElementSchema_24(SwigDirectorMethodaddSchemaItem);
    if (SwigDerivedClassHasMethod("deleteSchemaItem", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgPrototypeBasedElementSchema_25(SwigDirectorMethoddeleteSchemaItem);
    if (SwigDerivedClassHasMethod("getSchemaItem", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgPrototypeBasedElementSchema_26(SwigDirectorMethodgetSchemaItem__SWIG_1);
    if (SwigDerivedClassHasMethod("setSchemaItem", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgPrototypeBasedElementSchema_27(SwigDirectorMethodsetSchemaItem__SWIG_1);
    if (SwigDerivedClassHasMethod("hasSchemaItem", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgPrototypeBasedElementSchema_28(SwigDirectorMethodhasSchemaItem);
    // All 29 slots are passed by position, so delegate N must match the N-th native callback. The
    // delegates live in instance fields rather than locals so they stay reachable while native
    // code holds function pointers to them.
    TG_Db_GlobalsPINVOKE.OdDgPrototypeBasedElementSchema_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the public or non-public instance method with this exact name and parameter types
    // on the runtime type of this object.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false for the class itself. A plain instance, or a method inherited
    // from OdDgElementSchema and not overridden, therefore gives false. For class S :
    // OdDgPrototypeBasedElementSchema that overrides hasSchemaItem(string), the declaring type is
    // S and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPrototypeBasedElementSchema));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Native code enters here for queryX. The incoming pointer is wrapped, the virtual method is
    // called so the subclass override runs, and the raw native address of the result is returned.
    // There are no catch blocks here, so an exception from the override is not converted.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the native address of the descriptor the override produced.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Each catch passes the exception to the native error helper that matches its type, and any
    // exception outside those types is reduced to its ToString text. This way a failure in the
    // managed override is reported to the native caller instead of a managed exception running
    // through native frames.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetType() {
    // The enum result is returned as int, the form declared for delegate _3.
    return (int)getType();
  }

  private uint SwigDirectorMethodgetVersion() {
    return getVersion();
  }

  private void SwigDirectorMethodsetVersion(uint uVersion) {
    try {
    // Wrapped in the same catch chain as copyFrom, so a failing override reaches native code as a
    // native error.
    setVersion(uVersion);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetSubVersion() {
    return getSubVersion();
  }

  private void SwigDirectorMethodsetSubVersion(uint uSubVersion) {
    try {
    setSubVersion(uSubVersion);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetData() {
    // The body runs in a Func that is invoked at once, so the try and catch can sit around an
    // expression that returns a value. After the native error helper has run, the exception is
    // rethrown; every path of the lambda has to end in a return or a throw.
    return ((Func<IntPtr>)(() => { try { HandleRef __ret = OdBinaryData.getCPtr(getData()); return __ret.Handle; } catch (OdEdEmptyInput _ex) {
      TG_Db_Globals.throw_native_OdError(_ex);
      throw _ex;
    }
    catch (OdEdOtherInput _ex) {
      TG_Db_Globals.throw_native_OdError(_ex);
      throw _ex;
    }
    catch (OdError _ex) {
      TG_Db_Globals.throw_native_OdError(_ex);
      throw _ex;
    }
    catch (Exception _ex) {
      TG_Db_Globals.throw_native_exception_string(_ex.ToString());
      throw _ex;
    }})).Invoke();
  }

  private void SwigDirectorMethodsetData(IntPtr binData) {
    try {
      // The incoming buffer is wrapped with the ownership flag set. The schema item callbacks
      // below wrap their variant with the flag cleared.
      setData(new OdBinaryData(binData, true));
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetPrototypeIndex() {
    // A plain forward with no catch blocks, like the other getters returning uint.
    return getPrototypeIndex();
  }

  private void SwigDirectorMethodsetPrototypeIndex(uint uIndex) {
    try {
    setPrototypeIndex(uIndex);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetSchemaIndex() {
    return getSchemaIndex();
  }

  private void SwigDirectorMethodsetSchemaIndex(uint uIndex) {
    try {
    setSchemaIndex(uIndex);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisDataSymchronized(IntPtr pPrototype) {
    // The prototype pointer is wrapped before the override is called. There are no catch blocks,
    // so an exception from the override is not converted here.
    return isDataSymchronized(Helpers.GetRXObject<OdDgPrototypeElement>(pPrototype, true, false));
  }

  private bool SwigDirectorMethodloadFromPrototype(IntPtr pPrototype, IntPtr binData) {
    // The prototype is wrapped the same way as in isDataSymchronized, and the buffer is wrapped
    // with the ownership flag set, as in setData.
    return loadFromPrototype(Helpers.GetRXObject<OdDgPrototypeElement>(pPrototype, true, false), new OdBinaryData(binData, true));
  }

  private bool SwigDirectorMethodsynchronizeDataWithPrototype(IntPtr pPrototype) {
    return synchronizeDataWithPrototype(Helpers.GetRXObject<OdDgPrototypeElement>(pPrototype, true, false));
  }

  private IntPtr SwigDirectorMethodgetPrototypeHeader() {
    // Uses the same invoked-Func pattern as getData and returns the native address of the header
    // buffer the override produced.
    return ((Func<IntPtr>)(() => { try { HandleRef __ret = OdBinaryData.getCPtr(getPrototypeHeader()); return __ret.Handle; } catch (OdEdEmptyInput _ex) {
      TG_Db_Globals.throw_native_OdError(_ex);
      throw _ex;
    }
    catch (OdEdOtherInput _ex) {
      TG_Db_Globals.throw_native_OdError(_ex);
      throw _ex;
    }
    catch (OdError _ex) {
      TG_Db_Globals.throw_native_OdError(_ex);
      throw _ex;
    }
    catch (Exception _ex) {
      TG_Db_Globals.throw_native_exception_string(_ex.ToString());
      throw _ex;
    }})).Invoke();
  }

  private void SwigDirectorMethodsetPrototypeHeader(IntPtr headerData) {
    try {
      // The header buffer is wrapped with the ownership flag set before the override receives it.
      setPrototypeHeader(new OdBinaryData(headerData, true));
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetPrototypeFlags() {
    return getPrototypeFlags();
  }

  private void SwigDirectorMethodsetPrototypeFlags(uint uFalgs) {
    try {
    // Forwards the value unchanged, with the same catch chain as the other setters.
    setPrototypeFlags(uFalgs);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetSchemaItemCount() {
    // A plain forward; the override's count reaches native code unchanged.
    return getSchemaItemCount();
  }

  private IntPtr SwigDirectorMethodgetSchemaItem__SWIG_0(uint uIndex) {
    // Returns the native address of the variant that getSchemaItem(uint) produced, using the same
    // invoked-Func catch pattern as getData.
    return ((Func<IntPtr>)(() => { try { HandleRef __ret = OdDgSchemaItemVariant.getCPtr(getSchemaItem(uIndex)); return __ret.Handle; } catch (OdEdEmptyInput _ex) {
      TG_Db_Globals.throw_native_OdError(_ex);
      throw _ex;
    }
    catch (OdEdOtherInput _ex) {
      TG_Db_Globals.throw_native_OdError(_ex);
      throw _ex;
    }
    catch (OdError _ex) {
      TG_Db_Globals.throw_native_OdError(_ex);
      throw _ex;
    }
    catch (Exception _ex) {
      TG_Db_Globals.throw_native_exception_string(_ex.ToString());
      throw _ex;
    }})).Invoke();
  }

  private void SwigDirectorMethodsetSchemaItem__SWIG_0(uint uIndex, IntPtr item) {
    try {
      // The variant wraps the caller's native item with the ownership flag cleared, like the other
      // item callbacks and unlike setData.
      setSchemaItem(uIndex, new OdDgSchemaItemVariant(item, false));
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaddSchemaItem(IntPtr item) {
    try {
      // Wraps the incoming item without the ownership flag before the override adds it.
      addSchemaItem(new OdDgSchemaItemVariant(item, false));
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoddeleteSchemaItem(uint uIndex) {
    try {
    // Forwards the index unchanged; a failing override goes to native code as a native error.
    deleteSchemaItem(uIndex);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetSchemaItem__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strItemName, IntPtr schemaItem) {
    // The name arrives as a wide-character string pointer (LPWStr) and is turned into a managed
    // string. The output variant is wrapped without the ownership flag, and there are no catch
    // blocks here.
    return getSchemaItem(strItemName, new OdDgSchemaItemVariant(schemaItem, false));
  }

  private void SwigDirectorMethodsetSchemaItem__SWIG_1(IntPtr item) {
    try {
      // Calls the one-argument setSchemaItem overload, with the item wrapped without the ownership
      // flag.
      setSchemaItem(new OdDgSchemaItemVariant(item, false));
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodhasSchemaItem([MarshalAs(UnmanagedType.LPWStr)] string strItemName) {
    // The name comes in as an LPWStr string, and the bool from the override is returned unchanged.
    return hasSchemaItem(strItemName);
  }

  /// <summary>
  /// Parameter type lists for the reflection lookups. The number in each name matches the delegate
  /// and the field with the same number, and the lists for 22 and 26, and 23 and 27, tell the
  /// getSchemaItem and setSchemaItem overloads apart.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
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
  private static Type[] swigMethodTypes22 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(uint), typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(string), typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  /// <summary>
  /// Native callback signatures: wrapper types cross as IntPtr, the enum as int, and strings as
  /// LPWStr. Each must match the function pointer the native connect call expects at the same
  /// position.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPrototypeBasedElementSchema_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPrototypeBasedElementSchema_1();
  public delegate void SwigDelegateOdDgPrototypeBasedElementSchema_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgPrototypeBasedElementSchema_3();
  public delegate uint SwigDelegateOdDgPrototypeBasedElementSchema_4();
  public delegate void SwigDelegateOdDgPrototypeBasedElementSchema_5(uint uVersion);
  public delegate uint SwigDelegateOdDgPrototypeBasedElementSchema_6();
  public delegate void SwigDelegateOdDgPrototypeBasedElementSchema_7(uint uSubVersion);
  public delegate IntPtr SwigDelegateOdDgPrototypeBasedElementSchema_8();
  public delegate void SwigDelegateOdDgPrototypeBasedElementSchema_9(IntPtr binData);
  public delegate uint SwigDelegateOdDgPrototypeBasedElementSchema_10();
  public delegate void SwigDelegateOdDgPrototypeBasedElementSchema_11(uint uIndex);
  public delegate uint SwigDelegateOdDgPrototypeBasedElementSchema_12();
  public delegate void SwigDelegateOdDgPrototypeBasedElementSchema_13(uint uIndex);
  public delegate bool SwigDelegateOdDgPrototypeBasedElementSchema_14(IntPtr pPrototype);
  public delegate bool SwigDelegateOdDgPrototypeBasedElementSchema_15(IntPtr pPrototype, IntPtr binData);
  public delegate bool SwigDelegateOdDgPrototypeBasedElementSchema_16(IntPtr pPrototype);
  public delegate IntPtr SwigDelegateOdDgPrototypeBasedElementSchema_17();
  public delegate void SwigDelegateOdDgPrototypeBasedElementSchema_18(IntPtr headerData);
  public delegate uint SwigDelegateOdDgPrototypeBasedElementSchema_19();
  public delegate void SwigDelegateOdDgPrototypeBasedElementSchema_20(uint uFalgs);
  public delegate uint SwigDelegateOdDgPrototypeBasedElementSchema_21();
  public delegate IntPtr SwigDelegateOdDgPrototypeBasedElementSchema_22(uint uIndex);
  public delegate void SwigDelegateOdDgPrototypeBasedElementSchema_23(uint uIndex, IntPtr item);
  public delegate void SwigDelegateOdDgPrototypeBasedElementSchema_24(IntPtr item);
  public delegate void SwigDelegateOdDgPrototypeBasedElementSchema_25(uint uIndex);
  public delegate bool SwigDelegateOdDgPrototypeBasedElementSchema_26([MarshalAs(UnmanagedType.LPWStr)] string strItemName, IntPtr schemaItem);
  public delegate void SwigDelegateOdDgPrototypeBasedElementSchema_27(IntPtr item);
  public delegate bool SwigDelegateOdDgPrototypeBasedElementSchema_28([MarshalAs(UnmanagedType.LPWStr)] string strItemName);

  /// <summary>
  /// Native address of this object as this class. It is set once by the constructor and zeroed by
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegate fields hold their delegates for as long as the wrapper lives, and a null field
  /// marks a method the subclass does not override.
  /// </summary>
  private SwigDelegateOdDgPrototypeBasedElementSchema_0 swigDelegate0;
  private SwigDelegateOdDgPrototypeBasedElementSchema_1 swigDelegate1;
  private SwigDelegateOdDgPrototypeBasedElementSchema_2 swigDelegate2;
  private SwigDelegateOdDgPrototypeBasedElementSchema_3 swigDelegate3;
  private SwigDelegateOdDgPrototypeBasedElementSchema_4 swigDelegate4;
  private SwigDelegateOdDgPrototypeBasedElementSchema_5 swigDelegate5;
  private SwigDelegateOdDgPrototypeBasedElementSchema_6 swigDelegate6;
  private SwigDelegateOdDgPrototypeBasedElementSchema_7 swigDelegate7;
  private SwigDelegateOdDgPrototypeBasedElementSchema_8 swigDelegate8;
  private SwigDelegateOdDgPrototypeBasedElementSchema_9 swigDelegate9;
  private SwigDelegateOdDgPrototypeBasedElementSchema_10 swigDelegate10;
  private SwigDelegateOdDgPrototypeBasedElementSchema_11 swigDelegate11;
  private SwigDelegateOdDgPrototypeBasedElementSchema_12 swigDelegate12;
  private SwigDelegateOdDgPrototypeBasedElementSchema_13 swigDelegate13;
  private SwigDelegateOdDgPrototypeBasedElementSchema_14 swigDelegate14;
  private SwigDelegateOdDgPrototypeBasedElementSchema_15 swigDelegate15;
  private SwigDelegateOdDgPrototypeBasedElementSchema_16 swigDelegate16;
  private SwigDelegateOdDgPrototypeBasedElementSchema_17 swigDelegate17;
  private SwigDelegateOdDgPrototypeBasedElementSchema_18 swigDelegate18;
  private SwigDelegateOdDgPrototypeBasedElementSchema_19 swigDelegate19;
  private SwigDelegateOdDgPrototypeBasedElementSchema_20 swigDelegate20;
  private SwigDelegateOdDgPrototypeBasedElementSchema_21 swigDelegate21;
  private SwigDelegateOdDgPrototypeBasedElementSchema_22 swigDelegate22;
  private SwigDelegateOdDgPrototypeBasedElementSchema_23 swigDelegate23;
  private SwigDelegateOdDgPrototypeBasedElementSchema_24 swigDelegate24;
  private SwigDelegateOdDgPrototypeBasedElementSchema_25 swigDelegate25;
  private SwigDelegateOdDgPrototypeBasedElementSchema_26 swigDelegate26;
  private SwigDelegateOdDgPrototypeBasedElementSchema_27 swigDelegate27;
  private SwigDelegateOdDgPrototypeBasedElementSchema_28 swigDelegate28;
  private object locker = new object();
}

}
