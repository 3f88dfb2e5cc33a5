/*
 * Wraps a native category class instance so managed code can read and write its standard, category
 * name, display label, description, priority and expand flag, and can fetch its class descriptor
 * and default class reference. Each public call passes the stored native handle to a
 * TG_Db_GlobalsPINVOKE entry point and then rethrows any exception the native side left pending.
 * SwigDirectorConnect lets native code call back into a managed subclass: it uses reflection to
 * find which overridable methods the subclass declares, wraps only those in delegates and
 * registers them. The private callbacks turn raw pointers into wrappers, call the virtual method
 * and pass results or errors back. Dispose frees the native object at most once, and only while
 * this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed wrapper that keeps its own native pointer beside the one held by the OdDgECClassInstance
/// base, so calls made through this class use this class's native entry points.
/// </summary>
public class OdDgCategoryClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer as this class sees it, paired with this wrapper; Dispose sets it to zero so
  /// later calls pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Gives the base class the pointer converted by OdDgCategoryClassInstance_SWIGUpcast, but stores
  /// the unconverted cPtr here, because this class's own native entry points expect the pointer as
  /// this class sees it; cMemoryOwn is forwarded to the base unchanged.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCategoryClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native handle of obj for use in native calls; a null obj gives a HandleRef around
  /// IntPtr.Zero, so the native side receives a null pointer and no NullReferenceException is
  /// thrown.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCategoryClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object so two threads cannot both see an owned, nonzero handle and
  /// both free it.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the native delete, so a second Dispose, or one
        // reached after the delete failed, never frees the same object again.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgCategoryClassInstance(swigCPtr);
        }
        // The handle is zeroed even when this wrapper never owned the object, so the wrapper stops
        // pointing at memory it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, including when the handle was already zero, so the base class can
      // release its own copy of the pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the result; a null pObj is sent as a
  /// zero handle through OdRxObject.getCPtr. Uses the same GetRXObject flags as createObject, while
  /// desc, isA and queryX pass false for the first flag.
  /// </summary>
  public static OdDgCategoryClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgCategoryClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCategoryClassInstance>(TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors cannot cross the P/Invoke boundary as exceptions, so the native side records
    // them and each call checks Pending afterwards; leaving this check out would make a failed
    // native call look as if it had succeeded.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the class descriptor can be fetched without an instance, unlike isA, which reports
  /// on the object it is called on.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dispatch goes through SwigDerivedClassHasMethod: if the runtime type is a subclass that
  /// declares its own isA, the ...SwigExplicitOdDgCategoryClassInstance entry point is called,
  /// otherwise the plain one. For a plain OdDgCategoryClassInstance the declaring type is this
  /// class itself, IsSubclassOf returns false, and the plain entry point is used.
  /// </summary>
  override public QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_isASwigExplicitOdDgCategoryClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses the native entry point the same way as isA, using swigMethodTypes0 so that only a
  /// queryX(OdRxClass) declared in a subclass counts; protocolClass may be null and is then sent as
  /// a zero handle.
  /// </summary>
  override public QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_queryXSwigExplicitOdDgCategoryClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it with the same GetRXObject flags as cast.
  /// </summary>
  public static OdDgCategoryClassInstance createObject() {
    OdDgCategoryClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCategoryClassInstance>(TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the integer standard value straight from the native object; like every accessor below,
  /// it fails after Dispose because the handle is then zero.
  /// </summary>
  virtual public int getStandard() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_getStandard(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards iValue unchanged; the shown code places no limit on its range.
  /// </summary>
  virtual public void setStandard(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_setStandard(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is converted by the P/Invoke declaration in TG_Db_GlobalsPINVOKE; this method adds
  /// only the pending-exception check.
  /// </summary>
  virtual public string getCategoryName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_getCategoryName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public void setCategoryName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_setCategoryName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public string getCategoryDisplayLabel() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_getCategoryDisplayLabel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public void setCategoryDisplayLabel(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_setCategoryDisplayLabel(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public string getCategoryDescription() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_getCategoryDescription(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public void setCategoryDescription(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_setCategoryDescription(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Priority is a plain int passed through both ways with no range check on the managed side.
  /// </summary>
  virtual public int getPriority() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_getPriority(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public void setPriority(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_setPriority(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public bool getExpandFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_getExpandFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public void setExpandFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_setExpandFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: returns a reference from the native class without needing an instance. The wrapper is
  /// built before the pending check, so when that check throws, the new wrapper is never handed to
  /// the caller.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Protected and static, taking a raw pointer instead of a wrapper, so a subclass can ask the
  /// native side for the class name of any object before wrapping it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// Callback signatures for the overridable methods, numbered 0 to 29 in the order
  /// SwigDirectorConnect passes them to the native side; native objects travel as IntPtr and are
  /// wrapped by the SwigDirectorMethod callbacks.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgCategoryClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgCategoryClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgCategoryClassInstance_2();
  public delegate void SwigDelegateOdDgCategoryClassInstance_3(IntPtr pSource);
  /// <summary>
  /// Strings returned to native code are marshalled as null-terminated UTF-16 (LPWStr), matching
  /// the LPWStr string parameters of the setter callbacks.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCategoryClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCategoryClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCategoryClassInstance_6();
  public delegate bool SwigDelegateOdDgCategoryClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgCategoryClassInstance_8();
  public delegate ulong SwigDelegateOdDgCategoryClassInstance_9();
  public delegate uint SwigDelegateOdDgCategoryClassInstance_10();
  public delegate bool SwigDelegateOdDgCategoryClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgCategoryClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgCategoryClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgCategoryClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgCategoryClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgCategoryClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgCategoryClassInstance_17(uint uIndex);
  public delegate int SwigDelegateOdDgCategoryClassInstance_18();
  public delegate void SwigDelegateOdDgCategoryClassInstance_19(int iValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCategoryClassInstance_20();
  public delegate void SwigDelegateOdDgCategoryClassInstance_21([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCategoryClassInstance_22();
  public delegate void SwigDelegateOdDgCategoryClassInstance_23([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCategoryClassInstance_24();
  public delegate void SwigDelegateOdDgCategoryClassInstance_25([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate int SwigDelegateOdDgCategoryClassInstance_26();
  public delegate void SwigDelegateOdDgCategoryClassInstance_27(int iValue);
  public delegate bool SwigDelegateOdDgCategoryClassInstance_28();
  public delegate void SwigDelegateOdDgCategoryClassInstance_29(bool bValue);

  /// <summary>
  /// Delegates are kept in instance fields so they stay reachable for as long as this object does;
  /// native code holds only function pointers to them, and a delegate that had been garbage
  /// collected could not be called back.
  /// </summary>
  private SwigDelegateOdDgCategoryClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgCategoryClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgCategoryClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgCategoryClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgCategoryClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgCategoryClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgCategoryClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgCategoryClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgCategoryClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgCategoryClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgCategoryClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgCategoryClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgCategoryClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgCategoryClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgCategoryClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgCategoryClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgCategoryClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgCategoryClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgCategoryClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgCategoryClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgCategoryClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgCategoryClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgCategoryClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgCategoryClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgCategoryClassInstance_24 swigDelegate24;
  private SwigDelegateOdDgCategoryClassInstance_25 swigDelegate25;
  private SwigDelegateOdDgCategoryClassInstance_26 swigDelegate26;
  private SwigDelegateOdDgCategoryClassInstance_27 swigDelegate27;
  private SwigDelegateOdDgCategoryClassInstance_28 swigDelegate28;
  private SwigDelegateOdDgCategoryClassInstance_29 swigDelegate29;

  /// <summary>
  /// Builds a delegate only for the methods a subclass declares; the rest stay null and are passed
  /// as null. The native connect call takes all thirty in index order, so delegate N must sit in
  /// position N, and its signature must match swigMethodTypesN and the SwigDirectorMethod it wraps.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCategoryClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCategoryClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCategoryClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCategoryClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgCategoryClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgCategoryClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgCategoryClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgCategoryClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgCategoryClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgCategoryClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgCategoryClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgCategoryClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads, told apart only by the parameter types in
    // swigMethodTypes12 (uint) and swigMethodTypes13 (string); setPropertyInstance and
    // deletePropertyInstance are split the same way.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgCategoryClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgCategoryClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgCategoryClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgCategoryClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgCategoryClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgCategoryClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getStandard", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgCategoryClassInstance_18(SwigDirectorMethodgetStandard);
    if (SwigDerivedClassHasMethod("setStandard", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgCategoryClassInstance_19(SwigDirectorMethodsetStandard);
    if (SwigDerivedClassHasMethod("getCategoryName", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgCategoryClassInstance_20(SwigDirectorMethodgetCategoryName);
    if (SwigDerivedClassHasMethod("setCategoryName", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgCategoryClassInstance_21(SwigDirectorMethodsetCategoryName);
    if (SwigDerivedClassHasMethod("getCategoryDisplayLabel", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgCategoryClassInstance_22(SwigDirectorMethodgetCategoryDisplayLabel);
    if (SwigDerivedClassHasMethod("setCategoryDisplayLabel", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgCategoryClassInstance_23(SwigDirectorMethodsetCategoryDisplayLabel);
    if (SwigDerivedClassHasMethod("getCategoryDescription", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgCategoryClassInstance_24(SwigDirectorMethodgetCategoryDescription);
    if (SwigDerivedClassHasMethod("setCategoryDescription", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgCategoryClassInstance_25(SwigDirectorMethodsetCategoryDescription);
    if (SwigDerivedClassHasMethod("getPriority", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgCategoryClassInstance_26(SwigDirectorMethodgetPriority);
    if (SwigDerivedClassHasMethod("setPriority", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgCategoryClassInstance_27(SwigDirectorMethodsetPriority);
    if (SwigDerivedClassHasMethod("getExpandFlag", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgCategoryClassInstance_28(SwigDirectorMethodgetExpandFlag);
    if (SwigDerivedClassHasMethod("setExpandFlag", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgCategoryClassInstance_29(SwigDirectorMethodsetExpandFlag);
    // The position of each argument is what links a delegate to its native slot, so reordering
    // this list would route native calls to the wrong managed method.
    TG_Db_GlobalsPINVOKE.OdDgCategoryClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29);
  }

  /// <summary>
  /// Looks up methodName with exactly the given parameter types on the runtime type, public or not,
  /// then asks whether the declaring type lies below this class. Example: a subclass that overrides
  /// getPriority() gets a MethodInfo whose DeclaringType is that subclass, so the result is true;
  /// without an override the DeclaringType is OdDgCategoryClassInstance or a base, and the result
  /// is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so an override counts only when it is declared in
    // a class derived from this one.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCategoryClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed callback: wraps the incoming class pointer, calls the virtual queryX and
  /// returns the raw handle of the result; a null result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns the raw handle of whatever clone() yields; the returned wrapper is not kept by this
  /// callback.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// A void callback returns nothing to report failure through, so every exception is caught and
  /// handed to the native error path instead of escaping into native frames; the typed catches run
  /// first so each passes the exception to throw_native_OdError with its own static type.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){ 
      TG_Db_Globals.throw_native_OdError(ex);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){ 
      TG_Db_Globals.throw_native_OdError(ex);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex){ 
      TG_Db_Globals.throw_native_OdError(ex);
    }catch(Exception ex){
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    } 
  }

  /// <summary>
  /// Getters such as this one forward the value directly, with no try block, unlike the void
  /// setters and the pointer-returning callbacks.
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

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The body sits in a Func&lt;IntPtr&gt; lambda; each catch hands the error to the native side
  /// and then rethrows, because the lambda must end every path with a return or a throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    Func<IntPtr> MethodBody = ()=>{ try{ return OdDgECClassReference.getCPtr(getECClassReference()).Handle; }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){ TG_Db_Globals.throw_native_OdError(ex); throw ex; }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){ TG_Db_Globals.throw_native_OdError(ex); throw ex; }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex){ TG_Db_Globals.throw_native_OdError(ex); throw ex; }catch(Exception ex){ TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex;} };
    return MethodBody();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native argument is wrapped in a new OdDgECPropertyInstance with false as the second
  /// argument, as in the two setPropertyInstance callbacks; a new wrapper is made on each call.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload: uIndex is passed through unchanged and the override decides what an
  /// out-of-range index does; a null result reaches native code as IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    Func<IntPtr> MethodBody = ()=>{ try{ return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle; }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){ TG_Db_Globals.throw_native_OdError(ex); throw ex; }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){ TG_Db_Globals.throw_native_OdError(ex); throw ex; }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex){ TG_Db_Globals.throw_native_OdError(ex); throw ex; }catch(Exception ex){ TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex;} };
    return MethodBody();
  }

  /// <summary>
  /// Name overload, the same as the index form but keyed by strPropertyName, which arrives as an
  /// LPWStr string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    Func<IntPtr> MethodBody = ()=>{ try{ return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle; }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){ TG_Db_Globals.throw_native_OdError(ex); throw ex; }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){ TG_Db_Globals.throw_native_OdError(ex); throw ex; }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex){ TG_Db_Globals.throw_native_OdError(ex); throw ex; }catch(Exception ex){ TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex;} };
    return MethodBody();
  }

  /// <summary>
  /// The one-argument overload wraps the pointer and returns the override's bool answer unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Two-argument overload: the index and the wrapped property travel together, matching
  /// swigMethodTypes15 (uint, OdDgECPropertyInstance).
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The string form pairs with delegate 16 and the uint form below with delegate 17, the same
  /// order as swigMethodTypes16 and swigMethodTypes17.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// The int goes straight back to native code; getPriority below works the same way.
  /// </summary>
  private int SwigDirectorMethodgetStandard() {
    return getStandard();
  }

  /// <summary>
  /// Setter callbacks share the catch chain of SwigDirectorMethodcopyFrom, so an exception thrown
  /// by an override is reported to native code rather than lost.
  /// </summary>
  private void SwigDirectorMethodsetStandard(int iValue) {
    try {
      setStandard(iValue);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){ 
      TG_Db_Globals.throw_native_OdError(ex);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){ 
      TG_Db_Globals.throw_native_OdError(ex);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex){ 
      TG_Db_Globals.throw_native_OdError(ex);
    }catch(Exception ex){
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    } 
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetCategoryName() {
    return getCategoryName();
  }

  /// <summary>
  /// strValue arrives already converted from an LPWStr by the marshaller before setCategoryName
  /// runs.
  /// </summary>
  private void SwigDirectorMethodsetCategoryName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setCategoryName(strValue);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){ 
      TG_Db_Globals.throw_native_OdError(ex);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){ 
      TG_Db_Globals.throw_native_OdError(ex);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex){ 
      TG_Db_Globals.throw_native_OdError(ex);
    }catch(Exception ex){
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    } 
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetCategoryDisplayLabel() {
    return getCategoryDisplayLabel();
  }

  private void SwigDirectorMethodsetCategoryDisplayLabel([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setCategoryDisplayLabel(strValue);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){ 
      TG_Db_Globals.throw_native_OdError(ex);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){ 
      TG_Db_Globals.throw_native_OdError(ex);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex){ 
      TG_Db_Globals.throw_native_OdError(ex);
    }catch(Exception ex){
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    } 
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetCategoryDescription() {
    return getCategoryDescription();
  }

  private void SwigDirectorMethodsetCategoryDescription([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setCategoryDescription(strValue);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){ 
      TG_Db_Globals.throw_native_OdError(ex);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){ 
      TG_Db_Globals.throw_native_OdError(ex);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex){ 
      TG_Db_Globals.throw_native_OdError(ex);
    }catch(Exception ex){
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    } 
  }

  private int SwigDirectorMethodgetPriority() {
    return getPriority();
  }

  private void SwigDirectorMethodsetPriority(int iValue) {
    try {
      setPriority(iValue);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){ 
      TG_Db_Globals.throw_native_OdError(ex);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){ 
      TG_Db_Globals.throw_native_OdError(ex);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex){ 
      TG_Db_Globals.throw_native_OdError(ex);
    }catch(Exception ex){
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    } 
  }

  /// <summary>
  /// The bool result is returned with default bool marshalling, as declared by
  /// SwigDelegateOdDgCategoryClassInstance_28.
  /// </summary>
  private bool SwigDirectorMethodgetExpandFlag() {
    return getExpandFlag();
  }

  /// <summary>
  /// Same error handling as the other void setters; bValue arrives through
  /// SwigDelegateOdDgCategoryClassInstance_29.
  /// </summary>
  private void SwigDirectorMethodsetExpandFlag(bool bValue) {
    try {
      setExpandFlag(bValue);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){ 
      TG_Db_Globals.throw_native_OdError(ex);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){ 
      TG_Db_Globals.throw_native_OdError(ex);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex){ 
      TG_Db_Globals.throw_native_OdError(ex);
    }catch(Exception ex){
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    } 
  }

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod, where array N belongs to delegate N; an
  /// empty array matches only the parameterless overload, so each entry must match its method's
  /// signature exactly or the override check will look at the wrong method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Arrays 12 and 13 differ only in uint versus string, which is what separates the two
  /// getPropertyInstance overloads.
  /// </summary>
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// The only two-parameter list, matching setPropertyInstance(uint, OdDgECPropertyInstance).
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes28 = new Type[] {  };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(bool) };
}

}
