/*
 * Wraps a native display-style type-filter extended attribute as a managed object and lets managed
 * subclasses override its virtual methods. Each public method forwards to a native entry point in
 * TG_Db_GlobalsPINVOKE with the stored handle, then rethrows any exception the native side left
 * pending. The parameterless constructor runs SwigDirectorConnect, which uses reflection to find
 * the virtuals a subclass overrides and gives the native object one callback delegate for each.
 * Native code then calls back through the private SwigDirectorMethod adapters, which turn raw
 * pointers and ints into managed types and pass managed exceptions on as native errors. The handle
 * field is read by every call and is zeroed by Dispose.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Dgn.TG_Db {

public class OdDgDisplayStyleTypeFilterXAttribute : OdDgZippedXAttribute {
  /// <summary>
  /// Pointer to this class's own native object. It is kept apart from the base class's handle
  /// because the base receives the upcast pointer. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These twenty fields hold the callbacks handed to native code in SwigDirectorConnect, one slot
  /// per overridable method. Keeping them in fields leaves each delegate reachable for as long as
  /// this wrapper is, so the garbage collector cannot reclaim a callback that native code may still
  /// invoke. A slot stays null when the subclass does not override the matching method.
  /// </summary>
  SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_0 swigDelegate0;
  SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_1 swigDelegate1;
  SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_2 swigDelegate2;
  SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_3 swigDelegate3;
  SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_4 swigDelegate4;
  SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_5 swigDelegate5;
  SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_6 swigDelegate6;
  SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_7 swigDelegate7;
  SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_8 swigDelegate8;
  SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_9 swigDelegate9;
  SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_10 swigDelegate10;
  SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_11 swigDelegate11;
  SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_12 swigDelegate12;
  SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_13 swigDelegate13;
  SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_14 swigDelegate14;
  SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_15 swigDelegate15;
  SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_16 swigDelegate16;
  SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_17 swigDelegate17;
  SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_18 swigDelegate18;
  SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_19 swigDelegate19;

  /// <summary>
  /// Wraps an existing native pointer. The base class gets the pointer converted by the native
  /// upcast, while this class keeps the original pointer. cMemoryOwn is the ownership flag that
  /// Dispose later checks before deleting the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDisplayStyleTypeFilterXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayStyleTypeFilterXAttribute obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer rather than the
    // managed code throwing on obj.swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two threads disposing at the same moment cannot both
  /// reach the delete call. A second call finds the handle already zero and goes straight to
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete. Any later pass through this branch then
          // sees the object as not owned and cannot delete it twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDisplayStyleTypeFilterXAttribute(swigCPtr);
        }
        // The handle is zeroed even when the wrapper never owned the native object, so this
        // wrapper stops pointing at memory it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgDisplayStyleTypeFilterXAttribute cast(OdRxObject pObj) {
    // Asks the native side to cast pObj's native object to this type, then wraps the returned
    // pointer in a managed object of this class.
    OdDgDisplayStyleTypeFilterXAttribute ret = Helpers.GetRXObject<OdDgDisplayStyleTypeFilterXAttribute>(TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_cast(OdRxObject.getCPtr(pObj)), true, true);
    // The native side records a failure as a pending exception instead of throwing into managed
    // code. This check retrieves and throws it, so it must follow the native call before the
    // result is returned. Every wrapper below repeats the same step.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // Returns the class descriptor for this type as a whole, whereas isA reports the class of one
    // instance.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // If a subclass overrides isA, the explicit entry runs this class's native implementation
    // directly. Otherwise the ordinary virtual entry is used. Example: for a plain instance of
    // this class, SwigDerivedClassHasMethod finds isA declared on this class itself and returns
    // false, so the virtual entry is taken. With a director connected, the virtual entry would
    // dispatch back to the managed override, and a base.isA() call from that override would loop.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_isASwigExplicitOdDgDisplayStyleTypeFilterXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same choice as isA between the explicit and the virtual entry. The protocol class
    // is passed as its raw handle.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_queryXSwigExplicitOdDgDisplayStyleTypeFilterXAttribute(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDisplayStyleTypeFilterXAttribute createObject() {
    // Creates the object through the native factory. Unlike the parameterless constructor, this
    // path never runs SwigDirectorConnect, so no callbacks are registered for it.
    OdDgDisplayStyleTypeFilterXAttribute ret = Helpers.GetRXObject<OdDgDisplayStyleTypeFilterXAttribute>(TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload takes the owning database and is declared virtual rather than override. It maps
  /// to director slot 6 and passes the binary buffer as its raw handle.
  /// </summary>
  public virtual void readData(OdBinaryData data, OdDgDatabase pDb) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_readData__SWIG_0(swigCPtr, OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the one-argument readData of the base class and maps to director slot 7.
  /// </summary>
  public override void readData(OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_readData__SWIG_1(swigCPtr, OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void writeData(OdBinaryData data) {
    // Serializes this attribute's state into the buffer behind the raw handle of data.
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_writeData(swigCPtr, OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ushort getFlags() {
    // Returns the raw 16-bit flag word as the native object stores it. No bits are interpreted in
    // this wrapper.
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_getFlags(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFlags(ushort uFlags) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_setFlags(swigCPtr, uFlags);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDisplayStyleTypeFilterXAttribute_OdDgFilterApplyToType getApplyToMode() {
    // The native result is an int cast to the enum. A C# enum cast does not check that the value
    // is a defined member, so an unknown native value passes through unchanged.
    OdDgDisplayStyleTypeFilterXAttribute_OdDgFilterApplyToType ret = (OdDgDisplayStyleTypeFilterXAttribute_OdDgFilterApplyToType)TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_getApplyToMode(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setApplyToMode(OdDgDisplayStyleTypeFilterXAttribute_OdDgFilterApplyToType uMode) {
    // Sends the enum's underlying int value to native code.
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_setApplyToMode(swigCPtr, (int)uMode);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getSelectedElementTypeCount() {
    // The count is read from native code on every call and is never cached here. It therefore
    // reflects any add or delete made earlier.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_getSelectedElementTypeCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgDisplayStyleTypeFilterXAttribute_OdDgFilterElementType getSelectedElementType(uint uIndex) {
    // uIndex goes to native code as given. This wrapper does no bounds check against
    // getSelectedElementTypeCount.
    OdDgDisplayStyleTypeFilterXAttribute_OdDgFilterElementType ret = (OdDgDisplayStyleTypeFilterXAttribute_OdDgFilterElementType)TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_getSelectedElementType(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSelectedElementType(uint uIndex, OdDgDisplayStyleTypeFilterXAttribute_OdDgFilterElementType uType) {
    // Replaces the entry at uIndex with the enum's int value. The index is not checked here.
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_setSelectedElementType(swigCPtr, uIndex, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addSelectedElementType(OdDgDisplayStyleTypeFilterXAttribute_OdDgFilterElementType uType) {
    // Passes the type's int value to native code. Nothing here checks whether that type is already
    // in the list.
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_addSelectedElementType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteSelectedElementType(uint uIndex) {
    // Passes uIndex unchecked. The count from getSelectedElementTypeCount should be read again
    // afterwards, not reused.
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_deleteSelectedElementType(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static, so it works on a raw native pointer without needing a wrapper. It returns the class
    // name reported by native code for that pointer.
    string ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. The chained constructor stores the handle
  /// before this body runs.
  /// </summary>
  public OdDgDisplayStyleTypeFilterXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgDisplayStyleTypeFilterXAttribute(), true) {
    // A failed native creation throws here, before any callbacks are registered for the object.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the handle is set, because the connect call passes swigCPtr to native code.
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager = MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();

  }

  private void SwigDirectorConnect() {
    // For each of the twenty virtuals, an adapter delegate is created only when the runtime type
    // overrides that method. Index k ties together the method name, swigMethodTypesk, the delegate
    // type numbered k and slot k of the connect call, so changing one of them without the others
    // wires a callback to the wrong method.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_5(SwigDirectorMethodsetXAttrId);
    // The two readData overloads share a name. They are told apart only by the parameter arrays:
    // swigMethodTypes6 is (OdBinaryData, OdDgDatabase) and swigMethodTypes7 is (OdBinaryData).
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getUnzippedData", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_9(SwigDirectorMethodgetUnzippedData);
    if (SwigDerivedClassHasMethod("setUnzippedData", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_10(SwigDirectorMethodsetUnzippedData);
    if (SwigDerivedClassHasMethod("getFlags", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_11(SwigDirectorMethodgetFlags);
    if (SwigDerivedClassHasMethod("setFlags", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_12(SwigDirectorMethodsetFlags);
    if (SwigDerivedClassHasMethod("getApplyToMode", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_13(SwigDirectorMethodgetApplyToMode);
    if (SwigDerivedClassHasMethod("setApplyToMode", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_14(SwigDirectorMethodsetApplyToMode);
    if (SwigDerivedClassHasMethod("getSelectedElementTypeCount", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_15(SwigDirectorMethodgetSelectedElementTypeCount);
    if (SwigDerivedClassHasMethod("getSelectedElementType", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_16(SwigDirectorMethodgetSelectedElementType);
    if (SwigDerivedClassHasMethod("setSelectedElementType", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_17(SwigDirectorMethodsetSelectedElementType);
    if (SwigDerivedClassHasMethod("addSelectedElementType", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_18(SwigDirectorMethodaddSelectedElementType);
    if (SwigDerivedClassHasMethod("deleteSelectedElementType", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_19(SwigDirectorMethoddeleteSelectedElementType);
    // All twenty slots are passed in numeric order, nulls included, in one call.
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up public and non-public instance methods on the runtime type, matching the exact
    // parameter types.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method is declared on a type strictly derived from this class. Example: a
    // subclass Foo overriding getFlags() yields DeclaringType Foo, so the result is true. If Foo
    // does not override it, DeclaringType is this class, and IsSubclassOf of the same type is
    // false. A method declared only further up the hierarchy also gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleTypeFilterXAttribute));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming raw pointer, calls the possibly overridden queryX, and returns the raw
    // handle of the result. Like the other value-returning adapters, it has no exception handlers.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Each void adapter runs its call inside handlers that report managed failures to native code
    // as native errors.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other exception reaches native code only as the text from ToString, which includes its
      // type, message and stack trace.
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetHandlerId() {
    // Returns the override's value directly. An exception here is not caught.
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    try {
      setXAttrId(xAttrId);
    } catch (OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    try {
      // Wraps the raw buffer in a new OdBinaryData on each callback and resolves the database
      // pointer to its managed wrapper.
      readData(new OdBinaryData(data, true), Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
    } catch (OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    try {
      // Same as the slot 6 adapter but without a database, matching the one-argument overload.
      readData(new OdBinaryData(data, true));
    } catch (OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodwriteData(IntPtr data) {
    try {
      // Lets an overriding writeData fill the buffer that native code supplied.
      writeData(new OdBinaryData(data, true));
    } catch (OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodgetUnzippedData(IntPtr unzippedData) {
    try {
      // Adapter for the base-class getUnzippedData. It is registered only when a subclass
      // overrides it with the parameter types in swigMethodTypes9.
      getUnzippedData(new OdBinaryData(unzippedData, true));
    } catch (OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetUnzippedData(IntPtr unzippedData) {
    try {
      // Adapter for setUnzippedData, which is matched through swigMethodTypes10.
      setUnzippedData(new OdBinaryData(unzippedData, true));
    } catch (OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private ushort SwigDirectorMethodgetFlags() {
    // The 16-bit value goes back to native code unchanged.
    return getFlags();
  }

  private void SwigDirectorMethodsetFlags(ushort uFlags) {
    try {
      setFlags(uFlags);
    } catch (OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetApplyToMode() {
    // The enum is returned as its int value, because the native callback type takes an int.
    return (int)getApplyToMode();
  }

  private void SwigDirectorMethodsetApplyToMode(int uMode) {
    try {
      // The incoming int is cast to the enum without any check, so the override can receive a
      // value that is not a defined member.
      setApplyToMode((OdDgDisplayStyleTypeFilterXAttribute_OdDgFilterApplyToType)uMode);
    } catch (OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetSelectedElementTypeCount() {
    return getSelectedElementTypeCount();
  }

  private int SwigDirectorMethodgetSelectedElementType(uint uIndex) {
    // The override's enum result is converted to its int value before it is returned.
    return (int)getSelectedElementType(uIndex);
  }

  private void SwigDirectorMethodsetSelectedElementType(uint uIndex, int uType) {
    try {
      // Both arguments arrive as raw native values. The index is forwarded unchanged and the int
      // is cast to the element-type enum.
      setSelectedElementType(uIndex, (OdDgDisplayStyleTypeFilterXAttribute_OdDgFilterElementType)uType);
    } catch (OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaddSelectedElementType(int uType) {
    try {
      // The type arrives as an int and is cast back to the enum before the override is called.
      addSelectedElementType((OdDgDisplayStyleTypeFilterXAttribute_OdDgFilterElementType)uType);
    } catch (OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoddeleteSelectedElementType(uint uIndex) {
    try {
      // Forwards the index to the override, which may be a subclass method.
      deleteSelectedElementType(uIndex);
    } catch (OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Exact parameter lists used for the reflection lookup, in slot order. Arrays 14, 17 and 18 use
  /// the enum types rather than int, because managed overrides declare enum parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject)  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint)  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdBinaryData), typeof(OdDgDatabase)  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdBinaryData)  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdBinaryData)  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdBinaryData)  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdBinaryData)  };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(ushort)  };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgDisplayStyleTypeFilterXAttribute_OdDgFilterApplyToType)  };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint)  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint), typeof(OdDgDisplayStyleTypeFilterXAttribute_OdDgFilterElementType)  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDgDisplayStyleTypeFilterXAttribute_OdDgFilterElementType)  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(uint)  };
  /// <summary>
  /// Each delegate type's number matches its slot, even though the declarations are not in numeric
  /// order. Objects appear as IntPtr and enums as int, in the form the native callbacks use.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_1();
  public delegate void SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_10(IntPtr unzippedData);
  public delegate ushort SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_11();
  public delegate void SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_12(ushort uFlags);
  public delegate int SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_13();
  public delegate void SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_14(int uMode);
  public delegate uint SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_15();
  public delegate int SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_16(uint uIndex);
  public delegate void SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_17(uint uIndex, int uType);
  public delegate void SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_18(int uType);
  public delegate void SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_19(uint uIndex);
  public delegate void SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_3();
  public delegate uint SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_4();
  public delegate void SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_8(IntPtr data);
  public delegate void SwigDelegateOdDgDisplayStyleTypeFilterXAttribute_9(IntPtr unzippedData);
  public const int kType = 1491734528;

  private object locker = new object();
}

}
