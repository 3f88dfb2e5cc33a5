/*
 * Wraps a native line-style modification linkage so managed code can read and change its flags,
 * scales, widths, shift, phase, modes, multiline data and modifiers. Each public method forwards
 * to TG_Db_GlobalsPINVOKE using the native pointer in swigCPtr, then rethrows any exception the
 * native side left pending. The parameterless constructor creates a native object and then
 * registers director delegates, so native code calling a virtual method can reach an override in a
 * managed subclass. SwigDerivedClassHasMethod uses reflection against the static swigMethodTypes
 * arrays to decide which delegates to register and which native entry point isA and queryX use.
 * Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
  /// <summary>
  /// Every public member is virtual or static, and the private SwigDirectorMethod members are the
  /// targets native code calls back into. A subclass that overrides a getter or setter changes what
  /// native callers see, because those calls are routed through the matching delegate to the
  /// override.
  /// </summary>
  public class OdDgLineStyleModificationLinkage : OdDgAttributeLinkage {
    /// <summary>
    /// Native pointer typed as this class, kept apart from the upcast pointer the base class holds.
    /// It becomes a zero handle after Dispose, and every forwarding method passes it unchanged to
    /// native code.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// One delegate field per virtual method, numbered to match the swigMethodTypes arrays and the
    /// director_connect argument order. A field stays null unless a subclass overrides the method.
    /// A delegate handed to native code as a function pointer must stay reachable, and these fields
    /// keep it alive as long as the wrapper.
    /// </summary>
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_0 swigDelegate0;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_1 swigDelegate1;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_2 swigDelegate2;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_3 swigDelegate3;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_4 swigDelegate4;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_5 swigDelegate5;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_6 swigDelegate6;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_7 swigDelegate7;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_8 swigDelegate8;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_9 swigDelegate9;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_10 swigDelegate10;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_11 swigDelegate11;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_12 swigDelegate12;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_13 swigDelegate13;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_14 swigDelegate14;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_15 swigDelegate15;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_16 swigDelegate16;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_17 swigDelegate17;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_18 swigDelegate18;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_19 swigDelegate19;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_20 swigDelegate20;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_21 swigDelegate21;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_22 swigDelegate22;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_23 swigDelegate23;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_24 swigDelegate24;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_25 swigDelegate25;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_26 swigDelegate26;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_27 swigDelegate27;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_28 swigDelegate28;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_29 swigDelegate29;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_30 swigDelegate30;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_31 swigDelegate31;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_32 swigDelegate32;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_33 swigDelegate33;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_34 swigDelegate34;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_35 swigDelegate35;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_36 swigDelegate36;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_37 swigDelegate37;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_38 swigDelegate38;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_39 swigDelegate39;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_40 swigDelegate40;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_41 swigDelegate41;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_42 swigDelegate42;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_43 swigDelegate43;
    private OdDgLineStyleModificationLinkage.SwigDelegateOdDgLineStyleModificationLinkage_44 swigDelegate44;

  private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer. The base constructor receives the pointer converted by the
    /// upcast call, while this class keeps the original in swigCPtr. cMemoryOwn decides whether
    /// Dispose deletes the native object, so passing true for a pointer owned elsewhere would
    /// delete it twice.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgLineStyleModificationLinkage(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
      // HandleRef pairs the pointer with this wrapper, so the wrapper stays reachable while a
      // native call that receives the handle is running.
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the handle that native calls expect. A null argument yields a handle with a zero
    /// pointer, so a null wrapper reaches native code as a null pointer instead of throwing
    /// NullReferenceException here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgLineStyleModificationLinkage obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under lock(this), so two concurrent Dispose calls cannot both see a live owned handle
    /// and delete the native object twice.
    /// </summary>
    protected override  void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          // The ownership flag is cleared before the native delete call. A later Dispose finds it
          // false and skips the delete even if the handle were still set.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgLineStyleModificationLinkage(swigCPtr);
          }
          // The handle is zeroed whether or not this wrapper owned the object, so a disposed
          // wrapper no longer refers to native memory. Any later call passes a zero pointer.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Base cleanup runs on every call, including when this handle was already zero, so the
        // base class sees repeated Dispose calls as well.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Casts through the native cast function, applied to pObj's pointer, then wraps the result.
    /// Because getCPtr maps a null argument to a zero pointer, a null pObj reaches native code as
    /// null. The flag arguments to GetRXObject here match createObject and differ from desc and
    /// isA.
    /// </summary>
    public static new OdDgLineStyleModificationLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
     OdDgLineStyleModificationLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLineStyleModificationLinkage>(TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // Native errors are not thrown across the native boundary. They are recorded and then
      // rethrown here as a managed exception after the call returns, and every forwarding method
      // below repeats this check.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the class descriptor from a static native call, with no instance pointer involved.
    /// </summary>
    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
     QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// When a subclass overrides isA, it calls the explicit entry point. The virtual entry point
    /// would dispatch back through the director to the managed override, so a subclass calling
    /// base.isA() would recurse without end. A plain instance uses the virtual entry point.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
     QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_isASwigExplicitOdDgLineStyleModificationLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Chooses the same way as isA. With a subclass override of queryX it calls the explicit native
    /// version, so base.queryX() from the override does not loop back through the director. The
    /// protocol class is passed as its native pointer.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
     QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_queryXSwigExplicitOdDgLineStyleModificationLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates the object through a native factory rather than the constructor, so no director
    /// delegates are connected. Native virtual calls on the result run only native code.
    /// </summary>
    public static OdDgLineStyleModificationLinkage createObject() {
     OdDgLineStyleModificationLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLineStyleModificationLinkage>(TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Copies the managed byte array into unmanaged memory for the native read. The unmanaged
    /// buffer is released in the finally block, so it is freed both when the native call returns
    /// normally and when the pending-exception check throws.
    /// </summary>
    public virtual void readData(byte[] pData) {
      global::System.IntPtr unmanagedPointer_pData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalbyteFixedArray(pData);
      try {
        TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_readData(swigCPtr, unmanagedPointer_pData);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } finally {
        global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem(unmanagedPointer_pData);
      }
    }

    /// <summary>
    /// The four flag getters and setters below pass a bool straight to native code and back.
    /// Nothing managed-side links a flag to the value it accompanies, so setting a scale does not
    /// change its flag unless native code does so.
    /// </summary>
    public virtual bool getUseLineStyleScaleFlag() {
     bool ret = TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_getUseLineStyleScaleFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Stores the flag natively. Any subclass override of this method is what native callers reach
    /// through the director when they set the flag on a connected instance.
    /// </summary>
    public virtual void setUseLineStyleScaleFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_setUseLineStyleScaleFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the dash-scale flag from the native object. The result is not cached managed-side, so
    /// each call goes to native code.
    /// </summary>
    public virtual bool getUseLineStyleDashScaleFlag() {
     bool ret = TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_getUseLineStyleDashScaleFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setUseLineStyleDashScaleFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_setUseLineStyleDashScaleFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the gap-scale flag directly from the native object each time.
    /// </summary>
    public virtual bool getUseLineStyleGapScaleFlag() {
     bool ret = TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_getUseLineStyleGapScaleFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setUseLineStyleGapScaleFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_setUseLineStyleGapScaleFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the true-width flag directly from the native object each time.
    /// </summary>
    public virtual bool getUseLineStyleTrueWidthFlag() {
     bool ret = TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_getUseLineStyleTrueWidthFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setUseLineStyleTrueWidthFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_setUseLineStyleTrueWidthFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The double getters and setters below pass values unchanged. No range check happens here, so
    /// negative, zero or NaN values reach native code as given, and any rejection surfaces only as
    /// a pending exception.
    /// </summary>
    public virtual double getLineStyleScale() {
     double ret = TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_getLineStyleScale(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards dScale as is. For example, 0.5 is stored natively as 0.5 with no rounding or
    /// clamping in this method.
    /// </summary>
    public virtual void setLineStyleScale(double dScale) {
      TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_setLineStyleScale(swigCPtr, dScale);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual double getLineStyleDashScale() {
     double ret = TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_getLineStyleDashScale(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setLineStyleDashScale(double dScale) {
      TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_setLineStyleDashScale(swigCPtr, dScale);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the gap scale natively, and a connected subclass override is also what native callers
    /// see for this value.
    /// </summary>
    public virtual double getLineStyleGapScale() {
     double ret = TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_getLineStyleGapScale(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setLineStyleGapScale(double dScale) {
      TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_setLineStyleGapScale(swigCPtr, dScale);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Width and end width are separate native values with separate getters and setters, and
    /// setting one does not touch the other here.
    /// </summary>
    public virtual double getLineStyleWidth() {
     double ret = TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_getLineStyleWidth(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setLineStyleWidth(double dWidth) {
      TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_setLineStyleWidth(swigCPtr, dWidth);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual double getLineStyleEndWidth() {
     double ret = TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_getLineStyleEndWidth(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setLineStyleEndWidth(double dEndWidth) {
      TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_setLineStyleEndWidth(swigCPtr, dEndWidth);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The shift value is stored independently of the shift mode that getShiftMode reports. This
    /// wrapper does not keep the two consistent with each other.
    /// </summary>
    public virtual double getLineStyleShift() {
     double ret = TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_getLineStyleShift(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setLineStyleShift(double dShift) {
      TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_setLineStyleShift(swigCPtr, dShift);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The fraction phase passes through unchanged. Any value outside whatever range native code
    /// expects is not checked in this method.
    /// </summary>
    public virtual double getLineStyleFractionPhase() {
     double ret = TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_getLineStyleFractionPhase(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setLineStyleFractionPhase(double dPhase) {
      TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_setLineStyleFractionPhase(swigCPtr, dPhase);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Native code returns an int that is cast to the enum. A C# enum cast does not validate, so an
    /// int with no named member, such as 99, still comes back as an enum value holding 99.
    /// </summary>
    public virtual OdDgLineStyleModificationLinkage_OdDgLsModWidthMode getWidthMode() {
     OdDgLineStyleModificationLinkage_OdDgLsModWidthMode ret = (OdDgLineStyleModificationLinkage_OdDgLsModWidthMode)TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_getWidthMode(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The enum crosses to native code as its underlying int. A value made by casting an arbitrary
    /// int also passes without a managed-side check.
    /// </summary>
    public virtual void setWidthMode(OdDgLineStyleModificationLinkage_OdDgLsModWidthMode iMode) {
      TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_setWidthMode(swigCPtr, (int)iMode);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Shift mode comes back as an int cast to the enum, with the same unchecked cast as
    /// getWidthMode.
    /// </summary>
    public virtual OdDgLineStyleModificationLinkage_OdDgLsModShiftMode getShiftMode() {
     OdDgLineStyleModificationLinkage_OdDgLsModShiftMode ret = (OdDgLineStyleModificationLinkage_OdDgLsModShiftMode)TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_getShiftMode(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setShiftMode(OdDgLineStyleModificationLinkage_OdDgLsModShiftMode iMode) {
      TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_setShiftMode(swigCPtr, (int)iMode);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Corner mode uses the same int-to-enum conversion, so values outside the named members are
    /// returned as they are.
    /// </summary>
    public virtual OdDgLineStyleModificationLinkage_OdDgLsModCornerMode getCornerMode() {
     OdDgLineStyleModificationLinkage_OdDgLsModCornerMode ret = (OdDgLineStyleModificationLinkage_OdDgLsModCornerMode)TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_getCornerMode(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setCornerMode(OdDgLineStyleModificationLinkage_OdDgLsModCornerMode iMode) {
      TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_setCornerMode(swigCPtr, (int)iMode);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the multiline-data flag, which is separate from the data type and profile indexes read
    /// by the methods below.
    /// </summary>
    public virtual bool getUseLineStyleMultilineDataFlag() {
     bool ret = TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_getUseLineStyleMultilineDataFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setUseLineStyleMultilineDataFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_setUseLineStyleMultilineDataFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The multiline data type is converted from int with no validation, like the other mode
    /// getters.
    /// </summary>
    public virtual OdDgLineStyleModificationLinkage_OdDgLsMultilineDataType getMultilineDataType() {
     OdDgLineStyleModificationLinkage_OdDgLsMultilineDataType ret = (OdDgLineStyleModificationLinkage_OdDgLsMultilineDataType)TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_getMultilineDataType(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setMultilineDataType(OdDgLineStyleModificationLinkage_OdDgLsMultilineDataType iDataType) {
      TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_setMultilineDataType(swigCPtr, (int)iDataType);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the caller's array as a raw pointer taken from its handle, and returns the native
    /// bool result. The array object is supplied by the caller, not created here.
    /// </summary>
    public virtual bool getMultilineProfileIndexes(QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array arrIndexes) {
     bool ret = TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_getMultilineProfileIndexes(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array.getCPtr(arrIndexes).Handle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Hands the caller's array to native code by raw pointer. What is stored is decided natively.
    /// </summary>
    public virtual void setMultilineProfileIndexes(QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array arrIndexes) {
      TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_setMultilineProfileIndexes(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array.getCPtr(arrIndexes).Handle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each call builds a new managed wrapper around the pointer native code returns, so two calls
    /// give two distinct wrapper objects.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers getGiModifiers() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers(TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_getGiModifiers(swigCPtr), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the modifiers wrapper to native code as its handle.
    /// </summary>
    public virtual void setGiModifiers(QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers modifiers) {
      TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_setGiModifiers(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers.getCPtr(modifiers));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static lookup of the native class name for a raw pointer, so it needs no wrapper instance.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
     string ret = TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Creates an owned native object, then connects directors. The connect step needs swigCPtr, so
    /// it must run after the delegating constructor has stored the pointer. A pending native error
    /// from creation is thrown before any delegate is registered.
    /// </summary>
    public OdDgLineStyleModificationLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgLineStyleModificationLinkage(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
    // Passes the new wrapper to the holder right after the delegates are registered.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();}

    /// <summary>
    /// Registers a delegate for each virtual method, 0 through 44, that the runtime type overrides,
    /// leaving the rest null. Native code is then told about all 45 slots at once. On a plain
    /// instance no method is overridden, so every slot is null.
    /// </summary>
    private void SwigDirectorConnect() {
      // Each check uses the types array with the same number as the delegate, so renaming a method
      // or changing its parameters without updating that array makes the lookup miss the override.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgLineStyleModificationLinkage_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgLineStyleModificationLinkage_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgLineStyleModificationLinkage_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgLineStyleModificationLinkage_3(SwigDirectorMethodgetPrimaryId);
      if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgLineStyleModificationLinkage_4(SwigDirectorMethodgetData);
      // getLinkageHeader has two overloads, told apart only by their types arrays: number 5
      // matches the bool overload and number 6 the parameterless one.
      if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgLineStyleModificationLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
      if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgLineStyleModificationLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
      if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgLineStyleModificationLinkage_7(SwigDirectorMethodsetLinkageHeader);
      // The readData check looks for a byte[] parameter, the managed signature, while the native
      // callback receives a pointer that SwigDirectorMethodreadData converts.
      if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgLineStyleModificationLinkage_8(SwigDirectorMethodreadData);
      if (SwigDerivedClassHasMethod("getUseLineStyleScaleFlag", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgLineStyleModificationLinkage_9(SwigDirectorMethodgetUseLineStyleScaleFlag);
      if (SwigDerivedClassHasMethod("setUseLineStyleScaleFlag", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgLineStyleModificationLinkage_10(SwigDirectorMethodsetUseLineStyleScaleFlag);
      if (SwigDerivedClassHasMethod("getUseLineStyleDashScaleFlag", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgLineStyleModificationLinkage_11(SwigDirectorMethodgetUseLineStyleDashScaleFlag);
      if (SwigDerivedClassHasMethod("setUseLineStyleDashScaleFlag", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgLineStyleModificationLinkage_12(SwigDirectorMethodsetUseLineStyleDashScaleFlag);
      if (SwigDerivedClassHasMethod("getUseLineStyleGapScaleFlag", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgLineStyleModificationLinkage_13(SwigDirectorMethodgetUseLineStyleGapScaleFlag);
      if (SwigDerivedClassHasMethod("setUseLineStyleGapScaleFlag", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgLineStyleModificationLinkage_14(SwigDirectorMethodsetUseLineStyleGapScaleFlag);
      if (SwigDerivedClassHasMethod("getUseLineStyleTrueWidthFlag", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgLineStyleModificationLinkage_15(SwigDirectorMethodgetUseLineStyleTrueWidthFlag);
      if (SwigDerivedClassHasMethod("setUseLineStyleTrueWidthFlag", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgLineStyleModificationLinkage_16(SwigDirectorMethodsetUseLineStyleTrueWidthFlag);
      if (SwigDerivedClassHasMethod("getLineStyleScale", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgLineStyleModificationLinkage_17(SwigDirectorMethodgetLineStyleScale);
      if (SwigDerivedClassHasMethod("setLineStyleScale", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgLineStyleModificationLinkage_18(SwigDirectorMethodsetLineStyleScale);
      if (SwigDerivedClassHasMethod("getLineStyleDashScale", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgLineStyleModificationLinkage_19(SwigDirectorMethodgetLineStyleDashScale);
      if (SwigDerivedClassHasMethod("setLineStyleDashScale", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgLineStyleModificationLinkage_20(SwigDirectorMethodsetLineStyleDashScale);
      if (SwigDerivedClassHasMethod("getLineStyleGapScale", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgLineStyleModificationLinkage_21(SwigDirectorMethodgetLineStyleGapScale);
      if (SwigDerivedClassHasMethod("setLineStyleGapScale", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgLineStyleModificationLinkage_22(SwigDirectorMethodsetLineStyleGapScale);
      if (SwigDerivedClassHasMethod("getLineStyleWidth", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgLineStyleModificationLinkage_23(SwigDirectorMethodgetLineStyleWidth);
      if (SwigDerivedClassHasMethod("setLineStyleWidth", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgLineStyleModificationLinkage_24(SwigDirectorMethodsetLineStyleWidth);
      if (SwigDerivedClassHasMethod("getLineStyleEndWidth", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDgLineStyleModificationLinkage_25(SwigDirectorMethodgetLineStyleEndWidth);
      if (SwigDerivedClassHasMethod("setLineStyleEndWidth", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDgLineStyleModificationLinkage_26(SwigDirectorMethodsetLineStyleEndWidth);
      if (SwigDerivedClassHasMethod("getLineStyleShift", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDgLineStyleModificationLinkage_27(SwigDirectorMethodgetLineStyleShift);
      if (SwigDerivedClassHasMethod("setLineStyleShift", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDgLineStyleModificationLinkage_28(SwigDirectorMethodsetLineStyleShift);
      if (SwigDerivedClassHasMethod("getLineStyleFractionPhase", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDgLineStyleModificationLinkage_29(SwigDirectorMethodgetLineStyleFractionPhase);
      if (SwigDerivedClassHasMethod("setLineStyleFractionPhase", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDgLineStyleModificationLinkage_30(SwigDirectorMethodsetLineStyleFractionPhase);
      // The mode setters are looked up with their enum parameter types, while the delegates take
      // int. The director methods convert between the two.
      if (SwigDerivedClassHasMethod("getWidthMode", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDgLineStyleModificationLinkage_31(SwigDirectorMethodgetWidthMode);
      if (SwigDerivedClassHasMethod("setWidthMode", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateOdDgLineStyleModificationLinkage_32(SwigDirectorMethodsetWidthMode);
      if (SwigDerivedClassHasMethod("getShiftMode", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateOdDgLineStyleModificationLinkage_33(SwigDirectorMethodgetShiftMode);
      if (SwigDerivedClassHasMethod("setShiftMode", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateOdDgLineStyleModificationLinkage_34(SwigDirectorMethodsetShiftMode);
      if (SwigDerivedClassHasMethod("getCornerMode", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateOdDgLineStyleModificationLinkage_35(SwigDirectorMethodgetCornerMode);
      if (SwigDerivedClassHasMethod("setCornerMode", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateOdDgLineStyleModificationLinkage_36(SwigDirectorMethodsetCornerMode);
      if (SwigDerivedClassHasMethod("getUseLineStyleMultilineDataFlag", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateOdDgLineStyleModificationLinkage_37(SwigDirectorMethodgetUseLineStyleMultilineDataFlag);
      if (SwigDerivedClassHasMethod("setUseLineStyleMultilineDataFlag", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateOdDgLineStyleModificationLinkage_38(SwigDirectorMethodsetUseLineStyleMultilineDataFlag);
      if (SwigDerivedClassHasMethod("getMultilineDataType", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateOdDgLineStyleModificationLinkage_39(SwigDirectorMethodgetMultilineDataType);
      if (SwigDerivedClassHasMethod("setMultilineDataType", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateOdDgLineStyleModificationLinkage_40(SwigDirectorMethodsetMultilineDataType);
      if (SwigDerivedClassHasMethod("getMultilineProfileIndexes", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateOdDgLineStyleModificationLinkage_41(SwigDirectorMethodgetMultilineProfileIndexes);
      if (SwigDerivedClassHasMethod("setMultilineProfileIndexes", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateOdDgLineStyleModificationLinkage_42(SwigDirectorMethodsetMultilineProfileIndexes);
      if (SwigDerivedClassHasMethod("getGiModifiers", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateOdDgLineStyleModificationLinkage_43(SwigDirectorMethodgetGiModifiers);
      if (SwigDerivedClassHasMethod("setGiModifiers", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateOdDgLineStyleModificationLinkage_44(SwigDirectorMethodsetGiModifiers);
      // Arguments are positional. Delegate n must sit in position n, because native code binds
      // each slot to one virtual method, and a null slot leaves that method's native version in
      // place.
      TG_Db_GlobalsPINVOKE.OdDgLineStyleModificationLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44);
    }

    /// <summary>
    /// Finds the method with exactly these parameter types among public and non-public instance
    /// methods of the runtime type, then tests whether its declaring type derives from this class.
    /// For example, a subclass overriding getLineStyleScale() yields true. On a plain instance the
    /// declaring type is this class itself, and IsSubclassOf is false for a type compared with
    /// itself.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLineStyleModificationLinkage));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Called from native code. It wraps the incoming class pointer, calls the virtual queryX so a
    /// subclass override runs, and returns the raw pointer of the result. This callback has no try
    /// block, so an exception here is not turned into a native error.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the raw pointer of whatever class descriptor the managed isA override reports.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Each catch hands the error to native code rather than letting it unwind through native
    /// frames. The specific OdEd types come first and System.Exception last, so it passes on only
    /// the text of any other exception.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (global::System.Exception _) {
        TG_Db_Globals.throw_native_exception_string(_.ToString());
      }
    }

    /// <summary>
    /// Returns the override's id directly, without converting errors.
    /// </summary>
    private ushort SwigDirectorMethodgetPrimaryId() {
      return getPrimaryId();
    }

    /// <summary>
    /// Wraps the native buffer pointer in an OdBinaryData before calling the virtual getData, so
    /// the override works with the managed type.
    /// </summary>
    private void SwigDirectorMethodgetData(global::System.IntPtr data) {
      try {
        getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (global::System.Exception _) {
        TG_Db_Globals.throw_native_exception_string(_.ToString());
      }
    }

    /// <summary>
    /// The body runs in an immediately invoked Func because the callback must return a pointer. C#
    /// requires each catch in a value-returning body to return or throw, so after reporting the
    /// error natively every catch rethrows the managed exception.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
      return new global::System.Func<global::System.IntPtr>(() => {
        try {
          return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _) {
          TG_Db_Globals.throw_native_OdError(_);
          throw;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _) {
          TG_Db_Globals.throw_native_OdError(_);
          throw;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _) {
          TG_Db_Globals.throw_native_OdError(_);
          throw;
        } catch (global::System.Exception _) {
          TG_Db_Globals.throw_native_exception_string(_.ToString());
          throw;
        }
      }).Invoke();
    }

    /// <summary>
    /// Callback for the parameterless overload, with the same report-then-rethrow handling as the
    /// bool overload above.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
      return new global::System.Func<global::System.IntPtr>(() => {
        try {
          return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _) {
          TG_Db_Globals.throw_native_OdError(_);
          throw;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _) {
          TG_Db_Globals.throw_native_OdError(_);
          throw;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _) {
          TG_Db_Globals.throw_native_OdError(_);
          throw;
        } catch (global::System.Exception _) {
          TG_Db_Globals.throw_native_exception_string(_.ToString());
          throw;
        }
      }).Invoke();
    }

    /// <summary>
    /// Wraps the incoming header pointer before passing it to the override, passing false as the
    /// constructor's second argument.
    /// </summary>
    private void SwigDirectorMethodsetLinkageHeader(global::System.IntPtr hdr) {
      try {
        setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (global::System.Exception _) {
        TG_Db_Globals.throw_native_exception_string(_.ToString());
      }
    }

    /// <summary>
    /// Converts the native pointer back into a byte array before calling the virtual readData, the
    /// reverse of the conversion used when managed code calls readData.
    /// </summary>
    private void SwigDirectorMethodreadData(global::System.IntPtr pData) {
      try {
        readData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.UnMarshalbyteFixedArray(pData));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (global::System.Exception _) {
        TG_Db_Globals.throw_native_exception_string(_.ToString());
      }
    }

    /// <summary>
    /// The bool and double getter callbacks return the override's value directly. Unlike the
    /// setters, they do not catch exceptions.
    /// </summary>
    private bool SwigDirectorMethodgetUseLineStyleScaleFlag() {
      return getUseLineStyleScaleFlag();
    }

    /// <summary>
    /// The setter callbacks share one pattern: call the override, and report any exception to
    /// native code instead of letting it escape.
    /// </summary>
    private void SwigDirectorMethodsetUseLineStyleScaleFlag(bool bSet) {
      try {
        setUseLineStyleScaleFlag(bSet);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (global::System.Exception _) {
        TG_Db_Globals.throw_native_exception_string(_.ToString());
      }
    }

    /// <summary>
    /// Returns the dash-scale flag from the override.
    /// </summary>
    private bool SwigDirectorMethodgetUseLineStyleDashScaleFlag() {
      return getUseLineStyleDashScaleFlag();
    }

    /// <summary>
    /// Forwards the flag to the override and reports failures natively.
    /// </summary>
    private void SwigDirectorMethodsetUseLineStyleDashScaleFlag(bool bSet) {
      try {
        setUseLineStyleDashScaleFlag(bSet);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (global::System.Exception _) {
        TG_Db_Globals.throw_native_exception_string(_.ToString());
      }
    }

    /// <summary>
    /// Returns the gap-scale flag from the override.
    /// </summary>
    private bool SwigDirectorMethodgetUseLineStyleGapScaleFlag() {
      return getUseLineStyleGapScaleFlag();
    }

    /// <summary>
    /// Forwards the flag to the override, with the same error reporting as the other setters.
    /// </summary>
    private void SwigDirectorMethodsetUseLineStyleGapScaleFlag(bool bSet) {
      try {
        setUseLineStyleGapScaleFlag(bSet);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (global::System.Exception _) {
        TG_Db_Globals.throw_native_exception_string(_.ToString());
      }
    }

    /// <summary>
    /// Returns the true-width flag from the override.
    /// </summary>
    private bool SwigDirectorMethodgetUseLineStyleTrueWidthFlag() {
      return getUseLineStyleTrueWidthFlag();
    }

    /// <summary>
    /// Forwards the true-width flag to the override and reports any exception natively.
    /// </summary>
    private void SwigDirectorMethodsetUseLineStyleTrueWidthFlag(bool bSet) {
      try {
        setUseLineStyleTrueWidthFlag(bSet);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (global::System.Exception _) {
        TG_Db_Globals.throw_native_exception_string(_.ToString());
      }
    }

    /// <summary>
    /// Returns the override's scale value, unchanged.
    /// </summary>
    private double SwigDirectorMethodgetLineStyleScale() {
      return getLineStyleScale();
    }

    /// <summary>
    /// Passes dScale to the override, which may validate it and throw. The throw is then reported
    /// to native code.
    /// </summary>
    private void SwigDirectorMethodsetLineStyleScale(double dScale) {
      try {
        setLineStyleScale(dScale);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (global::System.Exception _) {
        TG_Db_Globals.throw_native_exception_string(_.ToString());
      }
    }

    /// <summary>
    /// Returns the override's dash scale.
    /// </summary>
    private double SwigDirectorMethodgetLineStyleDashScale() {
      return getLineStyleDashScale();
    }

    /// <summary>
    /// Forwards dScale to the dash-scale override and reports errors natively.
    /// </summary>
    private void SwigDirectorMethodsetLineStyleDashScale(double dScale) {
      try {
        setLineStyleDashScale(dScale);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (global::System.Exception _) {
        TG_Db_Globals.throw_native_exception_string(_.ToString());
      }
    }

    /// <summary>
    /// Returns the override's gap scale.
    /// </summary>
    private double SwigDirectorMethodgetLineStyleGapScale() {
      return getLineStyleGapScale();
    }

    /// <summary>
    /// Forwards dScale to the gap-scale override and reports errors natively.
    /// </summary>
    private void SwigDirectorMethodsetLineStyleGapScale(double dScale) {
      try {
        setLineStyleGapScale(dScale);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (global::System.Exception _) {
        TG_Db_Globals.throw_native_exception_string(_.ToString());
      }
    }

    /// <summary>
    /// Returns the override's width.
    /// </summary>
    private double SwigDirectorMethodgetLineStyleWidth() {
      return getLineStyleWidth();
    }

    /// <summary>
    /// Forwards dWidth to the override and reports errors natively.
    /// </summary>
    private void SwigDirectorMethodsetLineStyleWidth(double dWidth) {
      try {
        setLineStyleWidth(dWidth);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (global::System.Exception _) {
        TG_Db_Globals.throw_native_exception_string(_.ToString());
      }
    }

    /// <summary>
    /// Returns the override's end width.
    /// </summary>
    private double SwigDirectorMethodgetLineStyleEndWidth() {
      return getLineStyleEndWidth();
    }

    /// <summary>
    /// Forwards dEndWidth to the override and reports errors natively.
    /// </summary>
    private void SwigDirectorMethodsetLineStyleEndWidth(double dEndWidth) {
      try {
        setLineStyleEndWidth(dEndWidth);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (global::System.Exception _) {
        TG_Db_Globals.throw_native_exception_string(_.ToString());
      }
    }

    /// <summary>
    /// Returns the override's shift.
    /// </summary>
    private double SwigDirectorMethodgetLineStyleShift() {
      return getLineStyleShift();
    }

    /// <summary>
    /// Forwards dShift to the override and reports errors natively.
    /// </summary>
    private void SwigDirectorMethodsetLineStyleShift(double dShift) {
      try {
        setLineStyleShift(dShift);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (global::System.Exception _) {
        TG_Db_Globals.throw_native_exception_string(_.ToString());
      }
    }

    /// <summary>
    /// Returns the override's fraction phase.
    /// </summary>
    private double SwigDirectorMethodgetLineStyleFractionPhase() {
      return getLineStyleFractionPhase();
    }

    /// <summary>
    /// Forwards dPhase to the override and reports errors natively.
    /// </summary>
    private void SwigDirectorMethodsetLineStyleFractionPhase(double dPhase) {
      try {
        setLineStyleFractionPhase(dPhase);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (global::System.Exception _) {
        TG_Db_Globals.throw_native_exception_string(_.ToString());
      }
    }

    /// <summary>
    /// Converts the override's enum result to int for the native delegate signature. An enum
    /// holding an unnamed value passes through as its number.
    /// </summary>
    private int SwigDirectorMethodgetWidthMode() {
      return (int)getWidthMode();
    }

    /// <summary>
    /// Casts the native int to the enum without checking, so the override can receive a value with
    /// no named member.
    /// </summary>
    private void SwigDirectorMethodsetWidthMode(int iMode) {
      try {
        setWidthMode((OdDgLineStyleModificationLinkage_OdDgLsModWidthMode)iMode);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (global::System.Exception _) {
        TG_Db_Globals.throw_native_exception_string(_.ToString());
      }
    }

    /// <summary>
    /// Returns the shift mode as an int for native code.
    /// </summary>
    private int SwigDirectorMethodgetShiftMode() {
      return (int)getShiftMode();
    }

    /// <summary>
    /// The int-to-enum cast is unchecked, as in the width-mode callback.
    /// </summary>
    private void SwigDirectorMethodsetShiftMode(int iMode) {
      try {
        setShiftMode((OdDgLineStyleModificationLinkage_OdDgLsModShiftMode)iMode);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (global::System.Exception _) {
        TG_Db_Globals.throw_native_exception_string(_.ToString());
      }
    }

    /// <summary>
    /// Returns the corner mode as an int for native code.
    /// </summary>
    private int SwigDirectorMethodgetCornerMode() {
      return (int)getCornerMode();
    }

    /// <summary>
    /// The override receives whatever int native code passed, cast to the corner-mode enum.
    /// </summary>
    private void SwigDirectorMethodsetCornerMode(int iMode) {
      try {
        setCornerMode((OdDgLineStyleModificationLinkage_OdDgLsModCornerMode)iMode);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (global::System.Exception _) {
        TG_Db_Globals.throw_native_exception_string(_.ToString());
      }
    }

    /// <summary>
    /// Returns the multiline-data flag from the override.
    /// </summary>
    private bool SwigDirectorMethodgetUseLineStyleMultilineDataFlag() {
      return getUseLineStyleMultilineDataFlag();
    }

    /// <summary>
    /// Forwards the flag to the override and reports errors natively.
    /// </summary>
    private void SwigDirectorMethodsetUseLineStyleMultilineDataFlag(bool bSet) {
      try {
        setUseLineStyleMultilineDataFlag(bSet);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (global::System.Exception _) {
        TG_Db_Globals.throw_native_exception_string(_.ToString());
      }
    }

    /// <summary>
    /// Returns the multiline data type as an int.
    /// </summary>
    private int SwigDirectorMethodgetMultilineDataType() {
      return (int)getMultilineDataType();
    }

    /// <summary>
    /// Casts the native int to the data-type enum before calling the override.
    /// </summary>
    private void SwigDirectorMethodsetMultilineDataType(int iDataType) {
      try {
        setMultilineDataType((OdDgLineStyleModificationLinkage_OdDgLsMultilineDataType)iDataType);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (global::System.Exception _) {
        TG_Db_Globals.throw_native_exception_string(_.ToString());
      }
    }

    /// <summary>
    /// Wraps the native array pointer in a new OdUInt32Array for the override and returns its bool.
    /// This callback has no try block.
    /// </summary>
    private bool SwigDirectorMethodgetMultilineProfileIndexes(global::System.IntPtr arrIndexes) {
      return getMultilineProfileIndexes(new QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array(arrIndexes, true));
    }

    /// <summary>
    /// Wraps the native array pointer in a new OdUInt32Array, calls the override, and reports
    /// exceptions natively.
    /// </summary>
    private void SwigDirectorMethodsetMultilineProfileIndexes(global::System.IntPtr arrIndexes) {
      try {
        setMultilineProfileIndexes(new QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array(arrIndexes, true));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (global::System.Exception _) {
        TG_Db_Globals.throw_native_exception_string(_.ToString());
      }
    }

    /// <summary>
    /// Uses the immediately invoked Func pattern, like getLinkageHeader, so every catch can report
    /// the error natively and still rethrow to satisfy the pointer return type.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetGiModifiers() {
      return new global::System.Func<global::System.IntPtr>(() => {
        try {
          return QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers.getCPtr(getGiModifiers()).Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _) {
          TG_Db_Globals.throw_native_OdError(_);
          throw;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _) {
          TG_Db_Globals.throw_native_OdError(_);
          throw;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _) {
          TG_Db_Globals.throw_native_OdError(_);
          throw;
        } catch (global::System.Exception _) {
          TG_Db_Globals.throw_native_exception_string(_.ToString());
          throw;
        }
      }).Invoke();
    }

    /// <summary>
    /// Wraps the native modifiers pointer before calling the override, passing false as the second
    /// constructor argument.
    /// </summary>
    private void SwigDirectorMethodsetGiModifiers(global::System.IntPtr modifiers) {
      try {
        setGiModifiers(new QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers(modifiers, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _) {
        TG_Db_Globals.throw_native_OdError(_);
      } catch (global::System.Exception _) {
        TG_Db_Globals.throw_native_exception_string(_.ToString());
      }
    }

    /// <summary>
    /// Static parameter-type lists, shared by all instances and read by SwigDerivedClassHasMethod.
    /// Entry n must match the managed signature of the method behind delegate n exactly, or the
    /// override check fails for that method.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// Empty arrays select parameterless overloads. This matters for getLinkageHeader, where array
    /// 6 picks the overload without the bool.
    /// </summary>
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdDgAttributeLinkageHeader) };
    /// <summary>
    /// readData is matched on byte[], its managed parameter type, not on the pointer the delegate
    /// carries.
    /// </summary>
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(byte[]) };
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(double) };
    private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(double) };
    private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(double) };
    private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(double) };
    private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(double) };
    private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(double) };
    private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(double) };
    private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] {  };
    /// <summary>
    /// Mode setters are matched on their enum types, not int, because reflection compares the
    /// declared managed parameter type.
    /// </summary>
    private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(OdDgLineStyleModificationLinkage_OdDgLsModWidthMode) };
    private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(OdDgLineStyleModificationLinkage_OdDgLsModShiftMode) };
    private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(OdDgLineStyleModificationLinkage_OdDgLsModCornerMode) };
    private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(OdDgLineStyleModificationLinkage_OdDgLsMultilineDataType) };
    /// <summary>
    /// Arrays 41 and 42 are identical because the getter and setter of the profile indexes both
    /// take an OdUInt32Array.
    /// </summary>
    private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array) };
    private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array) };
    private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] {  };
    /// <summary>
    /// The last entry, for setGiModifiers, closes the 45 lists numbered 0 to 44, one for each
    /// delegate slot.
    /// </summary>
    private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers) };
    /// <summary>
    /// Delegate signatures use only pointers and primitive types so they can cross to native code.
    /// Wrapped objects travel as IntPtr, and enums travel as int.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgLineStyleModificationLinkage_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgLineStyleModificationLinkage_1();
    public delegate void SwigDelegateOdDgLineStyleModificationLinkage_2(global::System.IntPtr pSource);
    /// <summary>
    /// getPrimaryId crosses as ushort, the same type the managed override returns, so no conversion
    /// happens in its callback.
    /// </summary>
    public delegate ushort SwigDelegateOdDgLineStyleModificationLinkage_3();
    public delegate void SwigDelegateOdDgLineStyleModificationLinkage_4(global::System.IntPtr data);
    /// <summary>
    /// The bool parameter here is what separates this getLinkageHeader slot from slot 6.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgLineStyleModificationLinkage_5(bool bRecalculateSize);
    public delegate global::System.IntPtr SwigDelegateOdDgLineStyleModificationLinkage_6();
    public delegate void SwigDelegateOdDgLineStyleModificationLinkage_7(global::System.IntPtr hdr);
    public delegate void SwigDelegateOdDgLineStyleModificationLinkage_8(global::System.IntPtr pData);
    public delegate bool SwigDelegateOdDgLineStyleModificationLinkage_9();
    public delegate void SwigDelegateOdDgLineStyleModificationLinkage_10(bool bSet);
    public delegate bool SwigDelegateOdDgLineStyleModificationLinkage_11();
    public delegate void SwigDelegateOdDgLineStyleModificationLinkage_12(bool bSet);
    public delegate bool SwigDelegateOdDgLineStyleModificationLinkage_13();
    public delegate void SwigDelegateOdDgLineStyleModificationLinkage_14(bool bSet);
    public delegate bool SwigDelegateOdDgLineStyleModificationLinkage_15();
    public delegate void SwigDelegateOdDgLineStyleModificationLinkage_16(bool bSet);
    public delegate double SwigDelegateOdDgLineStyleModificationLinkage_17();
    public delegate void SwigDelegateOdDgLineStyleModificationLinkage_18(double dScale);
    public delegate double SwigDelegateOdDgLineStyleModificationLinkage_19();
    public delegate void SwigDelegateOdDgLineStyleModificationLinkage_20(double dScale);
    public delegate double SwigDelegateOdDgLineStyleModificationLinkage_21();
    public delegate void SwigDelegateOdDgLineStyleModificationLinkage_22(double dScale);
    public delegate double SwigDelegateOdDgLineStyleModificationLinkage_23();
    public delegate void SwigDelegateOdDgLineStyleModificationLinkage_24(double dWidth);
    public delegate double SwigDelegateOdDgLineStyleModificationLinkage_25();
    public delegate void SwigDelegateOdDgLineStyleModificationLinkage_26(double dEndWidth);
    public delegate double SwigDelegateOdDgLineStyleModificationLinkage_27();
    public delegate void SwigDelegateOdDgLineStyleModificationLinkage_28(double dShift);
    public delegate double SwigDelegateOdDgLineStyleModificationLinkage_29();
    public delegate void SwigDelegateOdDgLineStyleModificationLinkage_30(double dPhase);
    /// <summary>
    /// The mode and data-type getters return int across the boundary, and the director methods cast
    /// to and from the enums.
    /// </summary>
    public delegate int SwigDelegateOdDgLineStyleModificationLinkage_31();
    public delegate void SwigDelegateOdDgLineStyleModificationLinkage_32(int iMode);
    public delegate int SwigDelegateOdDgLineStyleModificationLinkage_33();
    public delegate void SwigDelegateOdDgLineStyleModificationLinkage_34(int iMode);
    public delegate int SwigDelegateOdDgLineStyleModificationLinkage_35();
    public delegate void SwigDelegateOdDgLineStyleModificationLinkage_36(int iMode);
    public delegate bool SwigDelegateOdDgLineStyleModificationLinkage_37();
    public delegate void SwigDelegateOdDgLineStyleModificationLinkage_38(bool bSet);
    public delegate int SwigDelegateOdDgLineStyleModificationLinkage_39();
    public delegate void SwigDelegateOdDgLineStyleModificationLinkage_40(int iDataType);
    /// <summary>
    /// Takes the array as a pointer but returns the bool result directly.
    /// </summary>
    public delegate bool SwigDelegateOdDgLineStyleModificationLinkage_41(global::System.IntPtr arrIndexes);
    public delegate void SwigDelegateOdDgLineStyleModificationLinkage_42(global::System.IntPtr arrIndexes);
    public delegate global::System.IntPtr SwigDelegateOdDgLineStyleModificationLinkage_43();
    /// <summary>
    /// The final slot takes the modifiers as a raw pointer, which SwigDirectorMethodsetGiModifiers
    /// wraps before calling the override.
    /// </summary>
    public delegate void SwigDelegateOdDgLineStyleModificationLinkage_44(global::System.IntPtr modifiers);
  }
}
