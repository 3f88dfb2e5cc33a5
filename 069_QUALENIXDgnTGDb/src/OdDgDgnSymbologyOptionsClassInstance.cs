/*
 * Wraps a native symbology-options class instance: an EC class instance with a "None" flag and
 * display string and a "ByCell" flag and display string. Each public call passes the stored handle
 * to an entry point in TG_Db_GlobalsPINVOKE, then rethrows any exception the native side left
 * pending. Calls can also run the other way: for every virtual method that a managed subclass
 * overrides, SwigDirectorConnect binds a delegate to a private forwarder and hands all 26
 * delegates to native code. Those forwarders turn raw pointers into wrapper objects, call the
 * managed method, and turn results and exceptions back into native form. The handle and the
 * ownership flag inherited from the base are shared by all paths, and Dispose zeroes the handle so
 * later native calls receive a null pointer.
 */
namespace QUALENIX.Dgn.TG_Db {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

/// <summary>
/// Derives from the managed wrapper of the EC class instance, so the base keeps its own handle to
/// the same native object and disposes it separately from this class's handle.
/// </summary>
public class OdDgDgnSymbologyOptionsClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer typed as this class; HandleRef keeps this wrapper reachable for the length of
  /// each P/Invoke call that uses it. It is reset to IntPtr.Zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Director delegates, one per overridable method at the matching index; each stays null unless
  /// the runtime type overrides that method. They are held in fields so the garbage collector does
  /// not reclaim a delegate whose function pointer native code still holds.
  /// </summary>
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_24 swigDelegate24;
  private SwigDelegateOdDgDgnSymbologyOptionsClassInstance_25 swigDelegate25;

  private object locker = new object();

  /// <summary>
  /// Not meant to be called directly: it adopts an existing native pointer, and cMemoryOwn decides
  /// whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDgnSymbologyOptionsClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDgnSymbologyOptionsClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// managed call failing on a null reference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDgnSymbologyOptionsClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this, so two concurrent disposals cannot both reach the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. The flag is cleared before the delete,
        // so a repeated Dispose skips it even if the handle check were passed again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDgnSymbologyOptionsClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a borrowed wrapper
        // also stops pointing at memory it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs inside the same lock and releases the base-level handle after this
      // level has finished.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast an arbitrary RX object to this class, passing a zero pointer when
  /// pObj is null, and wraps the result.
  /// </summary>
  public new static OdDgDgnSymbologyOptionsClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDgnSymbologyOptionsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDgnSymbologyOptionsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDgnSymbologyOptionsClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors do not unwind across the boundary. The entry point leaves them in
    // SWIGPendingException, and every wrapper in this class checks that slot right after the call
    // and throws the stored exception in managed code.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor of the native type itself, as opposed to isA, which reports the
  /// runtime class of one instance.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDgnSymbologyOptionsClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicit entry point is used. It runs this class's
  /// own native implementation, so a base.isA() call from inside the override does not dispatch
  /// back through the director into the same override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(
      SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? 
      TG_Db_GlobalsPINVOKE.OdDgDgnSymbologyOptionsClassInstance_isASwigExplicitOdDgDgnSymbologyOptionsClassInstance(swigCPtr) : 
      TG_Db_GlobalsPINVOKE.OdDgDgnSymbologyOptionsClassInstance_isA(swigCPtr) ,
      false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same override test as isA, using the queryX parameter list. The protocol class goes across as
  /// its raw handle, which is zero when protocolClass is null.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(
      SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? 
      TG_Db_GlobalsPINVOKE.OdDgDgnSymbologyOptionsClassInstance_queryXSwigExplicitOdDgDgnSymbologyOptionsClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : 
      TG_Db_GlobalsPINVOKE.OdDgDgnSymbologyOptionsClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) ,
      false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance through the native factory entry and wraps it, with the same
  /// pending-exception check as the other calls.
  /// </summary>
  public new static OdDgDgnSymbologyOptionsClassInstance createObject() {
    OdDgDgnSymbologyOptionsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDgnSymbologyOptionsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDgnSymbologyOptionsClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the "None" option flag directly from the native object; no managed copy is kept, so
  /// changes made from native code are seen at once.
  /// </summary>
  public virtual bool getAllowNoneFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDgnSymbologyOptionsClassInstance_getAllowNoneFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the "None" flag into the native object. Whether a value is accepted is decided
  /// natively, and a refusal surfaces only through the pending-exception check.
  /// </summary>
  public virtual void setAllowNoneFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgDgnSymbologyOptionsClassInstance_setAllowNoneFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native "None" display string, marshalled into a managed string on each call.
  /// </summary>
  public virtual string getNoneDisplayString() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDgnSymbologyOptionsClassInstance_getNoneDisplayString(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the string to native code for storage; the managed string is not retained here.
  /// </summary>
  public virtual void setNoneDisplayString(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgDgnSymbologyOptionsClassInstance_setNoneDisplayString(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the "ByCell" option flag, following the same direct native read as the "None" flag.
  /// </summary>
  public virtual bool getAllowByCellFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDgnSymbologyOptionsClassInstance_getAllowByCellFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the "ByCell" flag into the native object.
  /// </summary>
  public virtual void setAllowByCellFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgDgnSymbologyOptionsClassInstance_setAllowByCellFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native "ByCell" display string.
  /// </summary>
  public virtual string getByCellDisplayString() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDgnSymbologyOptionsClassInstance_getByCellDisplayString(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a new "ByCell" display string on the native side.
  /// </summary>
  public virtual void setByCellDisplayString(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgDgnSymbologyOptionsClassInstance_setByCellDisplayString(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: the native side builds the default class reference, and the wrapper is created with
  /// true as its ownership argument. The director forwarders below pass false instead for pointers
  /// that native code only lends.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDgnSymbologyOptionsClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and pointer-based, so the native class name of an object can be read before any wrapper
  /// exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDgnSymbologyOptionsClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks all 26 overridable methods against the runtime type and builds a delegate only for
  /// those a subclass overrides. Slots left null tell the native side to keep its own behaviour for
  /// that method.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    // Overloads share a name, so the parameter-type array alone tells them apart: slot 12 looks up
    // getPropertyInstance(uint) and slot 13 looks up getPropertyInstance(string).
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getAllowNoneFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_18(SwigDirectorMethodgetAllowNoneFlag);
    if (SwigDerivedClassHasMethod("setAllowNoneFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_19(SwigDirectorMethodsetAllowNoneFlag);
    if (SwigDerivedClassHasMethod("getNoneDisplayString", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_20(SwigDirectorMethodgetNoneDisplayString);
    if (SwigDerivedClassHasMethod("setNoneDisplayString", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_21(SwigDirectorMethodsetNoneDisplayString);
    if (SwigDerivedClassHasMethod("getAllowByCellFlag", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_22(SwigDirectorMethodgetAllowByCellFlag);
    if (SwigDerivedClassHasMethod("setAllowByCellFlag", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_23(SwigDirectorMethodsetAllowByCellFlag);
    if (SwigDerivedClassHasMethod("getByCellDisplayString", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_24(SwigDirectorMethodgetByCellDisplayString);
    if (SwigDerivedClassHasMethod("setByCellDisplayString", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgDgnSymbologyOptionsClassInstance_25(SwigDirectorMethodsetByCellDisplayString);
    // The delegates are passed by position, so slot n here must match delegate type n, forwarder n
    // and swigMethodTypes n; reordering any of them would send native calls to the wrong method.
    TG_Db_GlobalsPINVOKE.OdDgDgnSymbologyOptionsClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25);
  }

  /// <summary>
  /// Looks up the instance method with exactly the given parameter types on the runtime type,
  /// public or not, and reports whether its declaring type lies below this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: a subclass that overrides getAllowNoneFlag() yields a MethodInfo declared on that
    // subclass, and IsSubclassOf returns true. With no override the method is declared here, and
    // IsSubclassOf returns false, because a type is not a subclass of itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDgnSymbologyOptionsClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: wraps the incoming class pointer, calls the managed queryX (the
  /// override), and returns the raw handle of the result through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor the managed isA override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the object produced by the managed clone.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// A void forwarder cannot return an error code, so every managed exception is caught here
  /// instead of unwinding into native frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The managed string is marshalled to native code as a null-terminated wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Forwards the class-name override, with the same wide-string marshalling as getName.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  /// <summary>
  /// Forwards the schema-name override as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  /// <summary>
  /// Passes the managed isDefault result straight through, without exception translation.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The body is a lambda invoked at once, so that each catch branch can end with a throw after the
  /// native translation call. A value-returning lambda must return or throw on every path.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new Func<IntPtr>(() => {
    try {
      // The managed result is turned into a raw handle through getCPtr; the handle value is what
      // the native caller receives.
      var __inter = OdDgECClassReference.getCPtr(getECClassReference());
      return __inter.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    }).Invoke();
  }

  /// <summary>
  /// Returns the 64-bit schema id from the managed override unchanged.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Returns the unsigned property count from the managed override.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native property pointer is wrapped with false for ownership, so the temporary wrapper is
  /// not the one responsible for the native object; the native caller keeps it.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index-based lookup. The uint index is passed through unchanged to the override, so any range
  /// checking is up to that override, and it uses the same lambda-and-rethrow pattern as
  /// getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => {
    try {
      var __inter = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
      return __inter.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    }).Invoke();
  }

  /// <summary>
  /// Name-based lookup; the native wide string arrives already marshalled to a managed string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<IntPtr>(() => {
    try {
      var __inter = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
      return __inter.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    }).Invoke();
  }

  /// <summary>
  /// Replaces a property by instance. The pointer is wrapped without ownership, and the bool result
  /// goes back to native code as is.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Index-plus-instance overload, matching parameter list slot 15 (uint, OdDgECPropertyInstance).
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Deletes by property name; unlike the void forwarders, this bool forwarder has no try/catch.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Deletes by index, matching parameter list slot 17 (uint).
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Returns the overridden "None" flag to native code.
  /// </summary>
  private bool SwigDirectorMethodgetAllowNoneFlag() {
    return getAllowNoneFlag();
  }

  /// <summary>
  /// A void setter, so exceptions are translated here in the same order as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetAllowNoneFlag(bool bValue) {
    try {
    setAllowNoneFlag(bValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the overridden "None" display string as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetNoneDisplayString() {
    return getNoneDisplayString();
  }

  /// <summary>
  /// Receives the native wide string as a managed string and passes it to the override, translating
  /// any exception.
  /// </summary>
  private void SwigDirectorMethodsetNoneDisplayString([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
    setNoneDisplayString(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the overridden "ByCell" flag to native code.
  /// </summary>
  private bool SwigDirectorMethodgetAllowByCellFlag() {
    return getAllowByCellFlag();
  }

  /// <summary>
  /// Sets the "ByCell" flag through the override; failures go back as native errors, not managed
  /// exceptions.
  /// </summary>
  private void SwigDirectorMethodsetAllowByCellFlag(bool bValue) {
    try {
    setAllowByCellFlag(bValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the overridden "ByCell" display string as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetByCellDisplayString() {
    return getByCellDisplayString();
  }

  /// <summary>
  /// Last director slot, 25: passes the new "ByCell" string to the override and translates any
  /// exception.
  /// </summary>
  private void SwigDirectorMethodsetByCellDisplayString([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
    setByCellDisplayString(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

    /// <summary>
    /// Exact parameter lists for the reflection lookups; index n belongs to slot n. They are
    /// static, so all instances share one set of arrays.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// An empty array matches only the parameterless overload of the named method.
    /// </summary>
    private static Type[] swigMethodTypes1 = new Type[]{  };
    private static Type[] swigMethodTypes2 = new Type[]{  };
    private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes4 = new Type[]{  };
    private static Type[] swigMethodTypes5 = new Type[]{  };
    private static Type[] swigMethodTypes6 = new Type[]{  };
    private static Type[] swigMethodTypes7 = new Type[]{  };
    private static Type[] swigMethodTypes8 = new Type[]{  };
    private static Type[] swigMethodTypes9 = new Type[]{  };
    private static Type[] swigMethodTypes10 = new Type[]{  };
    private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDgECPropertyInstance) };
    private static Type[] swigMethodTypes12 = new Type[]{ typeof(uint) };
    private static Type[] swigMethodTypes13 = new Type[]{ typeof(string) };
    private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDgECPropertyInstance) };
    /// <summary>
    /// Two-element list that selects the setPropertyInstance(uint, OdDgECPropertyInstance) overload
    /// instead of the single-argument one in slot 14.
    /// </summary>
    private static Type[] swigMethodTypes15 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
    private static Type[] swigMethodTypes16 = new Type[]{ typeof(string) };
    private static Type[] swigMethodTypes17 = new Type[]{ typeof(uint) };
    private static Type[] swigMethodTypes18 = new Type[]{  };
    private static Type[] swigMethodTypes19 = new Type[]{ typeof(bool) };
    private static Type[] swigMethodTypes20 = new Type[]{  };
    private static Type[] swigMethodTypes21 = new Type[]{ typeof(string) };
    private static Type[] swigMethodTypes22 = new Type[]{  };
    private static Type[] swigMethodTypes23 = new Type[]{ typeof(bool) };
    private static Type[] swigMethodTypes24 = new Type[]{  };
    private static Type[] swigMethodTypes25 = new Type[]{ typeof(string) };
    /// <summary>
    /// Delegate signatures as native code sees them: object pointers travel as IntPtr, and strings
    /// as wide strings where marked.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgDgnSymbologyOptionsClassInstance_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgDgnSymbologyOptionsClassInstance_1();
    public delegate IntPtr SwigDelegateOdDgDgnSymbologyOptionsClassInstance_2();
    public delegate void SwigDelegateOdDgDgnSymbologyOptionsClassInstance_3(IntPtr pSource);
    /// <summary>
    /// The return attribute makes native callers receive a wide string for the name result.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgDgnSymbologyOptionsClassInstance_4();
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgDgnSymbologyOptionsClassInstance_5();
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgDgnSymbologyOptionsClassInstance_6();
    public delegate bool SwigDelegateOdDgDgnSymbologyOptionsClassInstance_7();
    public delegate IntPtr SwigDelegateOdDgDgnSymbologyOptionsClassInstance_8();
    public delegate ulong SwigDelegateOdDgDgnSymbologyOptionsClassInstance_9();
    public delegate uint SwigDelegateOdDgDgnSymbologyOptionsClassInstance_10();
    public delegate bool SwigDelegateOdDgDgnSymbologyOptionsClassInstance_11(IntPtr pAttribute);
    public delegate IntPtr SwigDelegateOdDgDgnSymbologyOptionsClassInstance_12(uint uIndex);
    /// <summary>
    /// The parameter attribute makes the native wide string arrive as a managed string in the
    /// forwarder.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgDgnSymbologyOptionsClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
    public delegate bool SwigDelegateOdDgDgnSymbologyOptionsClassInstance_14(IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgDgnSymbologyOptionsClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgDgnSymbologyOptionsClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
    public delegate bool SwigDelegateOdDgDgnSymbologyOptionsClassInstance_17(uint uIndex);
    public delegate bool SwigDelegateOdDgDgnSymbologyOptionsClassInstance_18();
    /// <summary>
    /// Void delegate for the "None" flag setter. Results of void calls cannot carry errors, which
    /// is why their forwarders catch exceptions themselves.
    /// </summary>
    public delegate void SwigDelegateOdDgDgnSymbologyOptionsClassInstance_19(bool bValue);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgDgnSymbologyOptionsClassInstance_20();
    public delegate void SwigDelegateOdDgDgnSymbologyOptionsClassInstance_21([MarshalAs(UnmanagedType.LPWStr)] string strValue);
    public delegate bool SwigDelegateOdDgDgnSymbologyOptionsClassInstance_22();
    public delegate void SwigDelegateOdDgDgnSymbologyOptionsClassInstance_23(bool bValue);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgDgnSymbologyOptionsClassInstance_24();
    /// <summary>
    /// Final delegate type, matching forwarder and type list 25 for the "ByCell" string setter.
    /// </summary>
    public delegate void SwigDelegateOdDgDgnSymbologyOptionsClassInstance_25([MarshalAs(UnmanagedType.LPWStr)] string strValue);
}

}
