/*
 * Wraps a native alternate-format dimension option so managed code can read and write its
 * accuracy, unit, label, delimiter and threshold settings through P/Invoke calls in
 * TG_Db_GlobalsPINVOKE. Every native call is followed by a pending-exception check, so a native
 * failure is rethrown as a managed exception before any result is returned. The public
 * parameterless constructor creates and owns a native object, then links callback delegates for
 * each method a managed subclass overrides. Through those delegates the native side can call back
 * into the overrides. Dispose releases the native object only when this wrapper owns it.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.ComponentModel;

namespace QUALENIX.Dgn.TG_Db {
/// <summary>
/// Managed subclasses may override the virtual accessors; SwigDirectorConnect routes native calls
/// for those methods back into the overrides.
/// </summary>
public class OdDgDimOptionAltFormat : OdDgDimOption {
  /// <summary>
  /// Hides the base field: this holds the pointer as this type, while the base class is given the
  /// upcast pointer from the constructor.
  /// </summary>
  internal new System.Runtime.InteropServices.HandleRef swigCPtr;

  new private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimOptionAltFormat(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimOptionAltFormat_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimOptionAltFormat obj) {
    // A null wrapper yields a zero handle, so passing null to a native call sends a null pointer
    // instead of throwing a NullReferenceException here.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance so two threads cannot both delete the same native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so a repeated Dispose finds swigCMemOwn false
        // and never deletes twice; a wrapper that does not own the object only drops its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimOptionAltFormat(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later calls on this wrapper pass a null
        // pointer rather than a stale one.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // The base Dispose runs on every call, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj's object to this type and wraps whatever pointer comes back
  /// through Helpers.GetRXObject.
  /// </summary>
  new public static OdDgDimOptionAltFormat cast(OdRxObject pObj) {
    OdDgDimOptionAltFormat ret = Helpers.GetRXObject<OdDgDimOptionAltFormat>(TG_Db_GlobalsPINVOKE.OdDgDimOptionAltFormat_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native code records a failure instead of throwing across the boundary; this check turns it
    // into a managed exception, and the same check follows every native call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the class descriptor can be read without an instance.
  /// </summary>
  new public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimOptionAltFormat_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the native virtual call would dispatch back into that override
  /// and recurse, so the explicit entry that runs this class's own native isA is used instead;
  /// otherwise the ordinary virtual native call is made.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDimOptionAltFormat_isASwigExplicitOdDgDimOptionAltFormat(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDimOptionAltFormat_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA: with a managed override present, the explicit native queryX is
  /// called to avoid looping back through the director callback.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDimOptionAltFormat_queryXSwigExplicitOdDgDimOptionAltFormat(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDimOptionAltFormat_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native instance through the native factory and returns it wrapped, without
  /// running the director setup the public constructor performs.
  /// </summary>
  new public static OdDgDimOptionAltFormat createObject() {
    OdDgDimOptionAltFormat ret = Helpers.GetRXObject<OdDgDimOptionAltFormat>(TG_Db_GlobalsPINVOKE.OdDgDimOptionAltFormat_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The accuracy is carried as a ushort both ways, so values above 65535 cannot be passed in.
  /// </summary>
  public virtual ushort getAccuracy() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionAltFormat_getAccuracy(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes straight to the native object; any checking of the value is left to native code.
  /// </summary>
  public virtual void setAccuracy(ushort val) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionAltFormat_setAccuracy(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The boolean getters and setters from here down each map one flag to one native call, with no
  /// state kept on the managed side.
  /// </summary>
  public virtual bool getSubUnits() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionAltFormat_getSubUnits(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSubUnits(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionAltFormat_setSubUnits(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLabel() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionAltFormat_getLabel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLabel(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionAltFormat_setLabel(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getDelimiter() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionAltFormat_getDelimiter(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDelimiter(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionAltFormat_setDelimiter(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getNoMasterUnits() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionAltFormat_getNoMasterUnits(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNoMasterUnits(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionAltFormat_setNoMasterUnits(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads one of the two flags paired with the threshold value from getThreshold.
  /// </summary>
  public virtual bool getEqualToThreshold() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionAltFormat_getEqualToThreshold(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setEqualToThreshold(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionAltFormat_setEqualToThreshold(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getAllowZeroMasterUnits() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionAltFormat_getAllowZeroMasterUnits(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAllowZeroMasterUnits(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionAltFormat_setAllowZeroMasterUnits(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getAllowZeroSubUnits() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionAltFormat_getAllowZeroSubUnits(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAllowZeroSubUnits(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionAltFormat_setAllowZeroSubUnits(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the second threshold-related flag, the other one being getEqualToThreshold.
  /// </summary>
  public virtual bool getMoreThanThreshold() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionAltFormat_getMoreThanThreshold(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMoreThanThreshold(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionAltFormat_setMoreThanThreshold(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The threshold is a double, passed through without conversion or rounding.
  /// </summary>
  public virtual double getThreshold() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionAltFormat_getThreshold(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check is done here; the value goes to native code as given.
  /// </summary>
  public virtual void setThreshold(double val) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionAltFormat_setThreshold(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and taking a raw pointer, so the native class name can be read before any wrapper
  /// object exists.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionAltFormat_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters: the native object must exist, and its creation must have raised no pending
  /// exception, before SwigDirectorConnect passes swigCPtr to the native connect call.
  /// </summary>
  public OdDgDimOptionAltFormat() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimOptionAltFormat(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Links callbacks only for methods the runtime subclass overrides; for a plain instance of
    // this class every delegate stays null.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

    /// <summary>
    /// These fields keep the callback delegates referenced as long as this wrapper lives, so the
    /// garbage collector cannot reclaim a delegate while native code still holds its function
    /// pointer.
    /// </summary>
    private OdDgDimOptionAltFormat.SwigDelegateOdDgDimOptionAltFormat_0 swigDelegate0;
    private OdDgDimOptionAltFormat.SwigDelegateOdDgDimOptionAltFormat_1 swigDelegate1;
    private OdDgDimOptionAltFormat.SwigDelegateOdDgDimOptionAltFormat_2 swigDelegate2;
    private OdDgDimOptionAltFormat.SwigDelegateOdDgDimOptionAltFormat_3 swigDelegate3;
    private OdDgDimOptionAltFormat.SwigDelegateOdDgDimOptionAltFormat_4 swigDelegate4;
    private OdDgDimOptionAltFormat.SwigDelegateOdDgDimOptionAltFormat_5 swigDelegate5;
    private OdDgDimOptionAltFormat.SwigDelegateOdDgDimOptionAltFormat_6 swigDelegate6;
    private OdDgDimOptionAltFormat.SwigDelegateOdDgDimOptionAltFormat_7 swigDelegate7;
    private OdDgDimOptionAltFormat.SwigDelegateOdDgDimOptionAltFormat_8 swigDelegate8;
    private OdDgDimOptionAltFormat.SwigDelegateOdDgDimOptionAltFormat_9 swigDelegate9;
    private OdDgDimOptionAltFormat.SwigDelegateOdDgDimOptionAltFormat_10 swigDelegate10;
    private OdDgDimOptionAltFormat.SwigDelegateOdDgDimOptionAltFormat_11 swigDelegate11;
    private OdDgDimOptionAltFormat.SwigDelegateOdDgDimOptionAltFormat_12 swigDelegate12;
    private OdDgDimOptionAltFormat.SwigDelegateOdDgDimOptionAltFormat_13 swigDelegate13;
    private OdDgDimOptionAltFormat.SwigDelegateOdDgDimOptionAltFormat_14 swigDelegate14;
    private OdDgDimOptionAltFormat.SwigDelegateOdDgDimOptionAltFormat_15 swigDelegate15;
    private OdDgDimOptionAltFormat.SwigDelegateOdDgDimOptionAltFormat_16 swigDelegate16;
    private OdDgDimOptionAltFormat.SwigDelegateOdDgDimOptionAltFormat_17 swigDelegate17;
    private OdDgDimOptionAltFormat.SwigDelegateOdDgDimOptionAltFormat_18 swigDelegate18;
    private OdDgDimOptionAltFormat.SwigDelegateOdDgDimOptionAltFormat_19 swigDelegate19;
    private OdDgDimOptionAltFormat.SwigDelegateOdDgDimOptionAltFormat_20 swigDelegate20;
    private OdDgDimOptionAltFormat.SwigDelegateOdDgDimOptionAltFormat_21 swigDelegate21;
    private OdDgDimOptionAltFormat.SwigDelegateOdDgDimOptionAltFormat_22 swigDelegate22;
    private OdDgDimOptionAltFormat.SwigDelegateOdDgDimOptionAltFormat_23 swigDelegate23;

  /// <summary>
  /// Checks each of the 24 director methods in turn and creates a delegate only where a subclass
  /// declares an override.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionAltFormat_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionAltFormat_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionAltFormat_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionAltFormat_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getAccuracy", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimOptionAltFormat_4(SwigDirectorMethodgetAccuracy);
    if (SwigDerivedClassHasMethod("setAccuracy", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimOptionAltFormat_5(SwigDirectorMethodsetAccuracy);
    if (SwigDerivedClassHasMethod("getSubUnits", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimOptionAltFormat_6(SwigDirectorMethodgetSubUnits);
    if (SwigDerivedClassHasMethod("setSubUnits", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimOptionAltFormat_7(SwigDirectorMethodsetSubUnits);
    if (SwigDerivedClassHasMethod("getLabel", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDimOptionAltFormat_8(SwigDirectorMethodgetLabel);
    if (SwigDerivedClassHasMethod("setLabel", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDimOptionAltFormat_9(SwigDirectorMethodsetLabel);
    if (SwigDerivedClassHasMethod("getDelimiter", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDimOptionAltFormat_10(SwigDirectorMethodgetDelimiter);
    if (SwigDerivedClassHasMethod("setDelimiter", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDimOptionAltFormat_11(SwigDirectorMethodsetDelimiter);
    if (SwigDerivedClassHasMethod("getNoMasterUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDimOptionAltFormat_12(SwigDirectorMethodgetNoMasterUnits);
    if (SwigDerivedClassHasMethod("setNoMasterUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDimOptionAltFormat_13(SwigDirectorMethodsetNoMasterUnits);
    if (SwigDerivedClassHasMethod("getEqualToThreshold", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDimOptionAltFormat_14(SwigDirectorMethodgetEqualToThreshold);
    if (SwigDerivedClassHasMethod("setEqualToThreshold", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDimOptionAltFormat_15(SwigDirectorMethodsetEqualToThreshold);
    if (SwigDerivedClassHasMethod("getAllowZeroMasterUnits", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDimOptionAltFormat_16(SwigDirectorMethodgetAllowZeroMasterUnits);
    if (SwigDerivedClassHasMethod("setAllowZeroMasterUnits", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDimOptionAltFormat_17(SwigDirectorMethodsetAllowZeroMasterUnits);
    if (SwigDerivedClassHasMethod("getAllowZeroSubUnits", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDimOptionAltFormat_18(SwigDirectorMethodgetAllowZeroSubUnits);
    if (SwigDerivedClassHasMethod("setAllowZeroSubUnits", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDimOptionAltFormat_19(SwigDirectorMethodsetAllowZeroSubUnits);
    if (SwigDerivedClassHasMethod("getMoreThanThreshold", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDimOptionAltFormat_20(SwigDirectorMethodgetMoreThanThreshold);
    if (SwigDerivedClassHasMethod("setMoreThanThreshold", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDimOptionAltFormat_21(SwigDirectorMethodsetMoreThanThreshold);
    if (SwigDerivedClassHasMethod("getThreshold", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDimOptionAltFormat_22(SwigDirectorMethodgetThreshold);
    if (SwigDerivedClassHasMethod("setThreshold", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDimOptionAltFormat_23(SwigDirectorMethodsetThreshold);
    // All 24 slots go to native code in a fixed order that matches the delegate types; a null slot
    // leaves the native object using its own implementation for that method.
    TG_Db_GlobalsPINVOKE.OdDgDimOptionAltFormat_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  /// <summary>
  /// Looks up the method on the runtime type by exact parameter types. The method counts as
  /// overridden only when its declaring type is a strict subclass. For example, copyFrom on a plain
  /// instance is declared on a base class, so IsSubclassOf is false and no delegate is made.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionAltFormat));
    return hasDerivedMethod;
  }

    /// <summary>
    /// Callback signatures as native code sees them: objects cross as raw IntPtr values and the
    /// getType result crosses as an int.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgDimOptionAltFormat_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgDimOptionAltFormat_1();
    public delegate void SwigDelegateOdDgDimOptionAltFormat_2(IntPtr pSource);
    public delegate int SwigDelegateOdDgDimOptionAltFormat_3();
    public delegate ushort SwigDelegateOdDgDimOptionAltFormat_4();
    public delegate void SwigDelegateOdDgDimOptionAltFormat_5(ushort val);
    public delegate bool SwigDelegateOdDgDimOptionAltFormat_6();
    public delegate void SwigDelegateOdDgDimOptionAltFormat_7(bool val);
    public delegate bool SwigDelegateOdDgDimOptionAltFormat_8();
    public delegate void SwigDelegateOdDgDimOptionAltFormat_9(bool val);
    public delegate bool SwigDelegateOdDgDimOptionAltFormat_10();
    public delegate void SwigDelegateOdDgDimOptionAltFormat_11(bool val);
    public delegate bool SwigDelegateOdDgDimOptionAltFormat_12();
    public delegate void SwigDelegateOdDgDimOptionAltFormat_13(bool val);
    public delegate bool SwigDelegateOdDgDimOptionAltFormat_14();
    public delegate void SwigDelegateOdDgDimOptionAltFormat_15(bool val);
    public delegate bool SwigDelegateOdDgDimOptionAltFormat_16();
    public delegate void SwigDelegateOdDgDimOptionAltFormat_17(bool val);
    public delegate bool SwigDelegateOdDgDimOptionAltFormat_18();
    public delegate void SwigDelegateOdDgDimOptionAltFormat_19(bool val);
    public delegate bool SwigDelegateOdDgDimOptionAltFormat_20();
    public delegate void SwigDelegateOdDgDimOptionAltFormat_21(bool val);
    public delegate double SwigDelegateOdDgDimOptionAltFormat_22();
    public delegate void SwigDelegateOdDgDimOptionAltFormat_23(double val);

  /// <summary>
  /// Each swigMethodTypesN array holds the parameter types of one director method, so GetMethod
  /// picks that exact overload and not another with the same name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// Wraps the incoming native pointer and calls the virtual queryX, which reaches the managed
  /// override, then hands back the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Returns the raw handle of the descriptor produced by the managed isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Setter-style callbacks catch every exception and pass it to native error throwers, so no
  /// managed exception unwinds through native frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput if_blockOdEd) {
      TG_Db_Globals.throw_native_OdError(if_blockOdEd);
    } catch (OdEdOtherInput if_blockOdEd) {
      TG_Db_Globals.throw_native_OdError(if_blockOdEd);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }

    }

  private static Type[] swigMethodTypes3 = new Type[] {  };
  /// <summary>
  /// The enum returned by getType is cast to int to match the delegate signature.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  private static Type[] swigMethodTypes4 = new Type[] {  };
  /// <summary>
  /// Getter callbacks return the override's value directly and, unlike the setters, have no
  /// try/catch.
  /// </summary>
  private ushort SwigDirectorMethodgetAccuracy() {
    return getAccuracy();
  }

  private static Type[] swigMethodTypes5 = new Type[] { typeof(ushort) };
  /// <summary>
  /// Forwards the ushort to the override, converting any thrown exception into a native error.
  /// </summary>
  private void SwigDirectorMethodsetAccuracy(ushort val) {
    try {
      setAccuracy(val);
    } catch (OdEdEmptyInput if_blockOdEd) {
      TG_Db_Globals.throw_native_OdError(if_blockOdEd);
    } catch (OdEdOtherInput if_blockOdEd) {
      TG_Db_Globals.throw_native_OdError(if_blockOdEd);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }

    }

  private static Type[] swigMethodTypes6 = new Type[] {  };
  /// <summary>
  /// Returns the override's sub-units flag to native code unchanged.
  /// </summary>
  private bool SwigDirectorMethodgetSubUnits() {
    return getSubUnits();
  }

  private static Type[] swigMethodTypes7 = new Type[] { typeof(bool) };
  /// <summary>
  /// Same exception conversion as the other setter callbacks.
  /// </summary>
  private void SwigDirectorMethodsetSubUnits(bool val) {
    try {
      setSubUnits(val);
    } catch (OdEdEmptyInput if_blockOdEd) {
      TG_Db_Globals.throw_native_OdError(if_blockOdEd);
    } catch (OdEdOtherInput if_blockOdEd) {
      TG_Db_Globals.throw_native_OdError(if_blockOdEd);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }

    }

  private static Type[] swigMethodTypes8 = new Type[] {  };
  /// <summary>
  /// Returns the override's label flag.
  /// </summary>
  private bool SwigDirectorMethodgetLabel() {
    return getLabel();
  }

  private static Type[] swigMethodTypes9 = new Type[] { typeof(bool) };
  /// <summary>
  /// Forwards the label flag to the override under the shared exception conversion.
  /// </summary>
  private void SwigDirectorMethodsetLabel(bool val) {
    try {
      setLabel(val);
    } catch (OdEdEmptyInput if_blockOdEd) {
      TG_Db_Globals.throw_native_OdError(if_blockOdEd);
    } catch (OdEdOtherInput if_blockOdEd) {
      TG_Db_Globals.throw_native_OdError(if_blockOdEd);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }

    }

  private static Type[] swigMethodTypes10 = new Type[] {  };
  /// <summary>
  /// Returns the override's delimiter flag.
  /// </summary>
  private bool SwigDirectorMethodgetDelimiter() {
    return getDelimiter();
  }

  private static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
  /// <summary>
  /// Forwards the delimiter flag to the override.
  /// </summary>
  private void SwigDirectorMethodsetDelimiter(bool val) {
    try {
      setDelimiter(val);
    } catch (OdEdEmptyInput if_blockOdEd) {
      TG_Db_Globals.throw_native_OdError(if_blockOdEd);
    } catch (OdEdOtherInput if_blockOdEd) {
      TG_Db_Globals.throw_native_OdError(if_blockOdEd);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }

    }

  private static Type[] swigMethodTypes12 = new Type[] {  };
  /// <summary>
  /// Returns the override's no-master-units flag.
  /// </summary>
  private bool SwigDirectorMethodgetNoMasterUnits() {
    return getNoMasterUnits();
  }

  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  /// <summary>
  /// Forwards the no-master-units flag to the override.
  /// </summary>
  private void SwigDirectorMethodsetNoMasterUnits(bool val) {
    try {
      setNoMasterUnits(val);
    } catch (OdEdEmptyInput if_blockOdEd) {
      TG_Db_Globals.throw_native_OdError(if_blockOdEd);
    } catch (OdEdOtherInput if_blockOdEd) {
      TG_Db_Globals.throw_native_OdError(if_blockOdEd);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }

    }

  private static Type[] swigMethodTypes14 = new Type[] {  };
  /// <summary>
  /// Returns the override's equal-to-threshold flag.
  /// </summary>
  private bool SwigDirectorMethodgetEqualToThreshold() {
    return getEqualToThreshold();
  }

  private static Type[] swigMethodTypes15 = new Type[] { typeof(bool) };
  /// <summary>
  /// Forwards the equal-to-threshold flag to the override.
  /// </summary>
  private void SwigDirectorMethodsetEqualToThreshold(bool val) {
    try {
      setEqualToThreshold(val);
    } catch (OdEdEmptyInput if_blockOdEd) {
      TG_Db_Globals.throw_native_OdError(if_blockOdEd);
    } catch (OdEdOtherInput if_blockOdEd) {
      TG_Db_Globals.throw_native_OdError(if_blockOdEd);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }

    }

  private static Type[] swigMethodTypes16 = new Type[] {  };
  /// <summary>
  /// Returns the override's allow-zero-master-units flag.
  /// </summary>
  private bool SwigDirectorMethodgetAllowZeroMasterUnits() {
    return getAllowZeroMasterUnits();
  }

  private static Type[] swigMethodTypes17 = new Type[] { typeof(bool) };
  /// <summary>
  /// Forwards the allow-zero-master-units flag to the override.
  /// </summary>
  private void SwigDirectorMethodsetAllowZeroMasterUnits(bool val) {
    try {
      setAllowZeroMasterUnits(val);
    } catch (OdEdEmptyInput if_blockOdEd) {
      TG_Db_Globals.throw_native_OdError(if_blockOdEd);
    } catch (OdEdOtherInput if_blockOdEd) {
      TG_Db_Globals.throw_native_OdError(if_blockOdEd);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }

    }

  private static Type[] swigMethodTypes18 = new Type[] {  };
  /// <summary>
  /// Returns the override's allow-zero-sub-units flag.
  /// </summary>
  private bool SwigDirectorMethodgetAllowZeroSubUnits() {
    return getAllowZeroSubUnits();
  }

  private static Type[] swigMethodTypes19 = new Type[] { typeof(bool) };
  /// <summary>
  /// Forwards the allow-zero-sub-units flag to the override.
  /// </summary>
  private void SwigDirectorMethodsetAllowZeroSubUnits(bool val) {
    try {
      setAllowZeroSubUnits(val);
    } catch (OdEdEmptyInput if_blockOdEd) {
      TG_Db_Globals.throw_native_OdError(if_blockOdEd);
    } catch (OdEdOtherInput if_blockOdEd) {
      TG_Db_Globals.throw_native_OdError(if_blockOdEd);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }

    }

  private static Type[] swigMethodTypes20 = new Type[] {  };
  /// <summary>
  /// Returns the override's more-than-threshold flag.
  /// </summary>
  private bool SwigDirectorMethodgetMoreThanThreshold() {
    return getMoreThanThreshold();
  }

  private static Type[] swigMethodTypes21 = new Type[] { typeof(bool) };
  /// <summary>
  /// Forwards the more-than-threshold flag to the override.
  /// </summary>
  private void SwigDirectorMethodsetMoreThanThreshold(bool val) {
    try {
      setMoreThanThreshold(val);
    } catch (OdEdEmptyInput if_blockOdEd) {
      TG_Db_Globals.throw_native_OdError(if_blockOdEd);
    } catch (OdEdOtherInput if_blockOdEd) {
      TG_Db_Globals.throw_native_OdError(if_blockOdEd);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }

    }

  private static Type[] swigMethodTypes22 = new Type[] {  };
  /// <summary>
  /// Returns the override's threshold as a double, unchanged.
  /// </summary>
  private double SwigDirectorMethodgetThreshold() {
    return getThreshold();
  }

  private static Type[] swigMethodTypes23 = new Type[] { typeof(double) };
  /// <summary>
  /// Last callback slot; it forwards the threshold to the override and converts exceptions like the
  /// other setter callbacks.
  /// </summary>
  private void SwigDirectorMethodsetThreshold(double val) {
    try {
      setThreshold(val);
    } catch (OdEdEmptyInput if_blockOdEd) {
      TG_Db_Globals.throw_native_OdError(if_blockOdEd);
    } catch (OdEdOtherInput if_blockOdEd) {
      TG_Db_Globals.throw_native_OdError(if_blockOdEd);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }

    }

}

}
