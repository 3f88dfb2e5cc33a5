/*
 * Wraps a native row-table element schema object in a managed class and carries calls in both
 * directions across the interop boundary. Outward calls go through TG_Db_GlobalsPINVOKE entry
 * points, using swigCPtr as the native handle, and after each call any pending native error is
 * rethrown as a managed exception. Inward calls happen when a managed subclass overrides one of
 * the 35 virtual methods checked in SwigDirectorConnect. Reflection finds the override, a delegate
 * is built for it, and the native side calls that delegate, which turns raw pointers into wrappers
 * and managed errors back into native errors. Only the parameterless constructor makes this
 * connection, and only after the native object exists.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps its own native handle alongside the base wrapper's handle, because the base is given an
/// upcast pointer. Ownership of the native object is read from the inherited swigCMemOwn flag,
/// which Dispose clears before deleting.
/// </summary>
public class OdDgRowTableElementSchema : OdDgPrototypeBasedElementSchema {
  /// <summary>
  /// HandleRef pairs the raw pointer with this wrapper, so the wrapper stays reachable while a
  /// P/Invoke call uses it. Dispose sets it to a zero handle, and later calls then pass a null
  /// pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRowTableElementSchema obj) {
    // A null wrapper becomes a zero handle, so native entry points get a null pointer instead of
    // this method throwing a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance serialises concurrent disposals. The zero-handle test below makes
    // any repeat call skip the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so the native object is freed at most
          // once even if this path runs again.
          swigCMemOwn = false;
          // Only an owning wrapper deletes the native object. A non-owning wrapper just drops its
          // pointer in the next step.
          TG_Db_GlobalsPINVOKE.delete_OdDgRowTableElementSchema(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so any later call
        // through swigCPtr passes null.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed last and still inside the lock, so it releases its own view of
      // the object after this level has finished.
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRowTableElementSchema(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRowTableElementSchema_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static OdDgRowTableElementSchema cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Asks the native side to convert pObj to this type and wraps the result. A null pObj is
    // passed as a zero handle through OdRxObject.getCPtr. The second argument is true here and in
    // createObject, and false in desc, isA and queryX.
    OdDgRowTableElementSchema ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRowTableElementSchema>(TG_Db_GlobalsPINVOKE.OdDgRowTableElementSchema_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A failure raised during the native call is left pending rather than thrown across the
    // boundary. This check rethrows it here, and the value already in ret is discarded.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Returns the class descriptor for the type itself, with no instance needed. isA instead
    // returns a descriptor for a particular instance and can be overridden.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgRowTableElementSchema_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a managed subclass overrides isA, the explicit native entry point is called. A base call
    // made from that override then reaches the native implementation instead of being routed
    // through the director back to the override, which would recurse without end. Without an
    // override, the ordinary virtual entry point is used.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgRowTableElementSchema_isASwigExplicitOdDgRowTableElementSchema(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgRowTableElementSchema_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Chooses the entry point the same way isA does, keyed on the queryX overload that takes an
    // OdRxClass. A null protocolClass is passed as a zero handle.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgRowTableElementSchema_queryXSwigExplicitOdDgRowTableElementSchema(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgRowTableElementSchema_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgRowTableElementSchema createObject() {
    // Builds the native instance through the native factory. Unlike the parameterless constructor,
    // this method makes no SwigDirectorConnect call itself.
    OdDgRowTableElementSchema ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRowTableElementSchema>(TG_Db_GlobalsPINVOKE.OdDgRowTableElementSchema_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getRowIndex() {
    // The row accessors read and write the native object directly. They are virtual so a subclass
    // can override them, and delegates 29 to 34 route native calls to those overrides.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgRowTableElementSchema_getRowIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRowIndex(uint uIndex) {
    // uIndex is not checked on the managed side. A native failure surfaces through the
    // pending-exception test below.
    TG_Db_GlobalsPINVOKE.OdDgRowTableElementSchema_setRowIndex(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getHeightLockFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgRowTableElementSchema_getHeightLockFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHeightLockFlag(bool bSet) {
    // The flag is passed through as given, and the setter returns nothing. Read it back with
    // getHeightLockFlag to see the stored state.
    TG_Db_GlobalsPINVOKE.OdDgRowTableElementSchema_setHeightLockFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getHeight() {
    // The height comes straight from the native object as a double, with no managed-side
    // conversion or caching.
    double ret = TG_Db_GlobalsPINVOKE.OdDgRowTableElementSchema_getHeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHeight(double dHeight) {
    // dHeight is passed as given. No check for negative, NaN or infinite values is made here.
    TG_Db_GlobalsPINVOKE.OdDgRowTableElementSchema_setHeight(swigCPtr, dHeight);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Works on a raw pointer rather than an instance, so no wrapper is needed to ask for the
    // native class name behind a pointer.
    string ret = TG_Db_GlobalsPINVOKE.OdDgRowTableElementSchema_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, then wires up callbacks. The
  /// pending-exception check runs first, so a failed native construction stops before any delegates
  /// are bound.
  /// </summary>
  public OdDgRowTableElementSchema() : this(TG_Db_GlobalsPINVOKE.new_OdDgRowTableElementSchema(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because it hands the delegates to the native object
    // behind swigCPtr.
    SwigDirectorConnect();
    // DelegateHolder receives the instance only after SwigDirectorConnect has filled in the
    // delegate fields.
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The return value of GetCurrentTransaction is discarded.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each of the 35 checks pairs a method name with the parameter-type array of the same index, so
  /// only methods a subclass really overrides get a delegate. For a plain OdDgRowTableElementSchema
  /// every check is false, and all 35 fields are passed to native code as null. Overloads that
  /// share a name are told apart by their type arrays, for example getSchemaItem at indexes 22 and
  /// 26.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRowTableElementSchema_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRowTableElementSchema_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRowTableElementSchema_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRowTableElementSchema_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getVersion", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgRowTableElementSchema_4(SwigDirectorMethodgetVersion);
    if (SwigDerivedClassHasMethod("setVersion", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgRowTableElementSchema_5(SwigDirectorMethodsetVersion);
    if (SwigDerivedClassHasMethod("getSubVersion", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgRowTableElementSchema_6(SwigDirectorMethodgetSubVersion);
    if (SwigDerivedClassHasMethod("setSubVersion", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgRowTableElementSchema_7(SwigDirectorMethodsetSubVersion);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgRowTableElementSchema_8(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("setData", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgRowTableElementSchema_9(SwigDirectorMethodsetData);
    if (SwigDerivedClassHasMethod("getPrototypeIndex", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgRowTableElementSchema_10(SwigDirectorMethodgetPrototypeIndex);
    if (SwigDerivedClassHasMethod("setPrototypeIndex", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgRowTableElementSchema_11(SwigDirectorMethodsetPrototypeIndex);
    if (SwigDerivedClassHasMethod("getSchemaIndex", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgRowTableElementSchema_12(SwigDirectorMethodgetSchemaIndex);
    if (SwigDerivedClassHasMethod("setSchemaIndex", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgRowTableElementSchema_13(SwigDirectorMethodsetSchemaIndex);
    // The name is matched by reflection exactly as written, isDataSymchronized. An override with
    // any other spelling is not picked up and gets no delegate.
    if (SwigDerivedClassHasMethod("isDataSymchronized", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgRowTableElementSchema_14(SwigDirectorMethodisDataSymchronized);
    if (SwigDerivedClassHasMethod("loadFromPrototype", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgRowTableElementSchema_15(SwigDirectorMethodloadFromPrototype);
    if (SwigDerivedClassHasMethod("synchronizeDataWithPrototype", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgRowTableElementSchema_16(SwigDirectorMethodsynchronizeDataWithPrototype);
    if (SwigDerivedClassHasMethod("getPrototypeHeader", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgRowTableElementSchema_17(SwigDirectorMethodgetPrototypeHeader);
    if (SwigDerivedClassHasMethod("setPrototypeHeader", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgRowTableElementSchema_18(SwigDirectorMethodsetPrototypeHeader);
    if (SwigDerivedClassHasMethod("getPrototypeFlags", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgRowTableElementSchema_19(SwigDirectorMethodgetPrototypeFlags);
    if (SwigDerivedClassHasMethod("setPrototypeFlags", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgRowTableElementSchema_20(SwigDirectorMethodsetPrototypeFlags);
    if (SwigDerivedClassHasMethod("getSchemaItemCount", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgRowTableElementSchema_21(SwigDirectorMethodgetSchemaItemCount);
    if (SwigDerivedClassHasMethod("getSchemaItem", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgRowTableElementSchema_22(SwigDirectorMethodgetSchemaItem__SWIG_0);
    if (SwigDerivedClassHasMethod("setSchemaItem", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgRowTableElementSchema_23(SwigDirectorMethodsetSchemaItem__SWIG_0);
    if (SwigDerivedClassHasMethod("addSchemaItem", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgRowTableElementSchema_24(SwigDirectorMethodaddSchemaItem);
    if (SwigDerivedClassHasMethod("deleteSchemaItem", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgRowTableElementSchema_25(SwigDirectorMethoddeleteSchemaItem);
    if (SwigDerivedClassHasMethod("getSchemaItem", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgRowTableElementSchema_26(SwigDirectorMethodgetSchemaItem__SWIG_1);
    if (SwigDerivedClassHasMethod("setSchemaItem", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgRowTableElementSchema_27(SwigDirectorMethodsetSchemaItem__SWIG_1);
    if (SwigDerivedClassHasMethod("hasSchemaItem", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgRowTableElementSchema_28(SwigDirectorMethodhasSchemaItem);
    if (SwigDerivedClassHasMethod("getRowIndex", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgRowTableElementSchema_29(SwigDirectorMethodgetRowIndex);
    if (SwigDerivedClassHasMethod("setRowIndex", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgRowTableElementSchema_30(SwigDirectorMethodsetRowIndex);
    if (SwigDerivedClassHasMethod("getHeightLockFlag", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgRowTableElementSchema_31(SwigDirectorMethodgetHeightLockFlag);
    if (SwigDerivedClassHasMethod("setHeightLockFlag", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgRowTableElementSchema_32(SwigDirectorMethodsetHeightLockFlag);
    if (SwigDerivedClassHasMethod("getHeight", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgRowTableElementSchema_33(SwigDirectorMethodgetHeight);
    if (SwigDerivedClassHasMethod("setHeight", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgRowTableElementSchema_34(SwigDirectorMethodsetHeight);
    // Arguments are positional, so their order must match the callback order the native connect
    // function expects. Swapping two would route a native call to the wrong managed method.
    TG_Db_GlobalsPINVOKE.OdDgRowTableElementSchema_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up an instance method, public or not, with exactly the given parameter types on the
    // runtime type. For example, if a subclass overrides getHeight(), the found method's declaring
    // type is that subclass, so IsSubclassOf returns true. On this class itself, the declaring
    // type is OdDgRowTableElementSchema or an ancestor, and IsSubclassOf is false because a type
    // is not a subclass of itself.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRowTableElementSchema));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Called from native code. The incoming class pointer is wrapped, the virtual queryX runs, and
    // the result goes back as a raw handle. That handle is zero when the override returns null,
    // because getCPtr maps null to zero. No try block wraps this call.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // This callback exists only when a subclass overrides isA, so the virtual call runs that
    // override. Its descriptor is returned as a raw handle.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Any exception from the override is caught here and forwarded to the native side instead of
      // crossing the boundary unhandled.
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private int SwigDirectorMethodgetType() {
    // The enum result is cast to int because this delegate signature carries the value as an int.
    return (int)getType();
  }

  private uint SwigDirectorMethodgetVersion() {
    return getVersion();
  }

  private void SwigDirectorMethodsetVersion(uint uVersion) {
    try {
      // Uses the same four handlers as copyFrom. Each void callback below repeats this forwarding
      // pattern.
      setVersion(uVersion);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private uint SwigDirectorMethodgetSubVersion() {
    return getSubVersion();
  }

  private void SwigDirectorMethodsetSubVersion(uint uSubVersion) {
    try {
      setSubVersion(uSubVersion);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetData() {
        // A value must be returned on success, so each handler forwards the error to native code
        // and then rethrows the managed exception, because the method has no value to return on
        // that path. On success, the handle of the OdBinaryData returned by the override goes
        // back.
        return (new global::System.Func<IntPtr>(() => { try { return global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getData()).Handle; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) { TG_Db_Globals.throw_native_OdError(_e); throw _e; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) { TG_Db_Globals.throw_native_OdError(_e); throw _e; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError _e) { TG_Db_Globals.throw_native_OdError(_e); throw _e; } catch (System.Exception _e) { TG_Db_Globals.throw_native_exception_string(_e.ToString()); throw _e; } })());
  }

  private void SwigDirectorMethodsetData(IntPtr binData) {
    try {
      // The incoming native buffer is wrapped with true as the second argument. The schema item
      // callbacks below pass false when they wrap their item pointers.
      setData(new global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private uint SwigDirectorMethodgetPrototypeIndex() {
    // Plain getters like this one call the virtual method without a try block, so exceptions they
    // throw are not passed through throw_native_OdError here.
    return getPrototypeIndex();
  }

  private void SwigDirectorMethodsetPrototypeIndex(uint uIndex) {
    try {
      setPrototypeIndex(uIndex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private uint SwigDirectorMethodgetSchemaIndex() {
    return getSchemaIndex();
  }

  private void SwigDirectorMethodsetSchemaIndex(uint uIndex) {
    try {
      setSchemaIndex(uIndex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisDataSymchronized(IntPtr pPrototype) {
    // The prototype pointer is wrapped as an OdDgPrototypeElement before the override runs, and
    // its boolean answer goes back unchanged.
    return isDataSymchronized(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPrototypeElement>(pPrototype, true, false));
  }

  private bool SwigDirectorMethodloadFromPrototype(IntPtr pPrototype, IntPtr binData) {
    // Both pointers are wrapped before the override runs: the prototype as an element and binData
    // as a binary buffer. The boolean result is returned as is.
    return loadFromPrototype(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPrototypeElement>(pPrototype, true, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  private bool SwigDirectorMethodsynchronizeDataWithPrototype(IntPtr pPrototype) {
    return synchronizeDataWithPrototype(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPrototypeElement>(pPrototype, true, false));
  }

  private IntPtr SwigDirectorMethodgetPrototypeHeader() {
        // Same return-and-rethrow pattern as getData, applied to the prototype header buffer the
        // override returns.
        return (new global::System.Func<IntPtr>(() => { try { return global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getPrototypeHeader()).Handle; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) { TG_Db_Globals.throw_native_OdError(_e); throw _e; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) { TG_Db_Globals.throw_native_OdError(_e); throw _e; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError _e) { TG_Db_Globals.throw_native_OdError(_e); throw _e; } catch (System.Exception _e) { TG_Db_Globals.throw_native_exception_string(_e.ToString()); throw _e; } })());
  }

  private void SwigDirectorMethodsetPrototypeHeader(IntPtr headerData) {
    try {
      // The header buffer is wrapped with true as the second argument, matching setData.
      setPrototypeHeader(new global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(headerData, true));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private uint SwigDirectorMethodgetPrototypeFlags() {
    return getPrototypeFlags();
  }

  private void SwigDirectorMethodsetPrototypeFlags(uint uFalgs) {
    try {
      // The flag word is passed to the override as an unsigned value, and its bits are not checked
      // here.
      setPrototypeFlags(uFalgs);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private uint SwigDirectorMethodgetSchemaItemCount() {
    // The count returned by the override reaches native code unchanged. Index-based schema item
    // callbacks receive indexes that native code chooses.
    return getSchemaItemCount();
  }

  private IntPtr SwigDirectorMethodgetSchemaItem__SWIG_0(uint uIndex) {
        // Index-based overload, delegate slot 22. The variant returned by the override goes back
        // as its raw handle, using the same rethrow pattern as getData.
        return (new global::System.Func<IntPtr>(() => { try { return OdDgSchemaItemVariant.getCPtr(getSchemaItem(uIndex)).Handle; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) { TG_Db_Globals.throw_native_OdError(_e); throw _e; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) { TG_Db_Globals.throw_native_OdError(_e); throw _e; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError _e) { TG_Db_Globals.throw_native_OdError(_e); throw _e; } catch (System.Exception _e) { TG_Db_Globals.throw_native_exception_string(_e.ToString()); throw _e; } })());
  }

  private void SwigDirectorMethodsetSchemaItem__SWIG_0(uint uIndex, IntPtr item) {
    try {
      // The item pointer is wrapped with false as the second argument, as in the other schema item
      // callbacks.
      setSchemaItem(uIndex, new OdDgSchemaItemVariant(item, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodaddSchemaItem(IntPtr item) {
    try {
      // Wraps the native variant and passes it to the override. Any failure is forwarded with the
      // same four handlers.
      addSchemaItem(new OdDgSchemaItemVariant(item, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethoddeleteSchemaItem(uint uIndex) {
    try {
      // uIndex is passed as received, and bounds are not checked on the managed side.
      deleteSchemaItem(uIndex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodgetSchemaItem__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strItemName, IntPtr schemaItem) {
    // Name-based overload, delegate slot 26. The name arrives through LPWStr marshaling, and the
    // override is handed a wrapper over the native variant at schemaItem. The boolean result goes
    // back directly, and no try block wraps the call.
    return getSchemaItem(strItemName, new OdDgSchemaItemVariant(schemaItem, false));
  }

  private void SwigDirectorMethodsetSchemaItem__SWIG_1(IntPtr item) {
    try {
      // Overload with no index, delegate slot 27. Reflection tells it apart from slot 23 by its
      // single OdDgSchemaItemVariant parameter.
      setSchemaItem(new OdDgSchemaItemVariant(item, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodhasSchemaItem([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strItemName) {
    // The override's answer for the given name is returned directly, with no exception
    // translation.
    return hasSchemaItem(strItemName);
  }

  private uint SwigDirectorMethodgetRowIndex() {
    // Row-specific callbacks for slots 29 to 34 follow. Getters return the override's value
    // directly, and setters use the same four-way exception forwarding.
    return getRowIndex();
  }

  private void SwigDirectorMethodsetRowIndex(uint uIndex) {
    try {
      setRowIndex(uIndex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodgetHeightLockFlag() {
    // The boolean lock state from the override is returned as is.
    return getHeightLockFlag();
  }

  private void SwigDirectorMethodsetHeightLockFlag(bool bSet) {
    try {
      setHeightLockFlag(bSet);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private double SwigDirectorMethodgetHeight() {
    // The double from the override is returned unchanged.
    return getHeight();
  }

  private void SwigDirectorMethodsetHeight(double dHeight) {
    try {
      // The last callback slot, 34. It forwards any failure from a setHeight override exactly as
      // the other setters do.
      setHeight(dHeight);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Delegate types, one per callback slot in index order. Their signatures use only IntPtr,
  /// primitives and LPWStr strings, so every managed wrapper is built or unwrapped inside the
  /// SwigDirectorMethod functions rather than by the marshaler.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRowTableElementSchema_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRowTableElementSchema_1();
  public delegate void SwigDelegateOdDgRowTableElementSchema_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgRowTableElementSchema_3();
  public delegate uint SwigDelegateOdDgRowTableElementSchema_4();
  public delegate void SwigDelegateOdDgRowTableElementSchema_5(uint uVersion);
  public delegate uint SwigDelegateOdDgRowTableElementSchema_6();
  public delegate void SwigDelegateOdDgRowTableElementSchema_7(uint uSubVersion);
  public delegate IntPtr SwigDelegateOdDgRowTableElementSchema_8();
  public delegate void SwigDelegateOdDgRowTableElementSchema_9(IntPtr binData);
  public delegate uint SwigDelegateOdDgRowTableElementSchema_10();
  public delegate void SwigDelegateOdDgRowTableElementSchema_11(uint uIndex);
  public delegate uint SwigDelegateOdDgRowTableElementSchema_12();
  public delegate void SwigDelegateOdDgRowTableElementSchema_13(uint uIndex);
  public delegate bool SwigDelegateOdDgRowTableElementSchema_14(IntPtr pPrototype);
  public delegate bool SwigDelegateOdDgRowTableElementSchema_15(IntPtr pPrototype, IntPtr binData);
  public delegate bool SwigDelegateOdDgRowTableElementSchema_16(IntPtr pPrototype);
  public delegate IntPtr SwigDelegateOdDgRowTableElementSchema_17();
  public delegate void SwigDelegateOdDgRowTableElementSchema_18(IntPtr headerData);
  public delegate uint SwigDelegateOdDgRowTableElementSchema_19();
  public delegate void SwigDelegateOdDgRowTableElementSchema_20(uint uFalgs);
  public delegate uint SwigDelegateOdDgRowTableElementSchema_21();
  public delegate IntPtr SwigDelegateOdDgRowTableElementSchema_22(uint uIndex);
  public delegate void SwigDelegateOdDgRowTableElementSchema_23(uint uIndex, IntPtr item);
  public delegate void SwigDelegateOdDgRowTableElementSchema_24(IntPtr item);
  public delegate void SwigDelegateOdDgRowTableElementSchema_25(uint uIndex);
  /// <summary>
  /// MarshalAs LPWStr means native code passes a null-terminated UTF-16 string, which becomes a
  /// managed string before the callback runs.
  /// </summary>
  public delegate bool SwigDelegateOdDgRowTableElementSchema_26([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strItemName, IntPtr schemaItem);
  public delegate void SwigDelegateOdDgRowTableElementSchema_27(IntPtr item);
  public delegate bool SwigDelegateOdDgRowTableElementSchema_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strItemName);
  public delegate uint SwigDelegateOdDgRowTableElementSchema_29();
  public delegate void SwigDelegateOdDgRowTableElementSchema_30(uint uIndex);
  public delegate bool SwigDelegateOdDgRowTableElementSchema_31();
  public delegate void SwigDelegateOdDgRowTableElementSchema_32(bool bSet);
  public delegate double SwigDelegateOdDgRowTableElementSchema_33();
  public delegate void SwigDelegateOdDgRowTableElementSchema_34(double dHeight);

  /// <summary>
  /// Delegates are kept in instance fields so they stay reachable as long as this wrapper does. If
  /// the garbage collector reclaimed a delegate that was handed to native code, the native side
  /// would be left calling into freed code.
  /// </summary>
  private SwigDelegateOdDgRowTableElementSchema_0 swigDelegate0;
  private SwigDelegateOdDgRowTableElementSchema_1 swigDelegate1;
  private SwigDelegateOdDgRowTableElementSchema_2 swigDelegate2;
  private SwigDelegateOdDgRowTableElementSchema_3 swigDelegate3;
  private SwigDelegateOdDgRowTableElementSchema_4 swigDelegate4;
  private SwigDelegateOdDgRowTableElementSchema_5 swigDelegate5;
  private SwigDelegateOdDgRowTableElementSchema_6 swigDelegate6;
  private SwigDelegateOdDgRowTableElementSchema_7 swigDelegate7;
  private SwigDelegateOdDgRowTableElementSchema_8 swigDelegate8;
  private SwigDelegateOdDgRowTableElementSchema_9 swigDelegate9;
  private SwigDelegateOdDgRowTableElementSchema_10 swigDelegate10;
  private SwigDelegateOdDgRowTableElementSchema_11 swigDelegate11;
  private SwigDelegateOdDgRowTableElementSchema_12 swigDelegate12;
  private SwigDelegateOdDgRowTableElementSchema_13 swigDelegate13;
  private SwigDelegateOdDgRowTableElementSchema_14 swigDelegate14;
  private SwigDelegateOdDgRowTableElementSchema_15 swigDelegate15;
  private SwigDelegateOdDgRowTableElementSchema_16 swigDelegate16;
  private SwigDelegateOdDgRowTableElementSchema_17 swigDelegate17;
  private SwigDelegateOdDgRowTableElementSchema_18 swigDelegate18;
  private SwigDelegateOdDgRowTableElementSchema_19 swigDelegate19;
  private SwigDelegateOdDgRowTableElementSchema_20 swigDelegate20;
  private SwigDelegateOdDgRowTableElementSchema_21 swigDelegate21;
  private SwigDelegateOdDgRowTableElementSchema_22 swigDelegate22;
  private SwigDelegateOdDgRowTableElementSchema_23 swigDelegate23;
  private SwigDelegateOdDgRowTableElementSchema_24 swigDelegate24;
  private SwigDelegateOdDgRowTableElementSchema_25 swigDelegate25;
  private SwigDelegateOdDgRowTableElementSchema_26 swigDelegate26;
  private SwigDelegateOdDgRowTableElementSchema_27 swigDelegate27;
  private SwigDelegateOdDgRowTableElementSchema_28 swigDelegate28;
  private SwigDelegateOdDgRowTableElementSchema_29 swigDelegate29;
  private SwigDelegateOdDgRowTableElementSchema_30 swigDelegate30;
  private SwigDelegateOdDgRowTableElementSchema_31 swigDelegate31;
  private SwigDelegateOdDgRowTableElementSchema_32 swigDelegate32;
  private SwigDelegateOdDgRowTableElementSchema_33 swigDelegate33;
  private SwigDelegateOdDgRowTableElementSchema_34 swigDelegate34;

  /// <summary>
  /// Parameter type lists for SwigDerivedClassHasMethod, indexed like the delegates. Each list must
  /// match the override's signature exactly, because a mismatch makes the lookup select a different
  /// method or none at all. Empty arrays select the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(uint) };
  /// <summary>
  /// OdDgPrototypeElement appears in slots 14 to 16 because those callbacks pass wrappers of that
  /// type.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgPrototypeElement) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDgPrototypeElement), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDgPrototypeElement) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(uint), typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(uint) };
  /// <summary>
  /// A string followed by OdDgSchemaItemVariant selects the name-based getSchemaItem, not the
  /// index-based overload at index 22.
  /// </summary>
  private static Type[] swigMethodTypes26 = new Type[] { typeof(string), typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes31 = new Type[] {  };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes33 = new Type[] {  };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(double) };

  private object locker = new object();
}

}
