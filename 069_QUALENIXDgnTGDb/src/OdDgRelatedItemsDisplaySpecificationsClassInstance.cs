/*
 * Wraps a native object that holds an ordered list of specification items, and exposes the native
 * class's static helpers: cast, desc, createObject, getDefaultClassReference and getRealClassName.
 * Each public method passes swigCPtr and any argument pointers through TG_Db_GlobalsPINVOKE, then
 * checks SWIGPendingException and rethrows an error that the native side recorded. The class can
 * also route native virtual calls into managed code: SwigDirectorConnect uses reflection to find
 * the methods a subclass overrides, wraps each override in a delegate, and registers all 23
 * delegate slots with the native object. The SwigDirectorMethod callbacks turn native pointers
 * into wrappers, call the managed method, and return native handles, while handing managed
 * exceptions back to the native side as errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgRelatedItemsDisplaySpecificationsClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer for this wrapper's own view of the object. A HandleRef keeps the wrapper
  /// reachable until each P/Invoke call that receives it has returned. Dispose resets it to a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each of these delegates stays null unless a subclass overrides the matching method. They are
  /// kept in fields so the garbage collector cannot reclaim a delegate while native code still
  /// holds its function pointer. Field n pairs with delegate type n and with swigMethodTypesn.
  /// </summary>
  SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_0 swigDelegate0;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_1 swigDelegate1;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_2 swigDelegate2;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_3 swigDelegate3;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_4 swigDelegate4;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_5 swigDelegate5;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_6 swigDelegate6;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_7 swigDelegate7;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_8 swigDelegate8;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_9 swigDelegate9;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_10 swigDelegate10;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_11 swigDelegate11;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_12 swigDelegate12;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_13 swigDelegate13;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_14 swigDelegate14;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_15 swigDelegate15;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_16 swigDelegate16;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_17 swigDelegate17;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_18 swigDelegate18;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_19 swigDelegate19;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_20 swigDelegate20;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_21 swigDelegate21;
  SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_22 swigDelegate22;
  private object locker = new object();

  /// <summary>
  /// The base class receives the pointer after it goes through the native upcast, so the base and
  /// this class each hold a pointer suited to their own type. cMemoryOwn decides whether Dispose
  /// deletes the native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRelatedItemsDisplaySpecificationsClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationsClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native callees get a null pointer rather than a
  /// NullReferenceException.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRelatedItemsDisplaySpecificationsClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on the instance keeps two concurrent Dispose calls from both reaching the delete.
  /// swigCMemOwn is cleared before the native delete, so a repeated Dispose will not delete the
  /// object twice. The pointer is zeroed whether or not this wrapper owned the object. base.Dispose
  /// runs last, inside the same lock, so the base class can release its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        TG_Db_GlobalsPINVOKE.delete_OdDgRelatedItemsDisplaySpecificationsClassInstance(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj's object to this class and wraps whatever pointer comes
  /// back. A null pObj is passed as whatever OdRxObject.getCPtr produces for null.
  /// </summary>
  public static OdDgRelatedItemsDisplaySpecificationsClassInstance cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgRelatedItemsDisplaySpecificationsClassInstance ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRelatedItemsDisplaySpecificationsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationsClassInstance_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native calls do not throw across the boundary. They record an error in SWIGPendingException
    // instead. Every wrapper method checks it right after the call and throws it, so no result is
    // returned when the native side reported a failure.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. The call is static and needs no instance
  /// pointer.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationsClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the ...SwigExplicit... entry point is called instead of the
  /// virtual one. A base.isA() call from the override then reaches the native base implementation
  /// rather than being dispatched back into the managed override through the director. For an
  /// instance of this exact class, SwigDerivedClassHasMethod returns false and the ordinary virtual
  /// entry point is used.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationsClassInstance_isASwigExplicitOdDgRelatedItemsDisplaySpecificationsClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationsClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same two-way route as isA, using swigMethodTypes0, which is the (OdRxClass)
  /// overload. protocolClass is passed as its native pointer.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationsClassInstance_queryXSwigExplicitOdDgRelatedItemsDisplaySpecificationsClassInstance(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationsClassInstance_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and returns it wrapped. Each call produces a separate native
  /// object.
  /// </summary>
  public static OdDgRelatedItemsDisplaySpecificationsClassInstance createObject() {
    OdDgRelatedItemsDisplaySpecificationsClassInstance ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRelatedItemsDisplaySpecificationsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationsClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count is read from the native object on every call. Nothing is cached on the managed side,
  /// so it reflects any add or delete made since the previous call.
  /// </summary>
  public virtual uint getSpecificationsItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationsClassInstance_getSpecificationsItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uIndex goes to the native side without a managed range check. Whatever error the native side
  /// raises for it surfaces through the pending-exception check below.
  /// </summary>
  public virtual OdDgRelatedItemsDisplaySpecificationClassInstance getSpecificationsItem(uint uIndex) {
    OdDgRelatedItemsDisplaySpecificationClassInstance ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRelatedItemsDisplaySpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationsClassInstance_getSpecificationsItem(swigCPtr, uIndex), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the item at uIndex with value's native object. A null value is sent as a zero pointer
  /// by getCPtr.
  /// </summary>
  public virtual void setSpecificationsItem(uint uIndex, OdDgRelatedItemsDisplaySpecificationClassInstance value) {
    TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationsClassInstance_setSpecificationsItem(swigCPtr, uIndex, OdDgRelatedItemsDisplaySpecificationClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends value's native object to the native list. A null value is sent as a zero pointer.
  /// </summary>
  public virtual void addSpecificationsItem(OdDgRelatedItemsDisplaySpecificationClassInstance value) {
    TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationsClassInstance_addSpecificationsItem(swigCPtr, OdDgRelatedItemsDisplaySpecificationClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the item at uIndex on the native side. No managed range check is made, so any native
  /// error arrives through the pending-exception check.
  /// </summary>
  public virtual void deleteSpecificationsItem(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationsClassInstance_deleteSpecificationsItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned pointer is wrapped with the OdDgECClassReference constructor directly, not with
  /// Helpers.GetRXObject, and is flagged true.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationsClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup that works on a raw native pointer rather than a wrapper. It returns the native
  /// object's class name as a managed string.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
		string ret = TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationsClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each overridable method, a delegate is created only if a subclass declares its own
  /// version. The parameter-type arrays tell same-named overloads apart: getPropertyInstance uses
  /// types12 (uint) and types13 (string). All 23 delegate fields, including the null ones, are then
  /// passed in index order to director_connect. The argument order must match the delegate
  /// numbering used here.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getSpecificationsItemCount", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_18(SwigDirectorMethodgetSpecificationsItemCount);
    if (SwigDerivedClassHasMethod("getSpecificationsItem", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_19(SwigDirectorMethodgetSpecificationsItem);
    if (SwigDerivedClassHasMethod("setSpecificationsItem", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_20(SwigDirectorMethodsetSpecificationsItem);
    if (SwigDerivedClassHasMethod("addSpecificationsItem", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_21(SwigDirectorMethodaddSpecificationsItem);
    if (SwigDerivedClassHasMethod("deleteSpecificationsItem", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_22(SwigDirectorMethoddeleteSpecificationsItem);
    TG_Db_GlobalsPINVOKE.OdDgRelatedItemsDisplaySpecificationsClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22);
  }

  /// <summary>
  /// GetMethod looks up the method with the exact parameter types, including inherited and
  /// non-public instance methods. On a plain instance, DeclaringType is this class, and
  /// IsSubclassOf is false for the same type. Example: a class Foo that derives from this class and
  /// overrides isA gets Foo.isA back, with DeclaringType Foo, so the result is true. Reflection
  /// runs on every call, including each isA and queryX call.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRelatedItemsDisplaySpecificationsClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed entry for queryX. The incoming class pointer is wrapped, the managed
  /// override is called, and the result's raw handle is returned to the native caller.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the OdRxClass that the managed isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the object produced by the managed clone.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here rather than allowed to unwind through the native caller. The three
  /// error types go to throw_native_OdError as error objects. Any other exception is passed to
  /// throw_native_exception_string as its ToString() text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput except) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(except);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput except) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(except);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError except) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(except);
    } catch (Exception except) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(except.ToString());
    }
  }

  /// <summary>
  /// LPWStr marshals the returned managed string to the native caller as a null-terminated UTF-16
  /// string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  /// <summary>
  /// Forwards to the managed isDefault and returns its result unchanged.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The try/catch sits inside a lambda so that each handler can end with a throw. The lambda has
  /// to return or throw on every path, and the throw satisfies that after throw_native_OdError or
  /// throw_native_exception_string has handed the error to the native side.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
			return new Func<IntPtr>(() => { try { return global::QUALENIX.Dgn.TG_Db.OdDgECClassReference.getCPtr(getECClassReference()).Handle; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput except) { global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(except); throw except; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput except) { global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(except); throw except; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError except) { global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(except); throw except; } catch (Exception except) { global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(except.ToString()); throw except; } }).Invoke();
  }

  /// <summary>
  /// Passes the managed schema id back to native code as an unsigned 64-bit value.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the native attribute pointer in a new OdDgECPropertyInstance, flagged false, on every
  /// call, then forwards to the managed addPropertyInstance.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload, registered under swigMethodTypes12. Exceptions are handled the same way as in
  /// SwigDirectorMethodgetECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
			return new Func<IntPtr>(() => { try { return global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput except) { global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(except); throw except; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput except) { global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(except); throw except; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError except) { global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(except); throw except; } catch (Exception except) { global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(except.ToString()); throw except; } }).Invoke();
  }

  /// <summary>
  /// Name overload, registered under swigMethodTypes13. The name arrives from native code as a
  /// UTF-16 string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
			return new Func<IntPtr>(() => { try { return global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput except) { global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(except); throw except; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput except) { global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(except); throw except; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError except) { global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(except); throw except; } catch (Exception except) { global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(except.ToString()); throw except; } }).Invoke();
  }

  /// <summary>
  /// Single-argument overload of setPropertyInstance. The pointer is wrapped as in
  /// SwigDirectorMethodaddPropertyInstance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Index-and-instance overload, matched through swigMethodTypes15, which is (uint,
  /// OdDgECPropertyInstance).
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Name overload of deletePropertyInstance, chosen by swigMethodTypes16 (string).
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Index overload of deletePropertyInstance, chosen by swigMethodTypes17 (uint).
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Lets native code read the item count from a managed override of getSpecificationsItemCount.
  /// </summary>
  private uint SwigDirectorMethodgetSpecificationsItemCount() {
    return getSpecificationsItemCount();
  }

  /// <summary>
  /// Returns the raw handle of the item that the managed getter returns.
  /// OdDgRelatedItemsDisplaySpecificationClassInstance.getCPtr decides what is sent for a null
  /// item.
  /// </summary>
  private IntPtr SwigDirectorMethodgetSpecificationsItem(uint uIndex) {
    return OdDgRelatedItemsDisplaySpecificationClassInstance.getCPtr(getSpecificationsItem(uIndex)).Handle;
  }

  /// <summary>
  /// Wraps the incoming item pointer with GetRXObject and forwards it to the managed setter.
  /// Exceptions are translated the same way as in SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethodsetSpecificationsItem(uint uIndex, IntPtr value) {
    try {
      setSpecificationsItem(uIndex, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRelatedItemsDisplaySpecificationClassInstance>(value, true, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput except) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(except);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput except) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(except);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError except) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(except);
    } catch (Exception except) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(except.ToString());
    }
  }

  /// <summary>
  /// Same wrapping and exception translation as SwigDirectorMethodsetSpecificationsItem, but the
  /// item is appended rather than placed at an index.
  /// </summary>
  private void SwigDirectorMethodaddSpecificationsItem(IntPtr value) {
    try {
      addSpecificationsItem(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRelatedItemsDisplaySpecificationClassInstance>(value, true, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput except) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(except);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput except) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(except);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError except) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(except);
    } catch (Exception except) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(except.ToString());
    }
  }

  /// <summary>
  /// No pointer conversion is needed here; only the index is forwarded. Managed exceptions are
  /// still caught and passed to the native error helpers.
  /// </summary>
  private void SwigDirectorMethoddeleteSpecificationsItem(uint uIndex) {
    try {
      deleteSpecificationsItem(uIndex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput except) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(except);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput except) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(except);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError except) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(except);
    } catch (Exception except) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(except.ToString());
    }
  }

  /// <summary>
  /// Callback signatures in the same order as the swigDelegate fields. IntPtr carries native object
  /// pointers, and the LPWStr attributes marshal strings as UTF-16 in both directions.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_2();
  public delegate void SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_6();
  public delegate bool SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_8();
  public delegate ulong SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_9();
  public delegate uint SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_10();
  public delegate bool SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_17(uint uIndex);
  public delegate uint SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_18();
  public delegate IntPtr SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_19(uint uIndex);
  public delegate void SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_20(uint uIndex, IntPtr value);
  public delegate void SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_21(IntPtr value);
  public delegate void SwigDelegateOdDgRelatedItemsDisplaySpecificationsClassInstance_22(uint uIndex);

  /// <summary>
  /// Parameter-type lists used by SwigDerivedClassHasMethod to pick one overload. An empty array
  /// matches the parameterless method. Example: types12 {uint} selects getPropertyInstance(uint),
  /// while types13 {string} selects getPropertyInstance(string).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes12 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(uint), typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes18 = new Type[]{};
  private static Type[] swigMethodTypes19 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes20 = new Type[]{typeof(uint), typeof(OdDgRelatedItemsDisplaySpecificationClassInstance)};
  private static Type[] swigMethodTypes21 = new Type[]{typeof(OdDgRelatedItemsDisplaySpecificationClassInstance)};
  private static Type[] swigMethodTypes22 = new Type[]{typeof(uint)};
}

}
