/*
 * Wraps a native custom image specification class instance object for .NET, with three moniker
 * strings (default, expanded, collapsed) read and written through it. Each public method forwards
 * to a native entry point through the P/Invoke class, using the stored handle, and then rethrows
 * any exception the native side left pending. The cMemoryOwn flag decides who owns the native
 * object, and Dispose deletes it at most once before clearing the handle. The director part runs
 * the other way: reflection finds which virtual methods a C# subclass overrides, a delegate is
 * built for each one, and all 24 delegate slots go to the native side in a single connect call.
 * Callbacks wrap the native pointers without taking ownership, call the managed method, return raw
 * handles, and pass managed exceptions to native error helpers.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// A C# subclass may override the virtual members, and the director delegates below route native
/// calls to those overrides; members this class does not override keep the inherited or native
/// behaviour.
/// </summary>
public class OdDgCustomImageSpecificationClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Holds the unadjusted native pointer for this class's own entry points, while the base class
  /// keeps the upcast one; Dispose sets it to IntPtr.Zero, which later marks the object as already
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Slots 0 to 23 match the director callbacks by index and are passed to native code in that
  /// order; a slot stays null when the subclass does not override that method. Keeping the
  /// delegates in instance fields ties their lifetime to this object, because a delegate handed to
  /// native code as a function pointer must not be garbage collected while native code can still
  /// call it.
  /// </summary>
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_23 swigDelegate23;
  private object locker = new object();

  /// <summary>
  /// Gives the base class the pointer returned by the upcast entry and keeps cPtr itself in
  /// swigCPtr; cMemoryOwn true makes this wrapper responsible for deleting the native object in
  /// Dispose.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgCustomImageSpecificationClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgCustomImageSpecificationClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef holding IntPtr.Zero, so native entry points receive a null
  /// pointer instead of the call failing in C#.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCustomImageSpecificationClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so two threads cannot both see a live handle and delete the
  /// native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
   lock(this) {
      // A zero handle means the object was already disposed, so a repeat call skips deletion and
      // only reaches base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the native delete, so even if this block were
        // reached again it would not delete the same object a second time; a non-owning wrapper
        // only drops its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgCustomImageSpecificationClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called whether or not this level released anything, so the base class can clean up its own
      // upcast handle in the same pass.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps the result; getCPtr turns a null
  /// pObj into a zero pointer before the call.
  /// </summary>
  public static new OdDgCustomImageSpecificationClassInstance cast(OdRxObject pObj) {
    OdDgCustomImageSpecificationClassInstance ret = Helpers.GetRXObject<OdDgCustomImageSpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgCustomImageSpecificationClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors raised during the call are recorded as pending rather than thrown across the
    // boundary, and this check turns them into a C# exception right after the call; every wrapper
    // method below repeats the same step.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this type through the static native entry, without
  /// needing an instance.
  /// </summary>
  public static new OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgCustomImageSpecificationClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicitly qualified native entry is used, so a base call
  /// made from that override runs the native implementation instead of dispatching back through the
  /// director into the override again. Otherwise the ordinary virtual entry is called.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgCustomImageSpecificationClassInstance_isASwigExplicitOdDgCustomImageSpecificationClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgCustomImageSpecificationClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same choice as isA: the explicit native entry when a subclass overrides queryX, and
  /// the normal one otherwise; a null protocolClass is passed as a zero pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgCustomImageSpecificationClassInstance_queryXSwigExplicitOdDgCustomImageSpecificationClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgCustomImageSpecificationClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the static factory entry and wraps it; there is no
  /// public parameterless constructor, so this is the creation path shown here.
  /// </summary>
  public static OdDgCustomImageSpecificationClassInstance createObject() {
    OdDgCustomImageSpecificationClassInstance ret = Helpers.GetRXObject<OdDgCustomImageSpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgCustomImageSpecificationClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the default moniker string from the native object; this and the two other moniker
  /// getters differ only in the entry they call.
  /// </summary>
  public virtual string getMoniker_Default() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCustomImageSpecificationClassInstance_getMoniker_Default(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes strValue to the native setter unchanged; validation, if any, happens on the native side
  /// and comes back through the pending exception check.
  /// </summary>
  public virtual void setMoniker_Default(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgCustomImageSpecificationClassInstance_setMoniker_Default(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getMoniker_Expanded() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCustomImageSpecificationClassInstance_getMoniker_Expanded(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMoniker_Expanded(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgCustomImageSpecificationClassInstance_setMoniker_Expanded(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getMoniker_Collapsed() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCustomImageSpecificationClassInstance_getMoniker_Collapsed(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMoniker_Collapsed(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgCustomImageSpecificationClassInstance_setMoniker_Collapsed(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper is built with cMemoryOwn true, so disposing the returned reference deletes the
  /// native class reference it holds.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgCustomImageSpecificationClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on a raw pointer rather than an instance, so a class name can be looked up for a native
  /// object before any wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCustomImageSpecificationClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each override check must run before the connect call, because slots left null at that moment
  /// are passed to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    // Two overloads share the name getPropertyInstance; the parameter type arrays at slots 12 and
    // 13 (uint and string) make reflection pick each overload separately.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getMoniker_Default", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_18(SwigDirectorMethodgetMoniker_Default);
    if (SwigDerivedClassHasMethod("setMoniker_Default", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_19(SwigDirectorMethodsetMoniker_Default);
    if (SwigDerivedClassHasMethod("getMoniker_Expanded", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_20(SwigDirectorMethodgetMoniker_Expanded);
    if (SwigDerivedClassHasMethod("setMoniker_Expanded", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_21(SwigDirectorMethodsetMoniker_Expanded);
    if (SwigDerivedClassHasMethod("getMoniker_Collapsed", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_22(SwigDirectorMethodgetMoniker_Collapsed);
    if (SwigDerivedClassHasMethod("setMoniker_Collapsed", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_23(SwigDirectorMethodsetMoniker_Collapsed);
    // Registers all 24 slots with the native object in one call, in index order matching the
    // delegate types declared below.
    TG_Db_GlobalsPINVOKE.OdDgCustomImageSpecificationClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  /// <summary>
  /// Looks up methodName with exactly the given parameter types on the runtime type, and reports
  /// true only when the method found is declared in a subclass of this class. For example, on a
  /// plain instance isA is found on this class itself, and IsSubclassOf returns false for the same
  /// type. On a subclass that overrides getMoniker_Default, the declaring type is that subclass, so
  /// the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Public and non-public instance members are both searched, so an override counts whatever its
    // access modifier.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCustomImageSpecificationClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer without taking ownership, calls the managed queryX, and
  /// returns the raw handle of the result; a null result comes back as IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Hands the native side the handle of the clone but not ownership: the managed wrapper returned
  /// by clone is not kept anywhere here.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here because a managed exception must not unwind through the native
  /// caller; each kind is passed to a native error helper instead.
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

  /// <summary>
  /// LPWStr marshals the returned string to native code as a null-terminated UTF-16 pointer; the
  /// same attribute is used on every string callback below.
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
  /// The bool crosses the boundary with default delegate marshalling, and no exceptions are caught
  /// in this callback.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // The lambda catches and reports each exception to native code and then rethrows it. The
    // rethrow is needed because C# requires every path of a lambda that returns IntPtr to either
    // return a value or throw.
    return new Func<IntPtr>(() => { try { return OdDgECClassReference.getCPtr(getECClassReference()).Handle; } catch (OdEdEmptyInput E) {  TG_Db_Globals.throw_native_OdError(E); throw E; } catch (OdEdOtherInput E) {  TG_Db_Globals.throw_native_OdError(E); throw E; } catch (OdError E) {  TG_Db_Globals.throw_native_OdError(E); throw E; } catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  private UInt64 SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The property instance wrapper is created with cMemoryOwn false, so disposing or finalizing it
  /// will not delete the object the native caller still owns.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Follows the same report-then-rethrow pattern as getECClassReference; an index the managed
  /// override cannot serve surfaces as whatever exception that override throws.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle; } catch (OdEdEmptyInput E) {  TG_Db_Globals.throw_native_OdError(E); throw E; } catch (OdEdOtherInput E) {  TG_Db_Globals.throw_native_OdError(E); throw E; } catch (OdError E) {  TG_Db_Globals.throw_native_OdError(E); throw E; } catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  /// <summary>
  /// The property name arrives as a UTF-16 native string, is marshalled to a C# string, and is then
  /// routed to the string overload of getPropertyInstance.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName) {
    return new Func<IntPtr>(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle; } catch (OdEdEmptyInput E) {  TG_Db_Globals.throw_native_OdError(E); throw E; } catch (OdEdOtherInput E) {  TG_Db_Globals.throw_native_OdError(E); throw E; } catch (OdError E) {  TG_Db_Globals.throw_native_OdError(E); throw E; } catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  /// <summary>
  /// Wraps the incoming pointer without ownership, so the managed override only borrows the
  /// property instance for the length of the call.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Both arguments are forwarded unchanged; whether uIndex is in range is up to the managed
  /// override.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Routes to the string overload of deletePropertyInstance, and slot 17 routes to the uint
  /// overload; the parameter type arrays 16 and 17 keep the two apart.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetMoniker_Default() {
    return getMoniker_Default();
  }

  /// <summary>
  /// Moniker setters use the same catch chain as copyFrom, so a failure inside a managed override
  /// reaches native code as a native error and not as a managed exception.
  /// </summary>
  private void SwigDirectorMethodsetMoniker_Default([MarshalAs(UnmanagedType.LPWStr)]string strValue) {
    try {
      setMoniker_Default(strValue);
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
  private string SwigDirectorMethodgetMoniker_Expanded() {
    return getMoniker_Expanded();
  }

  /// <summary>
  /// Same exception translation as the default moniker setter, applied to the expanded moniker.
  /// </summary>
  private void SwigDirectorMethodsetMoniker_Expanded([MarshalAs(UnmanagedType.LPWStr)]string strValue) {
    try {
      setMoniker_Expanded(strValue);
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
  private string SwigDirectorMethodgetMoniker_Collapsed() {
    return getMoniker_Collapsed();
  }

  /// <summary>
  /// Same exception translation as the default moniker setter, applied to the collapsed moniker.
  /// </summary>
  private void SwigDirectorMethodsetMoniker_Collapsed([MarshalAs(UnmanagedType.LPWStr)]string strValue) {
    try {
      setMoniker_Collapsed(strValue);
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
  /// Each array lists the exact parameter types of the method checked for the slot with the same
  /// index; an empty array matches only the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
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
  /// <summary>
  /// Slot 15 matches setPropertyInstance(uint, OdDgECPropertyInstance), while slot 14 matches the
  /// single-argument overload.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(string) };
  /// <summary>
  /// Every delegate's parameters and return type must match the native callback signature for its
  /// slot; pointers are carried as IntPtr and wrapped on the managed side.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgCustomImageSpecificationClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgCustomImageSpecificationClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgCustomImageSpecificationClassInstance_2();
  public delegate void SwigDelegateOdDgCustomImageSpecificationClassInstance_3(IntPtr pSource);
  /// <summary>
  /// The return attribute here must agree with the one on SwigDirectorMethodgetName, so both sides
  /// marshal the string the same way.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCustomImageSpecificationClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCustomImageSpecificationClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCustomImageSpecificationClassInstance_6();
  /// <summary>
  /// A bool with no MarshalAs attribute crosses the boundary in the default four-byte form, and
  /// every bool slot below shares this form.
  /// </summary>
  public delegate bool SwigDelegateOdDgCustomImageSpecificationClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgCustomImageSpecificationClassInstance_8();
  /// <summary>
  /// ulong here and UInt64 in SwigDirectorMethodgetECSchemaId are the same type, so the method
  /// binds to this delegate.
  /// </summary>
  public delegate ulong SwigDelegateOdDgCustomImageSpecificationClassInstance_9();
  public delegate uint SwigDelegateOdDgCustomImageSpecificationClassInstance_10();
  public delegate bool SwigDelegateOdDgCustomImageSpecificationClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgCustomImageSpecificationClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgCustomImageSpecificationClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgCustomImageSpecificationClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgCustomImageSpecificationClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgCustomImageSpecificationClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgCustomImageSpecificationClassInstance_17(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCustomImageSpecificationClassInstance_18();
  /// <summary>
  /// The string parameter is marshalled from a UTF-16 native pointer before the matching setter
  /// callback runs.
  /// </summary>
  public delegate void SwigDelegateOdDgCustomImageSpecificationClassInstance_19([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCustomImageSpecificationClassInstance_20();
  public delegate void SwigDelegateOdDgCustomImageSpecificationClassInstance_21([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCustomImageSpecificationClassInstance_22();
  /// <summary>
  /// The last slot, index 23, ends the list that SwigDirectorConnect fills and passes to the native
  /// connect call.
  /// </summary>
  public delegate void SwigDelegateOdDgCustomImageSpecificationClassInstance_23([MarshalAs(UnmanagedType.LPWStr)] string strValue);
}

}
