/*
 * Wraps a native content-pane customization instance for managed code and exposes its list of tab
 * display specifications through count, get, set, add and delete calls by index. Each public
 * method passes the held native pointer through TG_Db_GlobalsPINVOKE. It then checks the
 * pending-exception slot, so a native error becomes a managed throw before any result is returned.
 * The director half works in the other direction: it builds delegates for the virtual methods a
 * managed subclass overrides and hands them to native code. Native calls then arrive in the
 * SwigDirectorMethod bridges, which wrap the raw pointers, call the managed override and forward
 * any exception back to native code.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

// Summary: Container that supports collection of DgTabDisplaySpecification
public class OdDgCEContentPaneCustomizationClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer for this exact type, kept apart from the upcast pointer given to the base.
  /// Dispose resets it to zero, and a zero handle later tells Dispose the object was already
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The base receives the pointer converted by the native upcast, while this class keeps the
  /// unconverted cPtr for its own native calls. cMemoryOwn goes to the base, and Dispose reads
  /// swigCMemOwn to decide whether to delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCEContentPaneCustomizationClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgCEContentPaneCustomizationClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null argument, so calls such as setTabSpecificationsItem can pass
  /// null on to native code without a null-reference exception here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCEContentPaneCustomizationClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks the instance so two concurrent Dispose calls can't both delete the native object. The
  /// ownership flag is cleared before the native delete and the handle is zeroed after it, so a
  /// second call finds a zero handle and goes straight to base.Dispose. A wrapper that does not own
  /// its object only drops its handle. base.Dispose runs on every call, inside the lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgCEContentPaneCustomizationClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this type and wraps the result. It passes true as the
  /// first GetRXObject flag, as createObject and getTabSpecificationsItem do, while desc, isA and
  /// queryX pass false. The new keyword hides the base class's static cast of the same name.
  /// </summary>
  public static new OdDgCEContentPaneCustomizationClassInstance cast(OdRxObject pObj) {
    OdDgCEContentPaneCustomizationClassInstance ret = Helpers.GetRXObject<OdDgCEContentPaneCustomizationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgCEContentPaneCustomizationClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native code records an error rather than throwing across the boundary. This check rethrows
    // that error in managed code before the result is used, and the same check follows every
    // native call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it describes this type itself rather than any particular instance.
  /// </summary>
  public static new OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgCEContentPaneCustomizationClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicit native entry is called so the native
  /// implementation runs directly. Otherwise the call would dispatch through the director back into
  /// the managed override, and an override that calls base.isA would recurse. Without an override
  /// the ordinary virtual entry is used.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgCEContentPaneCustomizationClassInstance_isASwigExplicitOdDgCEContentPaneCustomizationClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgCEContentPaneCustomizationClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Chooses between the explicit and virtual native entries in the same way as isA. A null
  /// protocolClass reaches native code as a zero handle through getCPtr.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgCEContentPaneCustomizationClassInstance_queryXSwigExplicitOdDgCEContentPaneCustomizationClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgCEContentPaneCustomizationClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it; being static, it needs no existing wrapper.
  /// </summary>
  public static OdDgCEContentPaneCustomizationClassInstance createObject() {
    OdDgCEContentPaneCustomizationClassInstance ret = Helpers.GetRXObject<OdDgCEContentPaneCustomizationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgCEContentPaneCustomizationClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any index limits for the get, set and delete calls below are enforced only in native code,
  /// since no managed check is made. An error raised there surfaces through the pending-exception
  /// check.
  /// </summary>
  public virtual uint getTabSpecificationsItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgCEContentPaneCustomizationClassInstance_getTabSpecificationsItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native item at uIndex with true for both GetRXObject flags. A bad index is reported
  /// by native code through the pending-exception check.
  /// </summary>
  public virtual OdDgTabDisplaySpecificationClassInstance getTabSpecificationsItem(uint uIndex) {
    OdDgTabDisplaySpecificationClassInstance ret = Helpers.GetRXObject<OdDgTabDisplaySpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgCEContentPaneCustomizationClassInstance_getTabSpecificationsItem(swigCPtr, uIndex), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the item at uIndex. A null value becomes a zero handle through getCPtr, and native
  /// code decides what that means.
  /// </summary>
  public virtual void setTabSpecificationsItem(uint uIndex, OdDgTabDisplaySpecificationClassInstance value) {
    TG_Db_GlobalsPINVOKE.OdDgCEContentPaneCustomizationClassInstance_setTabSpecificationsItem(swigCPtr, uIndex, OdDgTabDisplaySpecificationClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands the value's native pointer to the native list; no managed copy of the list is kept.
  /// </summary>
  public virtual void addTabSpecificationsItem(OdDgTabDisplaySpecificationClassInstance value) {
    TG_Db_GlobalsPINVOKE.OdDgCEContentPaneCustomizationClassInstance_addTabSpecificationsItem(swigCPtr, OdDgTabDisplaySpecificationClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the item at uIndex; the index goes to native code unchecked.
  /// </summary>
  public virtual void deleteTabSpecificationsItem(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgCEContentPaneCustomizationClassInstance_deleteTabSpecificationsItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the wrapper directly with its constructor, passing true, instead of going through
  /// GetRXObject as the other factories do.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgCEContentPaneCustomizationClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer instead of a wrapper and returns the class name that native code
  /// reports for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCEContentPaneCustomizationClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegate N matches the native callback for the virtual method bound to swigDelegateN in
  /// SwigDirectorConnect. For example, 12 takes a uint index and 13 takes a wide string, one for
  /// each getPropertyInstance overload.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgCEContentPaneCustomizationClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgCEContentPaneCustomizationClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgCEContentPaneCustomizationClassInstance_2();
  public delegate void SwigDelegateOdDgCEContentPaneCustomizationClassInstance_3(IntPtr pSource);
  /// <summary>
  /// The return value is marshaled as LPWStr, a null-terminated UTF-16 string, to match the
  /// wide-character strings on the native side.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCEContentPaneCustomizationClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCEContentPaneCustomizationClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCEContentPaneCustomizationClassInstance_6();
  public delegate bool SwigDelegateOdDgCEContentPaneCustomizationClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgCEContentPaneCustomizationClassInstance_8();
  public delegate ulong SwigDelegateOdDgCEContentPaneCustomizationClassInstance_9();
  public delegate uint SwigDelegateOdDgCEContentPaneCustomizationClassInstance_10();
  public delegate bool SwigDelegateOdDgCEContentPaneCustomizationClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgCEContentPaneCustomizationClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgCEContentPaneCustomizationClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgCEContentPaneCustomizationClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgCEContentPaneCustomizationClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgCEContentPaneCustomizationClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgCEContentPaneCustomizationClassInstance_17(uint uIndex);
  public delegate uint SwigDelegateOdDgCEContentPaneCustomizationClassInstance_18();
  public delegate IntPtr SwigDelegateOdDgCEContentPaneCustomizationClassInstance_19(uint uIndex);
  public delegate void SwigDelegateOdDgCEContentPaneCustomizationClassInstance_20(uint uIndex, IntPtr value);
  public delegate void SwigDelegateOdDgCEContentPaneCustomizationClassInstance_21(IntPtr value);
  public delegate void SwigDelegateOdDgCEContentPaneCustomizationClassInstance_22(uint uIndex);

  private object locker = new object();
  /// <summary>
  /// Each delegate is kept in a field so it stays reachable while native code holds its function
  /// pointer. A delegate held only in a local could be collected by the garbage collector, leaving
  /// native code calling into freed memory.
  /// </summary>
  SwigDelegateOdDgCEContentPaneCustomizationClassInstance_0 swigDelegate0;
  SwigDelegateOdDgCEContentPaneCustomizationClassInstance_1 swigDelegate1;
  SwigDelegateOdDgCEContentPaneCustomizationClassInstance_2 swigDelegate2;
  SwigDelegateOdDgCEContentPaneCustomizationClassInstance_3 swigDelegate3;
  SwigDelegateOdDgCEContentPaneCustomizationClassInstance_4 swigDelegate4;
  SwigDelegateOdDgCEContentPaneCustomizationClassInstance_5 swigDelegate5;
  SwigDelegateOdDgCEContentPaneCustomizationClassInstance_6 swigDelegate6;
  SwigDelegateOdDgCEContentPaneCustomizationClassInstance_7 swigDelegate7;
  SwigDelegateOdDgCEContentPaneCustomizationClassInstance_8 swigDelegate8;
  SwigDelegateOdDgCEContentPaneCustomizationClassInstance_9 swigDelegate9;
  SwigDelegateOdDgCEContentPaneCustomizationClassInstance_10 swigDelegate10;
  SwigDelegateOdDgCEContentPaneCustomizationClassInstance_11 swigDelegate11;
  SwigDelegateOdDgCEContentPaneCustomizationClassInstance_12 swigDelegate12;
  SwigDelegateOdDgCEContentPaneCustomizationClassInstance_13 swigDelegate13;
  SwigDelegateOdDgCEContentPaneCustomizationClassInstance_14 swigDelegate14;
  SwigDelegateOdDgCEContentPaneCustomizationClassInstance_15 swigDelegate15;
  SwigDelegateOdDgCEContentPaneCustomizationClassInstance_16 swigDelegate16;
  SwigDelegateOdDgCEContentPaneCustomizationClassInstance_17 swigDelegate17;
  SwigDelegateOdDgCEContentPaneCustomizationClassInstance_18 swigDelegate18;
  SwigDelegateOdDgCEContentPaneCustomizationClassInstance_19 swigDelegate19;
  SwigDelegateOdDgCEContentPaneCustomizationClassInstance_20 swigDelegate20;
  SwigDelegateOdDgCEContentPaneCustomizationClassInstance_21 swigDelegate21;
  SwigDelegateOdDgCEContentPaneCustomizationClassInstance_22 swigDelegate22;

  /// <summary>
  /// Creates a delegate only for each virtual method that a managed subclass overrides, and the
  /// rest stay null. All 23 fields are then passed to native code in one call, in the fixed order 0
  /// to 22. That order matches the swigMethodTypes arrays and the native parameter list, so
  /// reordering any of them would bind a callback to the wrong method.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getTabSpecificationsItemCount", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_18(SwigDirectorMethodgetTabSpecificationsItemCount);
    if (SwigDerivedClassHasMethod("getTabSpecificationsItem", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_19(SwigDirectorMethodgetTabSpecificationsItem);
    if (SwigDerivedClassHasMethod("setTabSpecificationsItem", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_20(SwigDirectorMethodsetTabSpecificationsItem);
    if (SwigDerivedClassHasMethod("addTabSpecificationsItem", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_21(SwigDirectorMethodaddTabSpecificationsItem);
    if (SwigDerivedClassHasMethod("deleteTabSpecificationsItem", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_22(SwigDirectorMethoddeleteTabSpecificationsItem);
    TG_Db_GlobalsPINVOKE.OdDgCEContentPaneCustomizationClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22);
  }

  /// <summary>
  /// Looks up methodName on the runtime type with exactly the given parameter types, public or not.
  /// If a subclass Foo overrides isA, the lookup finds Foo.isA, whose declaring type Foo is a
  /// subclass of this class, so the result is true. For a plain instance the declaring type is this
  /// class or one of its bases, and IsSubclassOf returns false for both, including for the same
  /// type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCEContentPaneCustomizationClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: wraps the raw pointer, runs the managed override and returns the raw
  /// handle of its result. A null result becomes a zero handle through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Exceptions from the override are handed to native code instead of unwinding through the native
  /// caller. The catch clauses are tried in order: the two specific input error types first, then
  /// OdError, then any other Exception, which is passed as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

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

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // The body sits in an immediately invoked Func so that each catch can end with throw e after
    // forwarding the error. C# requires every path of a value-returning method to return or throw,
    // and to the compiler the forwarding call is an ordinary void call.
    return ((global::System.Func<IntPtr>)(() => { try { return OdDgECClassReference.getCPtr(getECClassReference()).Handle; } catch (OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e); throw e;} catch (OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e); throw e;} catch (OdError e) {TG_Db_Globals.throw_native_OdError(e); throw e;} catch (global::System.Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;} }))();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // Wraps the incoming pointer in a new OdDgECPropertyInstance with false as the second
    // argument, as the setPropertyInstance bridges also do, rather than going through GetRXObject.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    // Has the same Func-and-rethrow shape as the getECClassReference bridge, and serves the uint
    // overload selected by swigMethodTypes12.
    return ((global::System.Func<IntPtr>)(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle; } catch (OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e); throw e;} catch (OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e); throw e;} catch (OdError e) {TG_Db_Globals.throw_native_OdError(e); throw e;} catch (global::System.Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;} }))();
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Serves the string overload selected by swigMethodTypes13; the name arrives as an
    // LPWStr-marshaled wide string.
    return ((global::System.Func<IntPtr>)(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle; } catch (OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e); throw e;} catch (OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e); throw e;} catch (OdError e) {TG_Db_Globals.throw_native_OdError(e); throw e;} catch (global::System.Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;} }))();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // Serves the index overload selected by swigMethodTypes15, which takes a uint followed by the
    // property instance.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // The string overload (swigMethodTypes16) and the uint overload below (swigMethodTypes17)
    // share a name, and only the exact parameter types tell them apart.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  private uint SwigDirectorMethodgetTabSpecificationsItemCount() {
    return getTabSpecificationsItemCount();
  }

  /// <summary>
  /// Returns the raw handle of the override's result; a null item becomes a zero handle through
  /// getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodgetTabSpecificationsItem(uint uIndex) {
    return OdDgTabDisplaySpecificationClassInstance.getCPtr(getTabSpecificationsItem(uIndex)).Handle;
  }

  /// <summary>
  /// Wraps value with true as the first GetRXObject flag and false as the second, whereas the
  /// copyFrom and queryX bridges pass false for both. Exceptions are then forwarded the same way as
  /// in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetTabSpecificationsItem(uint uIndex, IntPtr value) {
    try {
      setTabSpecificationsItem(uIndex, Helpers.GetRXObject<OdDgTabDisplaySpecificationClassInstance>(value, true, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the incoming pointer the same way as the set bridge above and forwards exceptions in the
  /// same order.
  /// </summary>
  private void SwigDirectorMethodaddTabSpecificationsItem(IntPtr value) {
    try {
      addTabSpecificationsItem(Helpers.GetRXObject<OdDgTabDisplaySpecificationClassInstance>(value, true, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Only a uint crosses here, so no wrapper is built. Errors from the override are forwarded to
  /// native code like the other void bridges.
  /// </summary>
  private void SwigDirectorMethoddeleteTabSpecificationsItem(uint uIndex) {
    try {
      deleteTabSpecificationsItem(uIndex);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  // Method type array definitions
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// Array N is the exact parameter list checked for swigDelegateN. Empty arrays select the
  /// parameterless method, and 12 versus 13 or 14 versus 15 tell apart overloads that share a name.
  /// The arrays are static, so all instances share them.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(uint), typeof(OdDgTabDisplaySpecificationClassInstance) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdDgTabDisplaySpecificationClassInstance) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(uint) };
}

}
