/*
 * Wraps a native extended-attribute object that stores an auxiliary coordinate system (origin,
 * rotation matrix, type, element id, flags and extra binary data). It lets .NET subclasses
 * override its virtual methods so that native code calls back into managed code. Each public
 * accessor forwards swigCPtr to a TG_Db_GlobalsPINVOKE entry point and then rethrows any exception
 * the native side left pending. The parameterless constructor creates the native object and calls
 * SwigDirectorConnect. That method uses reflection to find which virtuals the runtime subclass
 * overrides and hands one callback delegate per overridden slot to native code. Each
 * SwigDirectorMethod callback turns raw pointers into wrappers, calls the virtual method, and
 * converts managed exceptions into native errors.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgAcsXAttribute : OdDgXAttribute {
  /// <summary>
  /// Native pointer typed for this class. The base class receives the upcast pointer instead, so
  /// the two can differ, and calls made from this class always use this one.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAcsXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAcsXAttribute obj) {
    // A null wrapper maps to a zero handle, so native entry points receive a null pointer instead
    // of throwing a NullReferenceException in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serializes disposal on this instance, so two threads cannot both pass the ownership
    // test and delete the same native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete call, and the handle is zeroed
        // afterwards. A second Dispose therefore skips both steps and cannot free the object
        // twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgAcsXAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this level owned the pointer, so the base wrapper still releases its
      // own state.
      base.Dispose(disposing);
    }
  }

  public static OdDgAcsXAttribute cast(OdRxObject pObj) {
    // The native side performs the type check and returns its result as a pointer, which is then
    // wrapped. The pending-exception test that follows is the pattern used by every native call in
    // this class: errors recorded during the call are raised here as managed exceptions.
    OdDgAcsXAttribute ret = Helpers.GetRXObject<OdDgAcsXAttribute>(TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // Returns the class descriptor for the type itself, not for an instance; compare with isA,
    // which reports the runtime class of this object.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the SwigExplicit entry point is called. This keeps the native
    // call from dispatching back through the connected callback into the same managed override,
    // which would recurse without end.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_isASwigExplicitOdDgAcsXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same override test as isA to choose between the explicit and the virtual native
    // entry point; protocolClass is passed as its native pointer, or as zero if null.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_queryXSwigExplicitOdDgAcsXAttribute(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgAcsXAttribute createObject() {
    // Creates a fresh native instance through the factory rather than through the constructor, so
    // no managed callbacks are connected for it.
    OdDgAcsXAttribute ret = Helpers.GetRXObject<OdDgAcsXAttribute>(TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An extra overload that also takes the owning database. It is declared virtual rather than
  /// override, so subclasses can replace it; the director checks it separately, through
  /// swigMethodTypes6.
  /// </summary>
  virtual public void readData(OdBinaryData data, OdDgDatabase pDb) {
    // The binary buffer is passed as a bare IntPtr from its handle, so the native code reads into
    // or from the caller's own buffer object.
    TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_readData__SWIG_0(swigCPtr, OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void readData(OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_readData__SWIG_1(swigCPtr, OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void writeData(OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_writeData(swigCPtr, OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public OdGePoint3d getOrigin() {
    // The returned point is wrapped with ownership, so disposing or finalizing that OdGePoint3d
    // frees the native copy it refers to.
    OdGePoint3d ret = new OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_getOrigin(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public void setOrigin(OdGePoint3d ptOrigin) {
    // Only the native pointer of ptOrigin is passed, so the caller keeps ownership of its point
    // object.
    TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_setOrigin(swigCPtr, OdGePoint3d.getCPtr(ptOrigin));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public OdGeMatrix3d getRotation() {
    // The rotation matrix comes back as an owned wrapper, in the same way as getOrigin.
    OdGeMatrix3d ret = new OdGeMatrix3d(TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_getRotation(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public void setRotation(OdGeMatrix3d matRotation) {
    TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_setRotation(swigCPtr, OdGeMatrix3d.getCPtr(matRotation));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public bool getViewIndependentFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_getViewIndependentFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public void setViewIndependentFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_setViewIndependentFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public OdDgModel_AcsType getAcsType() {
    // The native int is cast straight to the enum; a C# enum cast does no range check, so a value
    // with no named member still comes back without error.
    OdDgModel_AcsType ret = (OdDgModel_AcsType)TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_getAcsType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public void setAcsType(OdDgModel_AcsType uType) {
    // The enum is converted to its underlying int for the native call, the reverse of getAcsType.
    TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_setAcsType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public ulong getAcsElementId() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_getAcsElementId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public void setAcsElementId(ulong uId) {
    TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_setAcsElementId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public bool getExtraDataFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_getExtraDataFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public void setExtraDataFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_setExtraDataFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public OdBinaryData getExtraData() {
    // Returned wrapped with ownership, so the caller's OdBinaryData controls the lifetime of the
    // native buffer it receives.
    OdBinaryData ret = new OdBinaryData(TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_getExtraData(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public void setExtraData(OdBinaryData binData) {
    // As with readData and writeData, the raw handle of binData is passed and the caller's object
    // stays owned by the caller.
    TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_setExtraData(swigCPtr, OdBinaryData.getCPtr(binData).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static and takes a raw pointer, so it can report the native class name before any wrapper
    // exists for that pointer.
    string ret = TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owned native object, then connects the callbacks. The order matters because
  /// SwigDirectorConnect passes swigCPtr, which the chained constructor has just set, and the
  /// pending-exception check runs first so that a failed creation never reaches the connect step.
  /// </summary>
  public OdDgAcsXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgAcsXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    this.SwigDirectorConnect();
    // The delegates created by SwigDirectorConnect are handed to DelegateHolder together with this
    // instance.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

    /// <summary>
    /// One callback signature per virtual slot; suffix N matches swigMethodTypesN, swigDelegateN
    /// and the Nth delegate argument of director_connect. Pointers cross as IntPtr and the enum
    /// crosses as int, as in _15 and _16.
    /// </summary>
    public delegate void SwigDelegateOdDgAcsXAttribute_10(IntPtr ptOrigin);
        public delegate void SwigDelegateOdDgAcsXAttribute_12(IntPtr matRotation);
    public delegate void SwigDelegateOdDgAcsXAttribute_14(bool bSet);
        public delegate void SwigDelegateOdDgAcsXAttribute_16(int uType);
        public delegate void SwigDelegateOdDgAcsXAttribute_18(ulong uId);
    public delegate void SwigDelegateOdDgAcsXAttribute_2(IntPtr pSource);
    public delegate void SwigDelegateOdDgAcsXAttribute_20(bool bSet);
        public delegate void SwigDelegateOdDgAcsXAttribute_22(IntPtr binData);
    public delegate uint SwigDelegateOdDgAcsXAttribute_3();
    public delegate uint SwigDelegateOdDgAcsXAttribute_4();
    public delegate void SwigDelegateOdDgAcsXAttribute_5(uint xAttrId);
    public delegate void SwigDelegateOdDgAcsXAttribute_6(IntPtr data, IntPtr pDb);
    public delegate void SwigDelegateOdDgAcsXAttribute_7(IntPtr data);
    public delegate void SwigDelegateOdDgAcsXAttribute_8(IntPtr data);
        public delegate IntPtr SwigDelegateOdDgAcsXAttribute_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgAcsXAttribute_1();
        public delegate IntPtr SwigDelegateOdDgAcsXAttribute_9();
        public delegate IntPtr SwigDelegateOdDgAcsXAttribute_11();
        public delegate bool SwigDelegateOdDgAcsXAttribute_13();
        public delegate int SwigDelegateOdDgAcsXAttribute_15();
        public delegate ulong SwigDelegateOdDgAcsXAttribute_17();
        public delegate bool SwigDelegateOdDgAcsXAttribute_19();
        public delegate IntPtr SwigDelegateOdDgAcsXAttribute_21();

  /// <summary>
  /// Each field keeps a reference to a delegate whose function pointer native code holds. A
  /// delegate passed through P/Invoke can be collected once nothing managed refers to it, so these
  /// fields keep the callbacks alive while this instance lives. A field stays null when its slot is
  /// not overridden.
  /// </summary>
  SwigDelegateOdDgAcsXAttribute_0 swigDelegate0;
  SwigDelegateOdDgAcsXAttribute_1 swigDelegate1;
  SwigDelegateOdDgAcsXAttribute_2 swigDelegate2;
  SwigDelegateOdDgAcsXAttribute_3 swigDelegate3;
  SwigDelegateOdDgAcsXAttribute_4 swigDelegate4;
  SwigDelegateOdDgAcsXAttribute_5 swigDelegate5;
  SwigDelegateOdDgAcsXAttribute_6 swigDelegate6;
  SwigDelegateOdDgAcsXAttribute_7 swigDelegate7;
  SwigDelegateOdDgAcsXAttribute_8 swigDelegate8;
  SwigDelegateOdDgAcsXAttribute_9 swigDelegate9;
  SwigDelegateOdDgAcsXAttribute_10 swigDelegate10;
  SwigDelegateOdDgAcsXAttribute_11 swigDelegate11;
  SwigDelegateOdDgAcsXAttribute_12 swigDelegate12;
  SwigDelegateOdDgAcsXAttribute_13 swigDelegate13;
  SwigDelegateOdDgAcsXAttribute_14 swigDelegate14;
  SwigDelegateOdDgAcsXAttribute_15 swigDelegate15;
  SwigDelegateOdDgAcsXAttribute_16 swigDelegate16;
  SwigDelegateOdDgAcsXAttribute_17 swigDelegate17;
  SwigDelegateOdDgAcsXAttribute_18 swigDelegate18;
  SwigDelegateOdDgAcsXAttribute_19 swigDelegate19;
  SwigDelegateOdDgAcsXAttribute_20 swigDelegate20;
  SwigDelegateOdDgAcsXAttribute_21 swigDelegate21;
  SwigDelegateOdDgAcsXAttribute_22 swigDelegate22;
  
  private void SwigDirectorConnect() {
    // A delegate is created only for methods that the runtime subclass overrides. For a plain
    // OdDgAcsXAttribute every test is false and all 23 slots stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAcsXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAcsXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAcsXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAcsXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgAcsXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgAcsXAttribute_5(SwigDirectorMethodsetXAttrId);
    // Two readData overloads share a name, so the parameter arrays swigMethodTypes6 and
    // swigMethodTypes7 select which one is tested for each slot.
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgAcsXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgAcsXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgAcsXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getOrigin", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgAcsXAttribute_9(SwigDirectorMethodgetOrigin);
    if (SwigDerivedClassHasMethod("setOrigin", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgAcsXAttribute_10(SwigDirectorMethodsetOrigin);
    if (SwigDerivedClassHasMethod("getRotation", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgAcsXAttribute_11(SwigDirectorMethodgetRotation);
    if (SwigDerivedClassHasMethod("setRotation", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgAcsXAttribute_12(SwigDirectorMethodsetRotation);
    if (SwigDerivedClassHasMethod("getViewIndependentFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgAcsXAttribute_13(SwigDirectorMethodgetViewIndependentFlag);
    if (SwigDerivedClassHasMethod("setViewIndependentFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgAcsXAttribute_14(SwigDirectorMethodsetViewIndependentFlag);
    if (SwigDerivedClassHasMethod("getAcsType", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgAcsXAttribute_15(SwigDirectorMethodgetAcsType);
    if (SwigDerivedClassHasMethod("setAcsType", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgAcsXAttribute_16(SwigDirectorMethodsetAcsType);
    if (SwigDerivedClassHasMethod("getAcsElementId", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgAcsXAttribute_17(SwigDirectorMethodgetAcsElementId);
    if (SwigDerivedClassHasMethod("setAcsElementId", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgAcsXAttribute_18(SwigDirectorMethodsetAcsElementId);
    if (SwigDerivedClassHasMethod("getExtraDataFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgAcsXAttribute_19(SwigDirectorMethodgetExtraDataFlag);
    if (SwigDerivedClassHasMethod("setExtraDataFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgAcsXAttribute_20(SwigDirectorMethodsetExtraDataFlag);
    if (SwigDerivedClassHasMethod("getExtraData", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgAcsXAttribute_21(SwigDirectorMethodgetExtraData);
    if (SwigDerivedClassHasMethod("setExtraData", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgAcsXAttribute_22(SwigDirectorMethodsetExtraData);
    // The arguments must keep the order 0 to 22, because native code binds each position to one
    // virtual slot. Swapping two arguments would route one method's callback to another.
    TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup uses the runtime type and requires an exact parameter match, including non-public
    // instance methods, so a method with the same name but other parameters is not picked.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for OdDgAcsXAttribute itself. For example, if MyAcs overrides
    // getOrigin, the found method's DeclaringType is MyAcs and the test yields true; if it does
    // not, DeclaringType is OdDgAcsXAttribute or an ancestor and the test yields false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAcsXAttribute));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped without ownership because native code still owns it. A
    // null result becomes a zero handle through getCPtr.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The incoming source is wrapped without ownership for the duration of the call.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      var msg = e.ToString();
      TG_Db_Globals.throw_native_exception_string(msg);
    }
  }

  private uint SwigDirectorMethodgetHandlerId() {
    // Passes the value straight back, with no catch block, unlike the setter callbacks.
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    try {
      this.setXAttrId(xAttrId);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      var msg = e.ToString();
      TG_Db_Globals.throw_native_exception_string(msg);
    }
  }

  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    try {
      // The buffer is wrapped with ownership (true) while the database is wrapped without
      // ownership (false), so only the buffer wrapper can free its native object.
      this.readData(new OdBinaryData(data, true), Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      var msg = e.ToString();
      TG_Db_Globals.throw_native_exception_string(msg);
    }
  }

  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    try {
      // Wraps the buffer with ownership as in the database overload and dispatches to the
      // one-argument override.
      this.readData(new OdBinaryData(data, true));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      var msg = e.ToString();
      TG_Db_Globals.throw_native_exception_string(msg);
    }
  }

  private void SwigDirectorMethodwriteData(IntPtr data) {
    try {
      // Same wrapping as the readData callbacks; the override fills the buffer that native code
      // passed in.
      this.writeData(new OdBinaryData(data, true));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      var msg = e.ToString();
      TG_Db_Globals.throw_native_exception_string(msg);
    }
  }

  private IntPtr SwigDirectorMethodgetOrigin() {
    // The body sits in a Func so that each catch can end in throw e, which the compiler needs
    // because the method must either return or throw on every path. The returned value is the raw
    // handle of the point from getOrigin.
    return (new System.Func<IntPtr>(() => {
        try {
          return OdGePoint3d.getCPtr(getOrigin()).Handle;
        } catch (OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (System.Exception e) {
          var msg = e.ToString();
          TG_Db_Globals.throw_native_exception_string(msg);
          throw e;
        }
      }
    )).Invoke();
  }

  private void SwigDirectorMethodsetOrigin(IntPtr ptOrigin) {
    try {
      // The point is wrapped without ownership, so the override must not treat the wrapper as the
      // owner of its native storage.
      this.setOrigin(new OdGePoint3d(ptOrigin, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      var msg = e.ToString();
      TG_Db_Globals.throw_native_exception_string(msg);
    }
  }

  private IntPtr SwigDirectorMethodgetRotation() {
    return (new System.Func<IntPtr>(() => {
        try {
          // The matrix from getRotation is reduced to its handle for native code, using the same
          // catch chain as getOrigin.
          return OdGeMatrix3d.getCPtr(getRotation()).Handle;
        } catch (OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (System.Exception e) {
          var msg = e.ToString();
          TG_Db_Globals.throw_native_exception_string(msg);
          throw e;
        }
      }
    )).Invoke();
  }

  private void SwigDirectorMethodsetRotation(IntPtr matRotation) {
    try {
      // Unlike setOrigin, the matrix wrapper is obtained through Helpers.GetObject with both flags
      // false rather than through a constructor.
      this.setRotation(Helpers.GetObject<OdGeMatrix3d>(matRotation, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      var msg = e.ToString();
      TG_Db_Globals.throw_native_exception_string(msg);
    }
  }

  private bool SwigDirectorMethodgetViewIndependentFlag() {
    // A bool passes through unchanged, so no conversion or catch block is needed.
    return getViewIndependentFlag();
  }

  private void SwigDirectorMethodsetViewIndependentFlag(bool bSet) {
    try {
      this.setViewIndependentFlag(bSet);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      var msg = e.ToString();
      TG_Db_Globals.throw_native_exception_string(msg);
    }
  }

  private int SwigDirectorMethodgetAcsType() {
    // Converts back to the int that the native signature _15 expects.
    return (int)getAcsType();
  }

  private void SwigDirectorMethodsetAcsType(int uType) {
    try {
      // The int from native code is cast to the enum without validation, so the override may
      // receive a value that has no named member.
      this.setAcsType((OdDgModel_AcsType)uType);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      var msg = e.ToString();
      TG_Db_Globals.throw_native_exception_string(msg);
    }
  }

  private ulong SwigDirectorMethodgetAcsElementId() {
    // The element id crosses as a ulong in both directions, so no conversion is needed.
    return getAcsElementId();
  }

  private void SwigDirectorMethodsetAcsElementId(ulong uId) {
    try {
      this.setAcsElementId(uId);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      var msg = e.ToString();
      TG_Db_Globals.throw_native_exception_string(msg);
    }
  }

  private bool SwigDirectorMethodgetExtraDataFlag() {
    return getExtraDataFlag();
  }

  private void SwigDirectorMethodsetExtraDataFlag(bool bSet) {
    try {
      this.setExtraDataFlag(bSet);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      var msg = e.ToString();
      TG_Db_Globals.throw_native_exception_string(msg);
    }
  }

  private IntPtr SwigDirectorMethodgetExtraData() {
    return (new System.Func<IntPtr>(() => {
        try {
          // The buffer from getExtraData is handed back as its raw handle, using the same
          // catch-and-rethrow shape as getOrigin.
          return OdBinaryData.getCPtr(getExtraData()).Handle;
        } catch (OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (System.Exception e) {
          var msg = e.ToString();
          TG_Db_Globals.throw_native_exception_string(msg);
          throw e;
        }
      }
    )).Invoke();
  }

  private void SwigDirectorMethodsetExtraData(IntPtr binData) {
    try {
      // Wraps the incoming buffer with ownership, matching the readData and writeData callbacks
      // rather than setOrigin.
      this.setExtraData(new OdBinaryData(binData, true));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      var msg = e.ToString();
      TG_Db_Globals.throw_native_exception_string(msg);
    }
  }

      /// <summary>
      /// Parameter signatures for the reflection lookups; index N describes slot N. Empty arrays
      /// select the parameterless overload, and swigMethodTypes16 uses the enum type because the
      /// public setAcsType takes OdDgModel_AcsType, not int.
      /// </summary>
      private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] {  };
    private static Type[] swigMethodTypes4 = new Type[] {  };
    private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
    private static Type[] swigMethodTypes6 = new Type[] { typeof(OdBinaryData), typeof(OdDgDatabase) };
    private static Type[] swigMethodTypes7 = new Type[] { typeof(OdBinaryData) };
    private static Type[] swigMethodTypes8 = new Type[] { typeof(OdBinaryData) };
    private static Type[] swigMethodTypes9 = new Type[] {  };
    private static Type[] swigMethodTypes10 = new Type[] { typeof(OdGePoint3d) };
    private static Type[] swigMethodTypes11 = new Type[] {  };
    private static Type[] swigMethodTypes12 = new Type[] { typeof(OdGeMatrix3d) };
    private static Type[] swigMethodTypes13 = new Type[] {  };
    private static Type[] swigMethodTypes14 = new Type[] { typeof(bool) };
    private static Type[] swigMethodTypes15 = new Type[] {  };
    private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDgModel_AcsType) };
    private static Type[] swigMethodTypes17 = new Type[] {  };
    private static Type[] swigMethodTypes18 = new Type[] { typeof(ulong) };
    private static Type[] swigMethodTypes19 = new Type[] {  };
    private static Type[] swigMethodTypes20 = new Type[] { typeof(bool) };
    private static Type[] swigMethodTypes21 = new Type[] {  };
    private static Type[] swigMethodTypes22 = new Type[] { typeof(OdBinaryData) };
  private object locker = new object();

  public const int kType = 1461125121;
}
}
