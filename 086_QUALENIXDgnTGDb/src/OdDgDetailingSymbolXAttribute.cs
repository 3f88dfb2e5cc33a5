/*
 * Wraps a native detailing-symbol extended attribute so .NET code can read and change its
 * properties. It also lets .NET subclasses override the virtual methods so that native code calls
 * back into them. Each instance accessor forwards to a matching TG_Db_GlobalsPINVOKE entry through
 * swigCPtr, then rethrows any exception the native side left pending. The parameterless
 * constructor creates and owns a native object; SwigDirectorConnect then uses reflection to find
 * which virtual methods the runtime subclass overrides and registers one delegate per override
 * with that object. Those delegates reach the private SwigDirectorMethod adapters, which rebuild
 * managed values from raw pointers and ints, invoke the virtual method, and turn thrown exceptions
 * into native errors.
 */
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {
  /// <summary>
  /// Derives from OdDgXAttribute. The base constructor receives the upcast form of the native
  /// pointer, while this class keeps its own handle to the same object in the form its own native
  /// entries expect.
  /// </summary>
  public class OdDgDetailingSymbolXAttribute : OdDgXAttribute {
    /// <summary>
    /// Native handle used by every instance call in this class. Dispose sets it to IntPtr.Zero, and
    /// that zero value is what lets a second Dispose skip the native delete.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Callback delegates 0 to 38 are built in SwigDirectorConnect only for methods that a subclass
    /// overrides; the others stay null. Native code holds only function pointers to these
    /// delegates, so they must stay reachable. Storing them in instance fields ties their lifetime
    /// to this wrapper.
    /// </summary>
    private SwigDelegateOdDgDetailingSymbolXAttribute_0 swigDelegate0;
    private SwigDelegateOdDgDetailingSymbolXAttribute_1 swigDelegate1;
    private SwigDelegateOdDgDetailingSymbolXAttribute_2 swigDelegate2;
    private SwigDelegateOdDgDetailingSymbolXAttribute_3 swigDelegate3;
    private SwigDelegateOdDgDetailingSymbolXAttribute_4 swigDelegate4;
    private SwigDelegateOdDgDetailingSymbolXAttribute_5 swigDelegate5;
    private SwigDelegateOdDgDetailingSymbolXAttribute_6 swigDelegate6;
    private SwigDelegateOdDgDetailingSymbolXAttribute_7 swigDelegate7;
    private SwigDelegateOdDgDetailingSymbolXAttribute_8 swigDelegate8;
    private SwigDelegateOdDgDetailingSymbolXAttribute_9 swigDelegate9;
    private SwigDelegateOdDgDetailingSymbolXAttribute_10 swigDelegate10;
    private SwigDelegateOdDgDetailingSymbolXAttribute_11 swigDelegate11;
    private SwigDelegateOdDgDetailingSymbolXAttribute_12 swigDelegate12;
    private SwigDelegateOdDgDetailingSymbolXAttribute_13 swigDelegate13;
    private SwigDelegateOdDgDetailingSymbolXAttribute_14 swigDelegate14;
    private SwigDelegateOdDgDetailingSymbolXAttribute_15 swigDelegate15;
    private SwigDelegateOdDgDetailingSymbolXAttribute_16 swigDelegate16;
    private SwigDelegateOdDgDetailingSymbolXAttribute_17 swigDelegate17;
    private SwigDelegateOdDgDetailingSymbolXAttribute_18 swigDelegate18;
    private SwigDelegateOdDgDetailingSymbolXAttribute_19 swigDelegate19;
    private SwigDelegateOdDgDetailingSymbolXAttribute_20 swigDelegate20;
    private SwigDelegateOdDgDetailingSymbolXAttribute_21 swigDelegate21;
    private SwigDelegateOdDgDetailingSymbolXAttribute_22 swigDelegate22;
    private SwigDelegateOdDgDetailingSymbolXAttribute_23 swigDelegate23;
    private SwigDelegateOdDgDetailingSymbolXAttribute_24 swigDelegate24;
    private SwigDelegateOdDgDetailingSymbolXAttribute_25 swigDelegate25;
    private SwigDelegateOdDgDetailingSymbolXAttribute_26 swigDelegate26;
    private SwigDelegateOdDgDetailingSymbolXAttribute_27 swigDelegate27;
    private SwigDelegateOdDgDetailingSymbolXAttribute_28 swigDelegate28;
    private SwigDelegateOdDgDetailingSymbolXAttribute_29 swigDelegate29;
    private SwigDelegateOdDgDetailingSymbolXAttribute_30 swigDelegate30;
    private SwigDelegateOdDgDetailingSymbolXAttribute_31 swigDelegate31;
    private SwigDelegateOdDgDetailingSymbolXAttribute_32 swigDelegate32;
    private SwigDelegateOdDgDetailingSymbolXAttribute_33 swigDelegate33;
    private SwigDelegateOdDgDetailingSymbolXAttribute_34 swigDelegate34;
    private SwigDelegateOdDgDetailingSymbolXAttribute_35 swigDelegate35;
    private SwigDelegateOdDgDetailingSymbolXAttribute_36 swigDelegate36;
    private SwigDelegateOdDgDetailingSymbolXAttribute_37 swigDelegate37;
    private SwigDelegateOdDgDetailingSymbolXAttribute_38 swigDelegate38;
    public const int kType = 1459617792;

    /// <summary>
    /// Wraps an existing native pointer without creating anything. cMemoryOwn decides whether
    /// Dispose deletes the native object. The base class gets the pointer converted by the upcast
    /// entry, so each class level stores the pointer form for its own type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDetailingSymbolXAttribute(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives callers the handle that native entries take. A null wrapper maps to a HandleRef around
    /// IntPtr.Zero, so native code receives a null pointer instead of the call failing in .NET.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDetailingSymbolXAttribute obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Locks the instance, so two threads disposing at the same time cannot both delete the native
    /// object.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock (this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          // For a wrapper built with cMemoryOwn false, this flag is already false and nothing is
          // deleted. For an owner, the flag is cleared before the delete, so no later path can
          // free the same memory again.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgDetailingSymbolXAttribute(swigCPtr);
          }
          // The handle is zeroed whether or not this wrapper owned the object. Later native calls
          // through swigCPtr therefore pass a null pointer, and a repeated Dispose fails the outer
          // check.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Base cleanup runs on every call, even when the handle was already zero, so the base
        // class always gets to handle its own state.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks native code to cast an arbitrary RX object to this type, then wraps the result. It uses
    /// the same flag pair as createObject, whereas desc, isA and queryX pass false as the first
    /// flag.
    /// </summary>
    new public static OdDgDetailingSymbolXAttribute cast(OdRxObject pObj) {
      OdDgDetailingSymbolXAttribute ret = Helpers.GetRXObject<OdDgDetailingSymbolXAttribute>(TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_cast(OdRxObject.getCPtr(pObj)),true,true);
      // Native code cannot throw into .NET directly, so it records the error instead. Checking
      // Pending right after the call rethrows that error here, before a result from a failed call
      // is handed back. Every native call in this class is followed by this check.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes no object, so the descriptor it returns is the same for every instance, unlike isA,
    /// which asks the object itself.
    /// </summary>
    new public static OdRxClass desc() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_desc(),false,true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// When the runtime type overrides isA, the explicit native entry is used, which runs the
    /// native class's own implementation instead of dispatching through the director back into
    /// .NET. Without this split, base.isA() inside an override would loop back into the override
    /// with no end.
    /// </summary>
    public override OdRxClass isA() {
      // Example: for a subclass with its own isA, SwigDerivedClassHasMethod returns true and the
      // SwigExplicit entry is called. For a plain instance of this class, the ordinary isA entry
      // is used.
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_isASwigExplicitOdDgDetailingSymbolXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_isA(swigCPtr),false,true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same split as isA. The explicit entry is chosen only when the runtime type overrides queryX
    /// with the single OdRxClass parameter listed in swigMethodTypes0.
    /// </summary>
    public override OdRxObject queryX(OdRxClass protocolClass) {
      // The protocol class is passed as its native handle. The result is wrapped with the same
      // flags as isA's result.
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_queryXSwigExplicitOdDgDetailingSymbolXAttribute(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)),false,true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static factory that has native code build the object. This path does not call
    /// SwigDirectorConnect, so .NET overrides are not registered for the object it returns.
    /// </summary>
    new public static OdDgDetailingSymbolXAttribute createObject() {
      OdDgDetailingSymbolXAttribute ret = Helpers.GetRXObject<OdDgDetailingSymbolXAttribute>(TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_createObject(),true,true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native int is cast straight to the enum with no range check. A value with no named
    /// member, for example 99, comes back as that number typed as the enum rather than raising an
    /// error.
    /// </summary>
    public virtual OdDgDetailingSymbolXAttribute_OdDgDetailingXAttributeType getXAttributeType() {
      int ret = TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_getXAttributeType(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdDgDetailingSymbolXAttribute_OdDgDetailingXAttributeType)ret;
    }

    /// <summary>
    /// Passes the enum as its underlying int. Any int cast to the enum type is forwarded unchanged.
    /// </summary>
    public virtual void setXAttributeType(OdDgDetailingSymbolXAttribute_OdDgDetailingXAttributeType uType) {
      TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_setXAttributeType(swigCPtr, (int)uType);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The four WasDefined getters and their four setters each map to a single native call. None of
    /// them reads or changes another flag in this wrapper.
    /// </summary>
    public virtual bool getColorWasDefinedFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_getColorWasDefinedFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool getLineTypeWasDefinedFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_getLineTypeWasDefinedFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool getLineWeightWasDefinedFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_getLineWeightWasDefinedFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool getLevelWasDefinedFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_getLevelWasDefinedFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads only the flag. The size itself comes from getBubbleSize through a separate native
    /// call, and setBubbleSize does not change this flag in this wrapper.
    /// </summary>
    public virtual bool getBubbleSizeFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_getBubbleSizeFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The same setter shape is used for every boolean flag below: one native call, then the
    /// pending-exception check.
    /// </summary>
    public virtual void setColorWasDefinedFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_setColorWasDefinedFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void setLineTypeWasDefinedFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_setLineTypeWasDefinedFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void setLineWeightWasDefinedFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_setLineWeightWasDefinedFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void setLevelWasDefinedFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_setLevelWasDefinedFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void setBubbleSizeFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_setBubbleSizeFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returned as the native double, with no conversion in this wrapper.
    /// </summary>
    public virtual double getBubbleSize() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_getBubbleSize(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// No range check is made here, so zero, negative or NaN values reach native code exactly as
    /// given.
    /// </summary>
    public virtual void setBubbleSize(double dSize) {
      TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_setBubbleSize(swigCPtr, dSize);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Like getXAttributeType, values with no named member pass through as raw numbers typed as the
    /// enum.
    /// </summary>
    public virtual OdDgDetailingSymbolXAttribute_OdDgDetailingSymbolType getSymbolType() {
      int ret = TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_getSymbolType(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdDgDetailingSymbolXAttribute_OdDgDetailingSymbolType)ret;
    }

    /// <summary>
    /// Forwards the enum's underlying int with no validation.
    /// </summary>
    public virtual void setSymbolType(OdDgDetailingSymbolXAttribute_OdDgDetailingSymbolType uType) {
      TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_setSymbolType(swigCPtr, (int)uType);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The flag and the value from getAnnotationScale are independent calls here. Neither accessor
    /// reads or writes the other.
    /// </summary>
    public virtual bool getAnnotationScaleFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_getAnnotationScaleFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setAnnotationScaleFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_setAnnotationScaleFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool getFlipArrowMarkerFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_getFlipArrowMarkerFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setFlipArrowMarkerFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_setFlipArrowMarkerFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the 64-bit unsigned id exactly as native code reports it. This wrapper does not
    /// resolve it to a record.
    /// </summary>
    public virtual ulong getTableRecordId() {
      ulong ret = TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_getTableRecordId(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Stores the id without checking here whether a record with that id exists.
    /// </summary>
    public virtual void setTableRecordId(ulong uId) {
      TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_setTableRecordId(swigCPtr, uId);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returned as a double with no conversion. getAnnotationScaleFlag is a separate call.
    /// </summary>
    public virtual double getAnnotationScale() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_getAnnotationScale(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setAnnotationScale(double dScale) {
      TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_setAnnotationScale(swigCPtr, dScale);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Plain double pass-through, just like getBubbleSize.
    /// </summary>
    public virtual double getDetailingSymbolSize() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_getDetailingSymbolSize(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setDetailingSymbolSize(double dSize) {
      TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_setDetailingSymbolSize(swigCPtr, dSize);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Stored as a double like the size values. The matching setter names its parameter dSize, but
    /// that parameter carries this area value.
    /// </summary>
    public virtual double getDetailSymbolArea() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_getDetailSymbolArea(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setDetailSymbolArea(double dSize) {
      TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_setDetailSymbolArea(swigCPtr, dSize);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the whole 16-bit set of bits. Callers test individual bits themselves.
    /// </summary>
    public virtual ushort getTextPositionFlags() {
      ushort ret = TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_getTextPositionFlags(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Replaces all bits at once. To change a single bit, read the value with getTextPositionFlags,
    /// change that bit, and write the result back.
    /// </summary>
    public virtual void setTextPositionFlags(ushort uFlags) {
      TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_setTextPositionFlags(swigCPtr, uFlags);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static and takes a raw pointer rather than a wrapper, so it can be called for a pointer that
    /// has no wrapper yet. Returns the name string that native code reports.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native object owned by this wrapper (cMemoryOwn true), then connects the
    /// director. The order matters: SwigDirectorConnect passes swigCPtr, which the chained
    /// constructor has just set.
    /// </summary>
    public OdDgDetailingSymbolXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgDetailingSymbolXAttribute(), true) {
      // Checked before connecting, so a failed native construction throws before any delegate is
      // registered.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // Runs after SwigDirectorConnect, so the swigDelegate fields are already filled when this
      // instance is handed over.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      var mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Each index i ties together a method name, the parameter list swigMethodTypes i, the delegate
    /// type suffixed _i, and an adapter. For a plain instance of this class no delegate is built,
    /// so all 39 arguments are null. Example: a subclass that overrides only getBubbleSize gets
    /// swigDelegate21 and 38 nulls.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDetailingSymbolXAttribute_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDetailingSymbolXAttribute_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDetailingSymbolXAttribute_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDetailingSymbolXAttribute_3(SwigDirectorMethodgetHandlerId);
      if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgDetailingSymbolXAttribute_4(SwigDirectorMethodgetXAttrId);
      if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgDetailingSymbolXAttribute_5(SwigDirectorMethodsetXAttrId);
      // readData has two overloads, told apart by swigMethodTypes6 (data plus database) and
      // swigMethodTypes7 (data only), so each overload gets its own delegate and its own native
      // slot.
      if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgDetailingSymbolXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
      if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgDetailingSymbolXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
      if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgDetailingSymbolXAttribute_8(SwigDirectorMethodwriteData);
      if (SwigDerivedClassHasMethod("getXAttributeType", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgDetailingSymbolXAttribute_9(SwigDirectorMethodgetXAttributeType);
      if (SwigDerivedClassHasMethod("setXAttributeType", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgDetailingSymbolXAttribute_10(SwigDirectorMethodsetXAttributeType);
      if (SwigDerivedClassHasMethod("getColorWasDefinedFlag", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgDetailingSymbolXAttribute_11(SwigDirectorMethodgetColorWasDefinedFlag);
      if (SwigDerivedClassHasMethod("getLineTypeWasDefinedFlag", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgDetailingSymbolXAttribute_12(SwigDirectorMethodgetLineTypeWasDefinedFlag);
      if (SwigDerivedClassHasMethod("getLineWeightWasDefinedFlag", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgDetailingSymbolXAttribute_13(SwigDirectorMethodgetLineWeightWasDefinedFlag);
      if (SwigDerivedClassHasMethod("getLevelWasDefinedFlag", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgDetailingSymbolXAttribute_14(SwigDirectorMethodgetLevelWasDefinedFlag);
      if (SwigDerivedClassHasMethod("getBubbleSizeFlag", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgDetailingSymbolXAttribute_15(SwigDirectorMethodgetBubbleSizeFlag);
      if (SwigDerivedClassHasMethod("setColorWasDefinedFlag", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgDetailingSymbolXAttribute_16(SwigDirectorMethodsetColorWasDefinedFlag);
      if (SwigDerivedClassHasMethod("setLineTypeWasDefinedFlag", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgDetailingSymbolXAttribute_17(SwigDirectorMethodsetLineTypeWasDefinedFlag);
      if (SwigDerivedClassHasMethod("setLineWeightWasDefinedFlag", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgDetailingSymbolXAttribute_18(SwigDirectorMethodsetLineWeightWasDefinedFlag);
      if (SwigDerivedClassHasMethod("setLevelWasDefinedFlag", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgDetailingSymbolXAttribute_19(SwigDirectorMethodsetLevelWasDefinedFlag);
      if (SwigDerivedClassHasMethod("setBubbleSizeFlag", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgDetailingSymbolXAttribute_20(SwigDirectorMethodsetBubbleSizeFlag);
      if (SwigDerivedClassHasMethod("getBubbleSize", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgDetailingSymbolXAttribute_21(SwigDirectorMethodgetBubbleSize);
      if (SwigDerivedClassHasMethod("setBubbleSize", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgDetailingSymbolXAttribute_22(SwigDirectorMethodsetBubbleSize);
      if (SwigDerivedClassHasMethod("getSymbolType", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgDetailingSymbolXAttribute_23(SwigDirectorMethodgetSymbolType);
      if (SwigDerivedClassHasMethod("setSymbolType", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgDetailingSymbolXAttribute_24(SwigDirectorMethodsetSymbolType);
      if (SwigDerivedClassHasMethod("getAnnotationScaleFlag", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDgDetailingSymbolXAttribute_25(SwigDirectorMethodgetAnnotationScaleFlag);
      if (SwigDerivedClassHasMethod("setAnnotationScaleFlag", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDgDetailingSymbolXAttribute_26(SwigDirectorMethodsetAnnotationScaleFlag);
      if (SwigDerivedClassHasMethod("getFlipArrowMarkerFlag", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDgDetailingSymbolXAttribute_27(SwigDirectorMethodgetFlipArrowMarkerFlag);
      if (SwigDerivedClassHasMethod("setFlipArrowMarkerFlag", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDgDetailingSymbolXAttribute_28(SwigDirectorMethodsetFlipArrowMarkerFlag);
      if (SwigDerivedClassHasMethod("getTableRecordId", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDgDetailingSymbolXAttribute_29(SwigDirectorMethodgetTableRecordId);
      if (SwigDerivedClassHasMethod("setTableRecordId", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDgDetailingSymbolXAttribute_30(SwigDirectorMethodsetTableRecordId);
      if (SwigDerivedClassHasMethod("getAnnotationScale", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDgDetailingSymbolXAttribute_31(SwigDirectorMethodgetAnnotationScale);
      if (SwigDerivedClassHasMethod("setAnnotationScale", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateOdDgDetailingSymbolXAttribute_32(SwigDirectorMethodsetAnnotationScale);
      if (SwigDerivedClassHasMethod("getDetailingSymbolSize", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateOdDgDetailingSymbolXAttribute_33(SwigDirectorMethodgetDetailingSymbolSize);
      if (SwigDerivedClassHasMethod("setDetailingSymbolSize", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateOdDgDetailingSymbolXAttribute_34(SwigDirectorMethodsetDetailingSymbolSize);
      if (SwigDerivedClassHasMethod("getDetailSymbolArea", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateOdDgDetailingSymbolXAttribute_35(SwigDirectorMethodgetDetailSymbolArea);
      if (SwigDerivedClassHasMethod("setDetailSymbolArea", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateOdDgDetailingSymbolXAttribute_36(SwigDirectorMethodsetDetailSymbolArea);
      if (SwigDerivedClassHasMethod("getTextPositionFlags", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateOdDgDetailingSymbolXAttribute_37(SwigDirectorMethodgetTextPositionFlags);
      if (SwigDerivedClassHasMethod("setTextPositionFlags", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateOdDgDetailingSymbolXAttribute_38(SwigDirectorMethodsetTextPositionFlags);
      // The argument order must match the native slot order 0 to 38. Swapping two delegates with
      // the same signature, such as 11 and 12, would still compile but route one getter's callback
      // to the other.
      TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38);
    }

    /// <summary>
    /// Looks up an instance method, public or not, with these parameter types on the runtime type,
    /// then checks whether its declaring type is a strict subclass of this class. For this class
    /// itself IsSubclassOf returns false, and a method declared only in a base such as
    /// OdDgXAttribute also yields false, so only overrides in .NET subclasses count.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDetailingSymbolXAttribute));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native code calls this with a raw class pointer. The pointer is wrapped, the overriding
    /// queryX runs, and the native handle of the result is returned. Like the other adapters that
    /// return a value, it has no catch block, unlike the void adapters.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass,false,false))).Handle;
    }

    /// <summary>
    /// Returns the native handle of the descriptor that the override's isA produces.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Before control returns to native code, managed exceptions are turned into native errors.
    /// OdEdEmptyInput, OdEdOtherInput and OdError go through throw_native_OdError, and any other
    /// exception is passed as its ToString text. Every void adapter below uses this same four-catch
    /// pattern.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource,false,false));
      } catch (OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    /// <summary>
    /// Plain pass-through. getHandlerId and getXAttrId come from the base class and are reached
    /// here only when a subclass overrides them.
    /// </summary>
    private uint SwigDirectorMethodgetHandlerId() {
      return getHandlerId();
    }

    private uint SwigDirectorMethodgetXAttrId() {
      return getXAttrId();
    }

    /// <summary>
    /// Forwards the uint id to the override, converting any exception as in the copyFrom adapter.
    /// </summary>
    private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
      try {
        setXAttrId(xAttrId);
      } catch (OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    /// <summary>
    /// Wraps the native buffer as OdBinaryData and the database pointer with both flags false, as
    /// for the other pointers passed in here, then calls the two-argument override.
    /// </summary>
    private void SwigDirectorMethodreadData__SWIG_0(global::System.IntPtr data, global::System.IntPtr pDb) {
      try {
        readData(new OdBinaryData(data, true), Helpers.GetRXObject<OdDgDatabase>(pDb,false,false));
      } catch (OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    /// <summary>
    /// Overload without a database. Native code calls it through its own slot, number 7.
    /// </summary>
    private void SwigDirectorMethodreadData__SWIG_1(global::System.IntPtr data) {
      try {
        readData(new OdBinaryData(data, true));
      } catch (OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    /// <summary>
    /// Gives the override an OdBinaryData wrapped around the native buffer that native code passes
    /// in for writing.
    /// </summary>
    private void SwigDirectorMethodwriteData(global::System.IntPtr data) {
      try {
        writeData(new OdBinaryData(data, true));
      } catch (OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    /// <summary>
    /// Converts the enum to int for the native slot, the reverse of the cast in getXAttributeType.
    /// </summary>
    private int SwigDirectorMethodgetXAttributeType() {
      return (int)getXAttributeType();
    }

    /// <summary>
    /// Casts the native int to the enum without checking that it names a member, then calls the
    /// override.
    /// </summary>
    private void SwigDirectorMethodsetXAttributeType(int uType) {
      try {
        setXAttributeType((OdDgDetailingSymbolXAttribute_OdDgDetailingXAttributeType)uType);
      } catch (OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    /// <summary>
    /// The boolean getter adapters are plain pass-throughs to the virtual getters, so an override's
    /// result goes to native code unchanged.
    /// </summary>
    private bool SwigDirectorMethodgetColorWasDefinedFlag() {
      return getColorWasDefinedFlag();
    }

    private bool SwigDirectorMethodgetLineTypeWasDefinedFlag() {
      return getLineTypeWasDefinedFlag();
    }

    private bool SwigDirectorMethodgetLineWeightWasDefinedFlag() {
      return getLineWeightWasDefinedFlag();
    }

    private bool SwigDirectorMethodgetLevelWasDefinedFlag() {
      return getLevelWasDefinedFlag();
    }

    private bool SwigDirectorMethodgetBubbleSizeFlag() {
      return getBubbleSizeFlag();
    }

    /// <summary>
    /// The boolean setter adapters forward the value unchanged and wrap the call in the same
    /// exception conversion.
    /// </summary>
    private void SwigDirectorMethodsetColorWasDefinedFlag(bool bSet) {
      try {
        setColorWasDefinedFlag(bSet);
      } catch (OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    private void SwigDirectorMethodsetLineTypeWasDefinedFlag(bool bSet) {
      try {
        setLineTypeWasDefinedFlag(bSet);
      } catch (OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    private void SwigDirectorMethodsetLineWeightWasDefinedFlag(bool bSet) {
      try {
        setLineWeightWasDefinedFlag(bSet);
      } catch (OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    private void SwigDirectorMethodsetLevelWasDefinedFlag(bool bSet) {
      try {
        setLevelWasDefinedFlag(bSet);
      } catch (OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    private void SwigDirectorMethodsetBubbleSizeFlag(bool bSet) {
      try {
        setBubbleSizeFlag(bSet);
      } catch (OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    /// <summary>
    /// Returns the override's double as is. Setters such as the next one forward doubles unchanged.
    /// </summary>
    private double SwigDirectorMethodgetBubbleSize() {
      return getBubbleSize();
    }

    private void SwigDirectorMethodsetBubbleSize(double dSize) {
      try {
        setBubbleSize(dSize);
      } catch (OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    /// <summary>
    /// Enum to int for the native slot. Values with no named member keep their number.
    /// </summary>
    private int SwigDirectorMethodgetSymbolType() {
      return (int)getSymbolType();
    }

    /// <summary>
    /// Casts the int back to the symbol type enum with no range check before calling the override.
    /// </summary>
    private void SwigDirectorMethodsetSymbolType(int uType) {
      try {
        setSymbolType((OdDgDetailingSymbolXAttribute_OdDgDetailingSymbolType)uType);
      } catch (OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    private bool SwigDirectorMethodgetAnnotationScaleFlag() {
      return getAnnotationScaleFlag();
    }

    private void SwigDirectorMethodsetAnnotationScaleFlag(bool bSet) {
      try {
        setAnnotationScaleFlag(bSet);
      } catch (OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    private bool SwigDirectorMethodgetFlipArrowMarkerFlag() {
      return getFlipArrowMarkerFlag();
    }

    private void SwigDirectorMethodsetFlipArrowMarkerFlag(bool bSet) {
      try {
        setFlipArrowMarkerFlag(bSet);
      } catch (OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    /// <summary>
    /// The 64-bit id passes through unchanged in both directions.
    /// </summary>
    private ulong SwigDirectorMethodgetTableRecordId() {
      return getTableRecordId();
    }

    private void SwigDirectorMethodsetTableRecordId(ulong uId) {
      try {
        setTableRecordId(uId);
      } catch (OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    /// <summary>
    /// Forwards the override's scale value with no conversion.
    /// </summary>
    private double SwigDirectorMethodgetAnnotationScale() {
      return getAnnotationScale();
    }

    private void SwigDirectorMethodsetAnnotationScale(double dScale) {
      try {
        setAnnotationScale(dScale);
      } catch (OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    /// <summary>
    /// Forwards the override's size value with no conversion.
    /// </summary>
    private double SwigDirectorMethodgetDetailingSymbolSize() {
      return getDetailingSymbolSize();
    }

    private void SwigDirectorMethodsetDetailingSymbolSize(double dSize) {
      try {
        setDetailingSymbolSize(dSize);
      } catch (OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    /// <summary>
    /// Forwards the override's area value with no conversion.
    /// </summary>
    private double SwigDirectorMethodgetDetailSymbolArea() {
      return getDetailSymbolArea();
    }

    private void SwigDirectorMethodsetDetailSymbolArea(double dSize) {
      try {
        setDetailSymbolArea(dSize);
      } catch (OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    /// <summary>
    /// The ushort bit set passes through as is, in both directions.
    /// </summary>
    private ushort SwigDirectorMethodgetTextPositionFlags() {
      return getTextPositionFlags();
    }

    private void SwigDirectorMethodsetTextPositionFlags(ushort uFlags) {
      try {
        setTextPositionFlags(uFlags);
      } catch (OdEdEmptyInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdEdOtherInput __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (OdError __ex) {
        TG_Db_Globals.throw_native_OdError(__ex);
      } catch (global::System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
      }
    }

    /// <summary>
    /// The delegate signatures use only IntPtr and primitive types, so they can be marshaled as
    /// native function pointers. Object arguments arrive as IntPtr and are wrapped inside the
    /// adapters.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgDetailingSymbolXAttribute_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgDetailingSymbolXAttribute_1();
    public delegate void SwigDelegateOdDgDetailingSymbolXAttribute_2(global::System.IntPtr pSource);
    public delegate uint SwigDelegateOdDgDetailingSymbolXAttribute_3();
    public delegate uint SwigDelegateOdDgDetailingSymbolXAttribute_4();
    public delegate void SwigDelegateOdDgDetailingSymbolXAttribute_5(uint xAttrId);
    public delegate void SwigDelegateOdDgDetailingSymbolXAttribute_6(global::System.IntPtr data, global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgDetailingSymbolXAttribute_7(global::System.IntPtr data);
    public delegate void SwigDelegateOdDgDetailingSymbolXAttribute_8(global::System.IntPtr data);
    /// <summary>
    /// The enum slots 9, 10, 23 and 24 are typed int, so the conversion to and from the enum
    /// happens in the adapters.
    /// </summary>
    public delegate int SwigDelegateOdDgDetailingSymbolXAttribute_9();
    public delegate void SwigDelegateOdDgDetailingSymbolXAttribute_10(int uType);
    public delegate bool SwigDelegateOdDgDetailingSymbolXAttribute_11();
    public delegate bool SwigDelegateOdDgDetailingSymbolXAttribute_12();
    public delegate bool SwigDelegateOdDgDetailingSymbolXAttribute_13();
    public delegate bool SwigDelegateOdDgDetailingSymbolXAttribute_14();
    public delegate bool SwigDelegateOdDgDetailingSymbolXAttribute_15();
    public delegate void SwigDelegateOdDgDetailingSymbolXAttribute_16(bool bSet);
    public delegate void SwigDelegateOdDgDetailingSymbolXAttribute_17(bool bSet);
    public delegate void SwigDelegateOdDgDetailingSymbolXAttribute_18(bool bSet);
    public delegate void SwigDelegateOdDgDetailingSymbolXAttribute_19(bool bSet);
    public delegate void SwigDelegateOdDgDetailingSymbolXAttribute_20(bool bSet);
    public delegate double SwigDelegateOdDgDetailingSymbolXAttribute_21();
    public delegate void SwigDelegateOdDgDetailingSymbolXAttribute_22(double dSize);
    public delegate int SwigDelegateOdDgDetailingSymbolXAttribute_23();
    public delegate void SwigDelegateOdDgDetailingSymbolXAttribute_24(int uType);
    public delegate bool SwigDelegateOdDgDetailingSymbolXAttribute_25();
    public delegate void SwigDelegateOdDgDetailingSymbolXAttribute_26(bool bSet);
    public delegate bool SwigDelegateOdDgDetailingSymbolXAttribute_27();
    public delegate void SwigDelegateOdDgDetailingSymbolXAttribute_28(bool bSet);
    public delegate ulong SwigDelegateOdDgDetailingSymbolXAttribute_29();
    public delegate void SwigDelegateOdDgDetailingSymbolXAttribute_30(ulong uId);
    public delegate double SwigDelegateOdDgDetailingSymbolXAttribute_31();
    public delegate void SwigDelegateOdDgDetailingSymbolXAttribute_32(double dScale);
    public delegate double SwigDelegateOdDgDetailingSymbolXAttribute_33();
    public delegate void SwigDelegateOdDgDetailingSymbolXAttribute_34(double dSize);
    public delegate double SwigDelegateOdDgDetailingSymbolXAttribute_35();
    public delegate void SwigDelegateOdDgDetailingSymbolXAttribute_36(double dSize);
    public delegate ushort SwigDelegateOdDgDetailingSymbolXAttribute_37();
    public delegate void SwigDelegateOdDgDetailingSymbolXAttribute_38(ushort uFlags);

    private object locker = new object();

    /// <summary>
    /// Parameter lists for the reflection lookup, indexed like the delegates. An empty array
    /// selects the parameterless overload. Each list must stay in step with the managed signature
    /// of the method it names, or the check for an override looks at a different method.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(uint) };
    /// <summary>
    /// Indexes 6 and 7 differ only in this list, which is how the two readData overloads are told
    /// apart.
    /// </summary>
    private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
    private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
    private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
    private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
    /// <summary>
    /// Setter lookups use the enum type, not int, because they search the managed signature rather
    /// than the native one.
    /// </summary>
    private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(OdDgDetailingSymbolXAttribute_OdDgDetailingXAttributeType) };
    private static System.Type[] swigMethodTypes11 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes12 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes13 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes14 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes15 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes21 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(double) };
    private static System.Type[] swigMethodTypes23 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(OdDgDetailingSymbolXAttribute_OdDgDetailingSymbolType) };
    private static System.Type[] swigMethodTypes25 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes27 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes29 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(ulong) };
    private static System.Type[] swigMethodTypes31 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes32 = new System.Type[] { typeof(double) };
    private static System.Type[] swigMethodTypes33 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes34 = new System.Type[] { typeof(double) };
    private static System.Type[] swigMethodTypes35 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes36 = new System.Type[] { typeof(double) };
    private static System.Type[] swigMethodTypes37 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes38 = new System.Type[] { typeof(ushort) };
  }

}
