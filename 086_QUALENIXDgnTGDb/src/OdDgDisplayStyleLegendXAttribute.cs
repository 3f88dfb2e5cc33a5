/*
 * Wraps a native legend extended attribute of a display style so managed code can read and change
 * its settings and its two lists of legend items, and so managed subclasses can override its
 * behaviour. Every public call passes this object's native handle to a TG_Db_GlobalsPINVOKE entry,
 * then checks SWIGPendingException and rethrows any error the native side recorded during the
 * call. The public constructor builds a native object it owns and then runs SwigDirectorConnect.
 * That method uses reflection to find the methods a derived managed class overrides and hands the
 * native object one delegate per overridden method. The native side calls back through those
 * delegates into the private SwigDirectorMethod bridges. Each bridge turns raw pointers and ints
 * into managed types, calls the virtual method, and passes managed exceptions back as native
 * errors. The nested OdDgLegendItem wraps one native item (position, colour, visibility) and
 * deletes it on Dispose when it owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {
/// <summary>
/// Managed wrapper over the native legend attribute. It derives from the zipped extended-attribute
/// wrapper, so it shares that base's ownership flag and disposal chain, and it keeps its own
/// pointer to the native object.
/// </summary>
public class OdDgDisplayStyleLegendXAttribute : OdDgZippedXAttribute {
  /// <summary>
  /// Pointer to the native object as this class sees it. The base class is given the upcast pointer
  /// instead. Dispose resets this to zero, and getCPtr then yields a zero handle for the disposed
  /// wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per director callback, numbered to match the delegate types, the swigMethodTypes
  /// arrays and the argument positions of director_connect. A field is set only when a derived
  /// class overrides the matching method. Holding the delegates in fields keeps them reachable for
  /// the garbage collector while native code still holds their function pointers.
  /// </summary>
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_0 swigDelegate0;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_8 swigDelegate8;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_9 swigDelegate9;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_10 swigDelegate10;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_11 swigDelegate11;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_12 swigDelegate12;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_13 swigDelegate13;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_14 swigDelegate14;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_15 swigDelegate15;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_16 swigDelegate16;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_17 swigDelegate17;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_18 swigDelegate18;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_19 swigDelegate19;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_20 swigDelegate20;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_21 swigDelegate21;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_22 swigDelegate22;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_23 swigDelegate23;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_24 swigDelegate24;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_25 swigDelegate25;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_26 swigDelegate26;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_27 swigDelegate27;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_28 swigDelegate28;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_29 swigDelegate29;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_30 swigDelegate30;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_31 swigDelegate31;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_32 swigDelegate32;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_33 swigDelegate33;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_34 swigDelegate34;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_35 swigDelegate35;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_36 swigDelegate36;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_37 swigDelegate37;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_38 swigDelegate38;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_39 swigDelegate39;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_40 swigDelegate40;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_41 swigDelegate41;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_42 swigDelegate42;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_43 swigDelegate43;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_44 swigDelegate44;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_45 swigDelegate45;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_46 swigDelegate46;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_47 swigDelegate47;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_48 swigDelegate48;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_49 swigDelegate49;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_50 swigDelegate50;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_51 swigDelegate51;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_52 swigDelegate52;

  public const int kType = 1491734529;
  private Object locker = new Object();

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn tells Dispose whether it must delete the native
  /// object. The pointer is converted with the upcast entry before it reaches the base constructor,
  /// so the base class works on its own view of the same object. This constructor does not connect
  /// director callbacks.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDisplayStyleLegendXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    // The unconverted pointer is kept here because every call in this class passes it to entries
    // that expect this exact class.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the native handle of obj for marshalling.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayStyleLegendXAttribute obj) {
    // A null wrapper maps to a zero handle, so passing null to any method that takes an
    // OdDgDisplayStyleLegendXAttribute sends a null pointer to the native side instead of throwing
    // here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases this wrapper's native object, then lets the base class release its own state. The
  /// lock keeps two threads, for example the finalizer and an explicit Dispose, from deleting the
  /// same native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this wrapper was already disposed or never wrapped anything, so only
      // the base call below runs again and repeated calls do no harm.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so even a re-entrant Dispose
          // sees the object as not owned and cannot delete it a second time.
          swigCMemOwn = false;
          // Runs only when this wrapper owns the native object. Wrappers made with cMemoryOwn
          // false leave the object to whoever created it.
          TG_Db_GlobalsPINVOKE.delete_OdDgDisplayStyleLegendXAttribute(swigCPtr);
        }
        // The handle is cleared whether or not the object was deleted, so any later call through
        // this wrapper passes a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the same lock after this class's cleanup, so the base sees the ownership
      // flag already cleared when this class deleted the object.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps the result through
  /// Helpers.GetRXObject. A null pObj is sent as a zero handle because of OdRxObject.getCPtr.
  /// </summary>
  public static OdDgDisplayStyleLegendXAttribute cast(OdRxObject pObj) {
    OdDgDisplayStyleLegendXAttribute ret = Helpers.GetRXObject<OdDgDisplayStyleLegendXAttribute>(TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native code cannot throw across the interop boundary, so it records the error, and this
    // check turns it into a managed exception on the caller's thread. Every wrapper method below
    // repeats the same check right after its native call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this type, read from the native side without needing
  /// an instance.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class of this object.
  /// </summary>
  public override OdRxClass isA() {
    // If a derived managed class overrides isA, the explicit native entry runs this class's own
    // native implementation instead of dispatching virtually. Virtual dispatch would route back
    // through the director delegate into the managed override and could recurse without end.
    // Without an override, the ordinary virtual entry is used.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_isASwigExplicitOdDgDisplayStyleLegendXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension object for protocolClass. It uses the same rule as isA: the
  /// explicit native entry is used when a managed subclass overrides queryX, to avoid calling back
  /// into that override.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_queryXSwigExplicitOdDgDisplayStyleLegendXAttribute(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory that has the native side create a new instance and wraps it via Helpers.GetRXObject.
  /// Unlike the public constructor, no director callbacks are connected, so managed overrides on
  /// the returned object are not seen by native code.
  /// </summary>
  public static OdDgDisplayStyleLegendXAttribute createObject() {
    OdDgDisplayStyleLegendXAttribute ret = Helpers.GetRXObject<OdDgDisplayStyleLegendXAttribute>(TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload that also takes a database. It is declared virtual in this class, while the
  /// one-argument overload overrides the base. The two are told apart by swigMethodTypes6 and
  /// swigMethodTypes7 when overrides are detected.
  /// </summary>
  public virtual void readData(OdBinaryData data, OdDgDatabase pDb) {
    // OdBinaryData.getCPtr(data).Handle passes the raw pointer. A null data therefore reaches
    // native code as a zero pointer.
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_readData__SWIG_0(swigCPtr, OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One-argument form of readData, overriding the base version. It forwards the buffer to the
  /// native implementation for this class.
  /// </summary>
  public override void readData(OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_readData__SWIG_1(swigCPtr, OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the buffer to the native writer for this class.
  /// </summary>
  public override void writeData(OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_writeData(swigCPtr, OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side returns the axis as an int, and the cast below turns it into the enum.
  /// </summary>
  public virtual OdDgDisplayStyleLegendXAttribute_OdDgLegendCoordinateAxis getCoordinateAxis() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getCoordinateAxis(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // A C# enum cast does not check the value, so an int the native side returns outside the
    // declared members comes back as an unnamed enum value, not as an error.
    return (OdDgDisplayStyleLegendXAttribute_OdDgLegendCoordinateAxis)ret;
  }

  /// <summary>
  /// The enum is passed as its underlying int. Any int value can reach the native side, including
  /// ones the enum does not name.
  /// </summary>
  public virtual void setCoordinateAxis(OdDgDisplayStyleLegendXAttribute_OdDgLegendCoordinateAxis uAxis) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_setCoordinateAxis(swigCPtr, (int)uAxis);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the slope display mode as an int and casts it to the enum without checking the range.
  /// </summary>
  public virtual OdDgDisplayStyleLegendXAttribute_OdDgSlopeDisplayMode getSlopeDisplayMode() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getSlopeDisplayMode(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDisplayStyleLegendXAttribute_OdDgSlopeDisplayMode)ret;
  }

  public virtual void setSlopeDisplayMode(OdDgDisplayStyleLegendXAttribute_OdDgSlopeDisplayMode uMode) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_setSlopeDisplayMode(swigCPtr, (int)uMode);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the colour scheme as an int and casts it to the enum without checking the range.
  /// </summary>
  public virtual OdDgDisplayStyleLegendXAttribute_OdDgLegendColorScheme getLegendColorScheme() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getLegendColorScheme(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDisplayStyleLegendXAttribute_OdDgLegendColorScheme)ret;
  }

  public virtual void setLegendColorScheme(OdDgDisplayStyleLegendXAttribute_OdDgLegendColorScheme uScheme) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_setLegendColorScheme(swigCPtr, (int)uScheme);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads whether the fixed minimum in getFixedDisplayMinValue applies. The flag and the value are
  /// stored separately, so setting one leaves the other untouched.
  /// </summary>
  public virtual bool getUseFixedDisplayMinFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getUseFixedDisplayMinFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseFixedDisplayMinFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_setUseFixedDisplayMinFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads whether the fixed maximum in getFixedDisplayMaxValue applies. It is paired with that
  /// value in the same way as the minimum flag.
  /// </summary>
  public virtual bool getUseFixedDisplayMaxFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getUseFixedDisplayMaxFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseFixedDisplayMaxFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_setUseFixedDisplayMaxFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the edge override as an int and casts it to the enum without checking the range.
  /// </summary>
  public virtual OdDgDisplayStyleLegendXAttribute_OdDgLegendEdgeOverride getEdgeOverride() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getEdgeOverride(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDisplayStyleLegendXAttribute_OdDgLegendEdgeOverride)ret;
  }

  public virtual void setEdgeOverride(OdDgDisplayStyleLegendXAttribute_OdDgLegendEdgeOverride uEdgeOverride) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_setEdgeOverride(swigCPtr, (int)uEdgeOverride);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the calculation method as an int and casts it to the enum without checking the range.
  /// </summary>
  public virtual OdDgDisplayStyleLegendXAttribute_OdDgLegendValuesCalcMethod getValuesCalcMethod() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getValuesCalcMethod(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDisplayStyleLegendXAttribute_OdDgLegendValuesCalcMethod)ret;
  }

  public virtual void setValuesCalcMethod(OdDgDisplayStyleLegendXAttribute_OdDgLegendValuesCalcMethod uMethod) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_setValuesCalcMethod(swigCPtr, (int)uMethod);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the legend display flag straight from the native object. Nothing is cached on the
  /// managed side.
  /// </summary>
  public virtual bool getDisplayLegendFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getDisplayLegendFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDisplayLegendFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_setDisplayLegendFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the stepped display method as an int and casts it to the enum without checking the
  /// range.
  /// </summary>
  public virtual OdDgDisplayStyleLegendXAttribute_OdDgSteppedDisplayMethod getSteppedDisplayMethod() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getSteppedDisplayMethod(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDisplayStyleLegendXAttribute_OdDgSteppedDisplayMethod)ret;
  }

  public virtual void setSteppedDisplayMethod(OdDgDisplayStyleLegendXAttribute_OdDgSteppedDisplayMethod uMethod) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_setSteppedDisplayMethod(swigCPtr, (int)uMethod);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getTransparentMarginsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getTransparentMarginsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTransparentMarginsFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_setTransparentMarginsFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getDescendingLegendOrderFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getDescendingLegendOrderFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDescendingLegendOrderFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_setDescendingLegendOrderFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored fixed minimum whatever the state of getUseFixedDisplayMinFlag. Nothing in
  /// this wrapper checks that it is below the maximum.
  /// </summary>
  public virtual double getFixedDisplayMinValue() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getFixedDisplayMinValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the value through unchanged. No range or ordering check against the maximum is made
  /// here.
  /// </summary>
  public virtual void setFixedDisplayMinValue(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_setFixedDisplayMinValue(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFixedDisplayMaxValue() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getFixedDisplayMaxValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFixedDisplayMaxValue(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_setFixedDisplayMaxValue(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The step value is passed to and from the native side as a double with no check on the managed
  /// side, so zero or a negative value reaches the native code unchanged.
  /// </summary>
  public virtual double getLegendStepValue() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getLegendStepValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLegendStepValue(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_setLegendStepValue(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The colour comes back as the raw 32-bit value the native side stores. No colour type wraps it.
  /// </summary>
  public virtual uint getMarginColor() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getMarginColor(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter is declared out, so callers must write setMarginColor(out x). The native call
  /// receives the address of x, and x holds whatever the native side left there when the call
  /// returns. swigMethodTypes40 uses a by-ref uint to match this signature.
  /// </summary>
  public virtual void setMarginColor(out uint uColor) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_setMarginColor(swigCPtr, out uColor);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Transparency is carried as a 16-bit unsigned value. The setter passes any ushort through
  /// unchanged.
  /// </summary>
  public virtual ushort getLegendTransparency() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getLegendTransparency(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLegendTransparency(ushort uValue) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_setLegendTransparency(swigCPtr, uValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Number of items in the colour-scheme list. Valid indices for the item methods below run from 0
  /// to this count minus one, assuming zero-based native indexing.
  /// </summary>
  public virtual uint getColorSchemeItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getColorSchemeItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is wrapped with ownership set to true. Disposing or finalizing the returned
  /// OdDgLegendItem therefore deletes the native object this call handed back, and its handle must
  /// not be used after that.
  /// </summary>
  public virtual OdDgLegendItem getColorSchemeItem(uint uIndex) {
    OdDgLegendItem ret = new OdDgLegendItem(TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getColorSchemeItem(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the item at uIndex with schemeItem's native data. A null schemeItem is sent as a zero
  /// pointer through getCPtr. Index checks, if any, happen on the native side.
  /// </summary>
  public virtual void setColorSchemeItem(uint uIndex, OdDgLegendItem schemeItem) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_setColorSchemeItem(swigCPtr, uIndex, OdDgLegendItem.getCPtr(schemeItem));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends schemeItem to the colour-scheme list, so getColorSchemeItemCount grows by one when the
  /// native call succeeds. A native failure surfaces through the pending-exception check.
  /// </summary>
  public virtual void addColorSchemeItem(OdDgLegendItem schemeItem) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_addColorSchemeItem(swigCPtr, OdDgLegendItem.getCPtr(schemeItem));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the item at uIndex. Whether items after it shift down is decided by the native side.
  /// </summary>
  public virtual void deleteColorSchemeItem(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_deleteColorSchemeItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Number of items in the legend-item list, which is separate from the colour-scheme list even
  /// though both hold OdDgLegendItem values.
  /// </summary>
  public virtual uint getLegendItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getLegendItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership rule as getColorSchemeItem: the returned wrapper deletes its native object when
  /// disposed or finalized.
  /// </summary>
  public virtual OdDgLegendItem getLegendItem(uint uIndex) {
    OdDgLegendItem ret = new OdDgLegendItem(TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getLegendItem(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the legend item at uIndex. A null item becomes a zero pointer, as in
  /// setColorSchemeItem.
  /// </summary>
  public virtual void setLegendItem(uint uIndex, OdDgLegendItem schemeItem) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_setLegendItem(swigCPtr, uIndex, OdDgLegendItem.getCPtr(schemeItem));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends to the legend-item list. The colour-scheme list is not touched.
  /// </summary>
  public virtual void addLegendItem(OdDgLegendItem schemeItem) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_addLegendItem(swigCPtr, OdDgLegendItem.getCPtr(schemeItem));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the legend item at uIndex on the native side.
  /// </summary>
  public virtual void deleteLegendItem(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_deleteLegendItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer, so it returns the native side's class-name string for any
  /// pointer without needing a wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Managed handle for one native legend item, which holds a position, a colour and a visibility
  /// flag. Its properties read and write the native fields on every access, so nothing is cached.
  /// Two wrappers over the same pointer see each other's changes.
  /// </summary>
  public class OdDgLegendItem : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native item. Wrappers built by the public
    /// constructors and by the list getters own their item. Wrappers built inside director
    /// callbacks do not.
    /// </summary>
    protected bool swigCMemOwn;
    private Object locker = new Object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgLegendItem(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgLegendItem obj) {
      // A null item maps to a zero handle, so list setters receive a null pointer instead of
      // throwing here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only when Dispose was not called, because Dispose suppresses finalization. It releases
    /// the native item with disposing set to false.
    /// </summary>
    ~OdDgLegendItem() {
      Dispose(false);
    }

    /// <summary>
    /// Releases the native item now and removes the finalizer, since no work is left for it.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Same guarded pattern as the outer class. The lock covers the check and the reset, the flag
    /// is cleared before the delete so the item is deleted only once, and the handle is always
    /// zeroed so later property access passes a null pointer.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgDisplayStyleLegendXAttribute_OdDgLegendItem(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Item position along the legend. Each get or set is a native call followed by the
    /// pending-exception check.
    /// </summary>
    public double m_dItemPosition {
      set {
        TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_OdDgLegendItem_m_dItemPosition_set(swigCPtr, value);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        double ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_OdDgLegendItem_m_dItemPosition_get(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Raw 32-bit colour of the item, read and written straight through to the native field.
    /// </summary>
    public uint m_uItemColor {
      set {
        TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_OdDgLegendItem_m_uItemColor_set(swigCPtr, value);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_OdDgLegendItem_m_uItemColor_get(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Visibility flag of the item, read and written straight through to the native field.
    /// </summary>
    public bool m_bVisibleItem {
      set {
        TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_OdDgLegendItem_m_bVisibleItem_set(swigCPtr, value);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_OdDgLegendItem_m_bVisibleItem_get(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Creates a native item from the three values and takes ownership. The pending check runs
    /// after the chained constructor, so a failed native creation throws only once the wrapper
    /// already exists.
    /// </summary>
    public OdDgLegendItem(double dPos, uint clrColor, bool bVis) : this(TG_Db_GlobalsPINVOKE.new_OdDgDisplayStyleLegendXAttribute_OdDgLegendItem__SWIG_0(dPos, clrColor, bVis), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates a native item with default values and takes ownership of it.
    /// </summary>
    public OdDgLegendItem() : this(TG_Db_GlobalsPINVOKE.new_OdDgDisplayStyleLegendXAttribute_OdDgLegendItem__SWIG_1(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  }

  /// <summary>
  /// Creates a native object owned by this wrapper and then wires up director callbacks. The
  /// chained constructor must run first, because SwigDirectorConnect passes swigCPtr to the native
  /// side.
  /// </summary>
  public OdDgDisplayStyleLegendXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgDisplayStyleLegendXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool overrides = this.GetType() != typeof(OdDgDisplayStyleLegendXAttribute);
    // Must come after the handle is set. Reflection uses GetType(), so overrides in a subclass are
    // found even though the subclass's own constructor body has not run yet.
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder right after the callbacks are connected, so the holder
    // sees the delegate fields already filled in.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the 53 overridable methods, creates a bridge delegate only when the runtime type
  /// overrides that method. It then passes all 53 slots to the native object in one call. Slots for
  /// methods that are not overridden stay null, so the native side gets no callback for them.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: if a subclass overrides queryX(OdRxClass), GetMethod finds it with
    // swigMethodTypes0, its DeclaringType is the subclass, and swigDelegate0 is created. On a
    // plain instance the slot stays null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_5(SwigDirectorMethodsetXAttrId);
    // readData appears twice. swigMethodTypes6, which holds a buffer and a database, and
    // swigMethodTypes7, which holds only a buffer, pick the exact overload, so each overload is
    // checked and bridged on its own.
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getUnzippedData", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_9(SwigDirectorMethodgetUnzippedData);
    if (SwigDerivedClassHasMethod("setUnzippedData", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_10(SwigDirectorMethodsetUnzippedData);
    if (SwigDerivedClassHasMethod("getCoordinateAxis", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_11(SwigDirectorMethodgetCoordinateAxis);
    if (SwigDerivedClassHasMethod("setCoordinateAxis", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_12(SwigDirectorMethodsetCoordinateAxis);
    if (SwigDerivedClassHasMethod("getSlopeDisplayMode", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_13(SwigDirectorMethodgetSlopeDisplayMode);
    if (SwigDerivedClassHasMethod("setSlopeDisplayMode", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_14(SwigDirectorMethodsetSlopeDisplayMode);
    if (SwigDerivedClassHasMethod("getLegendColorScheme", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_15(SwigDirectorMethodgetLegendColorScheme);
    if (SwigDerivedClassHasMethod("setLegendColorScheme", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_16(SwigDirectorMethodsetLegendColorScheme);
    if (SwigDerivedClassHasMethod("getUseFixedDisplayMinFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_17(SwigDirectorMethodgetUseFixedDisplayMinFlag);
    if (SwigDerivedClassHasMethod("setUseFixedDisplayMinFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_18(SwigDirectorMethodsetUseFixedDisplayMinFlag);
    if (SwigDerivedClassHasMethod("getUseFixedDisplayMaxFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_19(SwigDirectorMethodgetUseFixedDisplayMaxFlag);
    if (SwigDerivedClassHasMethod("setUseFixedDisplayMaxFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_20(SwigDirectorMethodsetUseFixedDisplayMaxFlag);
    if (SwigDerivedClassHasMethod("getEdgeOverride", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_21(SwigDirectorMethodgetEdgeOverride);
    if (SwigDerivedClassHasMethod("setEdgeOverride", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_22(SwigDirectorMethodsetEdgeOverride);
    if (SwigDerivedClassHasMethod("getValuesCalcMethod", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_23(SwigDirectorMethodgetValuesCalcMethod);
    if (SwigDerivedClassHasMethod("setValuesCalcMethod", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_24(SwigDirectorMethodsetValuesCalcMethod);
    if (SwigDerivedClassHasMethod("getDisplayLegendFlag", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_25(SwigDirectorMethodgetDisplayLegendFlag);
    if (SwigDerivedClassHasMethod("setDisplayLegendFlag", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_26(SwigDirectorMethodsetDisplayLegendFlag);
    if (SwigDerivedClassHasMethod("getSteppedDisplayMethod", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_27(SwigDirectorMethodgetSteppedDisplayMethod);
    if (SwigDerivedClassHasMethod("setSteppedDisplayMethod", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_28(SwigDirectorMethodsetSteppedDisplayMethod);
    if (SwigDerivedClassHasMethod("getTransparentMarginsFlag", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_29(SwigDirectorMethodgetTransparentMarginsFlag);
    if (SwigDerivedClassHasMethod("setTransparentMarginsFlag", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_30(SwigDirectorMethodsetTransparentMarginsFlag);
    if (SwigDerivedClassHasMethod("getDescendingLegendOrderFlag", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_31(SwigDirectorMethodgetDescendingLegendOrderFlag);
    if (SwigDerivedClassHasMethod("setDescendingLegendOrderFlag", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_32(SwigDirectorMethodsetDescendingLegendOrderFlag);
    if (SwigDerivedClassHasMethod("getFixedDisplayMinValue", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_33(SwigDirectorMethodgetFixedDisplayMinValue);
    if (SwigDerivedClassHasMethod("setFixedDisplayMinValue", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_34(SwigDirectorMethodsetFixedDisplayMinValue);
    if (SwigDerivedClassHasMethod("getFixedDisplayMaxValue", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_35(SwigDirectorMethodgetFixedDisplayMaxValue);
    if (SwigDerivedClassHasMethod("setFixedDisplayMaxValue", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_36(SwigDirectorMethodsetFixedDisplayMaxValue);
    if (SwigDerivedClassHasMethod("getLegendStepValue", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_37(SwigDirectorMethodgetLegendStepValue);
    if (SwigDerivedClassHasMethod("setLegendStepValue", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_38(SwigDirectorMethodsetLegendStepValue);
    if (SwigDerivedClassHasMethod("getMarginColor", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_39(SwigDirectorMethodgetMarginColor);
    // swigMethodTypes40 holds a by-ref uint, matching the out parameter of setMarginColor. A plain
    // uint type would not match that signature in GetMethod.
    if (SwigDerivedClassHasMethod("setMarginColor", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_40(SwigDirectorMethodsetMarginColor);
    if (SwigDerivedClassHasMethod("getLegendTransparency", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_41(SwigDirectorMethodgetLegendTransparency);
    if (SwigDerivedClassHasMethod("setLegendTransparency", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_42(SwigDirectorMethodsetLegendTransparency);
    if (SwigDerivedClassHasMethod("getColorSchemeItemCount", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_43(SwigDirectorMethodgetColorSchemeItemCount);
    if (SwigDerivedClassHasMethod("getColorSchemeItem", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_44(SwigDirectorMethodgetColorSchemeItem);
    if (SwigDerivedClassHasMethod("setColorSchemeItem", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_45(SwigDirectorMethodsetColorSchemeItem);
    if (SwigDerivedClassHasMethod("addColorSchemeItem", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_46(SwigDirectorMethodaddColorSchemeItem);
    if (SwigDerivedClassHasMethod("deleteColorSchemeItem", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_47(SwigDirectorMethoddeleteColorSchemeItem);
    if (SwigDerivedClassHasMethod("getLegendItemCount", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_48(SwigDirectorMethodgetLegendItemCount);
    if (SwigDerivedClassHasMethod("getLegendItem", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_49(SwigDirectorMethodgetLegendItem);
    if (SwigDerivedClassHasMethod("setLegendItem", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_50(SwigDirectorMethodsetLegendItem);
    if (SwigDerivedClassHasMethod("addLegendItem", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_51(SwigDirectorMethodaddLegendItem);
    if (SwigDerivedClassHasMethod("deleteLegendItem", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_52(SwigDirectorMethoddeleteLegendItem);
    // Delegates are matched by position. The n-th argument must be the n-th callback the native
    // side expects, so reordering or inserting a slot here would link native calls to the wrong
    // managed methods.
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52);
  }

  /// <summary>
  /// Decides whether the runtime type overrides a method. It looks up the instance method with the
  /// exact parameter types, public or non-public, and tests whether the declaring type is a strict
  /// subclass of this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // IsSubclassOf is false when the type is OdDgDisplayStyleLegendXAttribute itself. So methods
    // declared here or in a base class count as not overridden, and only declarations in a derived
    // class return true.
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleLegendXAttribute));
  }

  /// <summary>
  /// Native code calls this when it dispatches queryX. The raw class pointer is wrapped, the
  /// managed override runs, and the handle of the result is returned. A null result becomes a zero
  /// pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native handle of the class object that the managed isA override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Bridge for the inherited copyFrom. The source pointer is wrapped for the managed call, and any
  /// exception is passed back to native code instead of crossing the boundary.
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
    } catch (Exception e) {
      // Any other managed exception reaches native code only as its ToString() text, so its type
      // is lost on the native side.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the inherited handler id from the managed override with no conversion.
  /// </summary>
  private uint SwigDirectorMethodgetHandlerId() {
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    try {
      setXAttrId(xAttrId);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native-to-managed bridge for the two-argument readData. The buffer pointer is wrapped with the
  /// ownership flag true, unlike the legend-item bridges below, which pass false. The database
  /// pointer is wrapped through Helpers.GetRXObject.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    try {
      readData(new OdBinaryData(data, true), Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for the one-argument readData. It is kept apart from the overload above because each
  /// has its own delegate slot.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    try {
      readData(new OdBinaryData(data, true));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for writeData. The buffer pointer is wrapped like the readData bridges, and the managed
  /// override fills it.
  /// </summary>
  private void SwigDirectorMethodwriteData(IntPtr data) {
    try {
      writeData(new OdBinaryData(data, true));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for the inherited getUnzippedData. Errors are passed back in the same way as the other
  /// bridges.
  /// </summary>
  private void SwigDirectorMethodgetUnzippedData(IntPtr unzippedData) {
    try {
      getUnzippedData(new OdBinaryData(unzippedData, true));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for the inherited setUnzippedData. Errors are passed back in the same way as the other
  /// bridges.
  /// </summary>
  private void SwigDirectorMethodsetUnzippedData(IntPtr unzippedData) {
    try {
      setUnzippedData(new OdBinaryData(unzippedData, true));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Enum results cross to native code as their underlying int, matching the int return of delegate
  /// type 11.
  /// </summary>
  private int SwigDirectorMethodgetCoordinateAxis() {
    return (int)getCoordinateAxis();
  }

  /// <summary>
  /// The int from native code is cast to the enum without a range check before the override sees
  /// it.
  /// </summary>
  private void SwigDirectorMethodsetCoordinateAxis(int uAxis) {
    try {
      setCoordinateAxis((OdDgDisplayStyleLegendXAttribute_OdDgLegendCoordinateAxis)uAxis);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetSlopeDisplayMode() {
    return (int)getSlopeDisplayMode();
  }

  private void SwigDirectorMethodsetSlopeDisplayMode(int uMode) {
    try {
      setSlopeDisplayMode((OdDgDisplayStyleLegendXAttribute_OdDgSlopeDisplayMode)uMode);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetLegendColorScheme() {
    return (int)getLegendColorScheme();
  }

  private void SwigDirectorMethodsetLegendColorScheme(int uScheme) {
    try {
      setLegendColorScheme((OdDgDisplayStyleLegendXAttribute_OdDgLegendColorScheme)uScheme);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The bool from the managed override is returned to native code unchanged.
  /// </summary>
  private bool SwigDirectorMethodgetUseFixedDisplayMinFlag() {
    return getUseFixedDisplayMinFlag();
  }

  private void SwigDirectorMethodsetUseFixedDisplayMinFlag(bool bSet) {
    try {
      setUseFixedDisplayMinFlag(bSet);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetUseFixedDisplayMaxFlag() {
    return getUseFixedDisplayMaxFlag();
  }

  private void SwigDirectorMethodsetUseFixedDisplayMaxFlag(bool bSet) {
    try {
      setUseFixedDisplayMaxFlag(bSet);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetEdgeOverride() {
    return (int)getEdgeOverride();
  }

  private void SwigDirectorMethodsetEdgeOverride(int uEdgeOverride) {
    try {
      setEdgeOverride((OdDgDisplayStyleLegendXAttribute_OdDgLegendEdgeOverride)uEdgeOverride);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetValuesCalcMethod() {
    return (int)getValuesCalcMethod();
  }

  private void SwigDirectorMethodsetValuesCalcMethod(int uMethod) {
    try {
      setValuesCalcMethod((OdDgDisplayStyleLegendXAttribute_OdDgLegendValuesCalcMethod)uMethod);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetDisplayLegendFlag() {
    return getDisplayLegendFlag();
  }

  private void SwigDirectorMethodsetDisplayLegendFlag(bool bSet) {
    try {
      setDisplayLegendFlag(bSet);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetSteppedDisplayMethod() {
    return (int)getSteppedDisplayMethod();
  }

  private void SwigDirectorMethodsetSteppedDisplayMethod(int uMethod) {
    try {
      setSteppedDisplayMethod((OdDgDisplayStyleLegendXAttribute_OdDgSteppedDisplayMethod)uMethod);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetTransparentMarginsFlag() {
    return getTransparentMarginsFlag();
  }

  private void SwigDirectorMethodsetTransparentMarginsFlag(bool bSet) {
    try {
      setTransparentMarginsFlag(bSet);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetDescendingLegendOrderFlag() {
    return getDescendingLegendOrderFlag();
  }

  private void SwigDirectorMethodsetDescendingLegendOrderFlag(bool bSet) {
    try {
      setDescendingLegendOrderFlag(bSet);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The double from the managed override is returned to native code unchanged.
  /// </summary>
  private double SwigDirectorMethodgetFixedDisplayMinValue() {
    return getFixedDisplayMinValue();
  }

  private void SwigDirectorMethodsetFixedDisplayMinValue(double dValue) {
    try {
      setFixedDisplayMinValue(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFixedDisplayMaxValue() {
    return getFixedDisplayMaxValue();
  }

  private void SwigDirectorMethodsetFixedDisplayMaxValue(double dValue) {
    try {
      setFixedDisplayMaxValue(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetLegendStepValue() {
    return getLegendStepValue();
  }

  private void SwigDirectorMethodsetLegendStepValue(double dValue) {
    try {
      setLegendStepValue(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetMarginColor() {
    return getMarginColor();
  }

  /// <summary>
  /// The incoming colour is passed as the out argument of setMarginColor to match its signature.
  /// The local parameter is only the place the call writes to.
  /// </summary>
  private void SwigDirectorMethodsetMarginColor(uint uColor) {
    try {
      setMarginColor(out uColor);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private ushort SwigDirectorMethodgetLegendTransparency() {
    return getLegendTransparency();
  }

  private void SwigDirectorMethodsetLegendTransparency(ushort uValue) {
    try {
      setLegendTransparency(uValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetColorSchemeItemCount() {
    return getColorSchemeItemCount();
  }

  /// <summary>
  /// Returns a pointer to a legend item from the managed override. The body runs inside an
  /// immediately invoked lambda so the try block can return a value.
  /// </summary>
  private IntPtr SwigDirectorMethodgetColorSchemeItem(uint uIndex) {
    // Every path of the lambda must return or throw. After each catch reports the error to native
    // code, the original exception is rethrown.
    return new Func<IntPtr>(() => {
try {
      // The override's returned wrapper is reduced to its handle. A null result becomes a zero
      // pointer.
      IntPtr ret = OdDgLegendItem.getCPtr(getColorSchemeItem(uIndex)).Handle;
      return ret;
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
})();
  }

  private void SwigDirectorMethodsetColorSchemeItem(uint uIndex, IntPtr schemeItem) {
    try {
      // The native item is wrapped with ownership set to false, so if the managed override
      // disposes the wrapper or lets it be finalized, the native item that the caller still owns
      // is not deleted.
      setColorSchemeItem(uIndex, new OdDgLegendItem(schemeItem, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same non-owning wrap as setColorSchemeItem. The override may read the item, but releasing it
  /// stays with the native side.
  /// </summary>
  private void SwigDirectorMethodaddColorSchemeItem(IntPtr schemeItem) {
    try {
      addColorSchemeItem(new OdDgLegendItem(schemeItem, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the native index to the override unchanged.
  /// </summary>
  private void SwigDirectorMethoddeleteColorSchemeItem(uint uIndex) {
    try {
      deleteColorSchemeItem(uIndex);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetLegendItemCount() {
    return getLegendItemCount();
  }

  /// <summary>
  /// Same returning-lambda pattern as getColorSchemeItem, applied to the legend-item list.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLegendItem(uint uIndex) {
    return new Func<IntPtr>(() => {
try {
      IntPtr ret = OdDgLegendItem.getCPtr(getLegendItem(uIndex)).Handle;
      return ret;
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
})();
  }

  /// <summary>
  /// Bridge for setLegendItem. It wraps the item without ownership, like setColorSchemeItem.
  /// </summary>
  private void SwigDirectorMethodsetLegendItem(uint uIndex, IntPtr schemeItem) {
    try {
      setLegendItem(uIndex, new OdDgLegendItem(schemeItem, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for addLegendItem. It also wraps without ownership, so the native item outlives the
  /// temporary wrapper.
  /// </summary>
  private void SwigDirectorMethodaddLegendItem(IntPtr schemeItem) {
    try {
      addLegendItem(new OdDgLegendItem(schemeItem, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for deleteLegendItem. The index passes straight through.
  /// </summary>
  private void SwigDirectorMethoddeleteLegendItem(uint uIndex) {
    try {
      deleteLegendItem(uIndex);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Delegate shapes the native side calls, one per slot. Objects cross as IntPtr, enums as int,
  /// and other values in their own primitive type, and the number in each name is its position in
  /// director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDisplayStyleLegendXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDisplayStyleLegendXAttribute_1();
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgDisplayStyleLegendXAttribute_3();
  public delegate uint SwigDelegateOdDgDisplayStyleLegendXAttribute_4();
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_8(IntPtr data);
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_9(IntPtr unzippedData);
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_10(IntPtr unzippedData);
  public delegate int SwigDelegateOdDgDisplayStyleLegendXAttribute_11();
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_12(int uAxis);
  public delegate int SwigDelegateOdDgDisplayStyleLegendXAttribute_13();
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_14(int uMode);
  public delegate int SwigDelegateOdDgDisplayStyleLegendXAttribute_15();
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_16(int uScheme);
  public delegate bool SwigDelegateOdDgDisplayStyleLegendXAttribute_17();
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_18(bool bSet);
  public delegate bool SwigDelegateOdDgDisplayStyleLegendXAttribute_19();
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_20(bool bSet);
  public delegate int SwigDelegateOdDgDisplayStyleLegendXAttribute_21();
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_22(int uEdgeOverride);
  public delegate int SwigDelegateOdDgDisplayStyleLegendXAttribute_23();
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_24(int uMethod);
  public delegate bool SwigDelegateOdDgDisplayStyleLegendXAttribute_25();
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_26(bool bSet);
  public delegate int SwigDelegateOdDgDisplayStyleLegendXAttribute_27();
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_28(int uMethod);
  public delegate bool SwigDelegateOdDgDisplayStyleLegendXAttribute_29();
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_30(bool bSet);
  public delegate bool SwigDelegateOdDgDisplayStyleLegendXAttribute_31();
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_32(bool bSet);
  public delegate double SwigDelegateOdDgDisplayStyleLegendXAttribute_33();
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_34(double dValue);
  public delegate double SwigDelegateOdDgDisplayStyleLegendXAttribute_35();
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_36(double dValue);
  public delegate double SwigDelegateOdDgDisplayStyleLegendXAttribute_37();
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_38(double dValue);
  public delegate uint SwigDelegateOdDgDisplayStyleLegendXAttribute_39();
  /// <summary>
  /// The margin-colour callback takes a plain uint even though the public setter's parameter is
  /// out. The bridge turns one form into the other.
  /// </summary>
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_40(uint uColor);
  public delegate ushort SwigDelegateOdDgDisplayStyleLegendXAttribute_41();
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_42(ushort uValue);
  public delegate uint SwigDelegateOdDgDisplayStyleLegendXAttribute_43();
  /// <summary>
  /// Item getters return a raw pointer, so the native caller receives only the handle of the
  /// managed result.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDisplayStyleLegendXAttribute_44(uint uIndex);
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_45(uint uIndex, IntPtr schemeItem);
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_46(IntPtr schemeItem);
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_47(uint uIndex);
  public delegate uint SwigDelegateOdDgDisplayStyleLegendXAttribute_48();
  public delegate IntPtr SwigDelegateOdDgDisplayStyleLegendXAttribute_49(uint uIndex);
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_50(uint uIndex, IntPtr schemeItem);
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_51(IntPtr schemeItem);
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_52(uint uIndex);

  /// <summary>
  /// Exact parameter lists that SwigDerivedClassHasMethod gives to GetMethod, indexed the same as
  /// the delegates. An empty array matches only a method that takes no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  /// <summary>
  /// This array and the next differ only by the database parameter. That is what keeps the two
  /// readData overloads apart during override detection.
  /// </summary>
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdBinaryData), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(OdDgDisplayStyleLegendXAttribute_OdDgLegendCoordinateAxis) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgDisplayStyleLegendXAttribute_OdDgSlopeDisplayMode) };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDgDisplayStyleLegendXAttribute_OdDgLegendColorScheme) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDgDisplayStyleLegendXAttribute_OdDgLegendEdgeOverride) };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDgDisplayStyleLegendXAttribute_OdDgLegendValuesCalcMethod) };
  private static Type[] swigMethodTypes25 = new Type[] {  };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(OdDgDisplayStyleLegendXAttribute_OdDgSteppedDisplayMethod) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes31 = new Type[] {  };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes33 = new Type[] {  };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes37 = new Type[] {  };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes39 = new Type[] {  };
  /// <summary>
  /// MakeByRefType gives the uint&amp; type that reflection uses for the out parameter of
  /// setMarginColor.
  /// </summary>
  private static Type[] swigMethodTypes40 = new Type[] { typeof(uint).MakeByRefType() };
  private static Type[] swigMethodTypes41 = new Type[] {  };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(ushort) };
  private static Type[] swigMethodTypes43 = new Type[] {  };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(uint) };
  /// <summary>
  /// A legend item is matched by its nested wrapper type, so an override must take OdDgLegendItem
  /// exactly to be detected.
  /// </summary>
  private static Type[] swigMethodTypes45 = new Type[] { typeof(uint), typeof(OdDgLegendItem) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(OdDgLegendItem) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes48 = new Type[] {  };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes50 = new Type[] { typeof(uint), typeof(OdDgLegendItem) };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDgLegendItem) };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(uint) };
}
}
