/*
 * Wraps a native DGN filer object in a .NET class whose public read, write, seek and query methods
 * each forward to a TG_Db_GlobalsPINVOKE entry point with the wrapped pointer, then rethrow any
 * exception the native call left pending. The parameterless constructor creates a native instance
 * and, through SwigDirectorConnect, hands native code delegates for those virtual methods a
 * subclass overrides, so native callers reach the C# override. The SwigDirectorMethod callbacks
 * turn native pointers into managed wrappers, call the virtual method, and route managed
 * exceptions back through TG_Db_Globals. The swigMethodTypes arrays are the exact parameter lists
 * that reflection matches to decide which overloads a subclass overrides. Dispose frees the native
 * object only while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
    using global::System;
    using global::System.Runtime.InteropServices;

    public class OdDgFiler : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    /// <summary>
    /// Native pointer of this object, kept as a HandleRef so the wrapper stays reachable for the
    /// length of each interop call that receives it; Dispose replaces it with a zero handle, which
    /// later getCPtr calls then hand out.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Callback delegates passed to native code by SwigDirectorConnect, one field per overridable
    /// method, numbered to match swigMethodTypes0 to 52; each stays null unless the runtime type
    /// overrides that method, and holding them in fields keeps them reachable for as long as this
    /// wrapper lives, which matters because native code only keeps their function pointers.
    /// </summary>
    private SwigDelegateOdDgFiler_0 swigDelegate0;
    private SwigDelegateOdDgFiler_1 swigDelegate1;
    private SwigDelegateOdDgFiler_2 swigDelegate2;
    private SwigDelegateOdDgFiler_3 swigDelegate3;
    private SwigDelegateOdDgFiler_4 swigDelegate4;
    private SwigDelegateOdDgFiler_5 swigDelegate5;
    private SwigDelegateOdDgFiler_6 swigDelegate6;
    private SwigDelegateOdDgFiler_7 swigDelegate7;
    private SwigDelegateOdDgFiler_8 swigDelegate8;
    private SwigDelegateOdDgFiler_9 swigDelegate9;
    private SwigDelegateOdDgFiler_10 swigDelegate10;
    private SwigDelegateOdDgFiler_11 swigDelegate11;
    private SwigDelegateOdDgFiler_12 swigDelegate12;
    private SwigDelegateOdDgFiler_13 swigDelegate13;
    private SwigDelegateOdDgFiler_14 swigDelegate14;
    private SwigDelegateOdDgFiler_15 swigDelegate15;
    private SwigDelegateOdDgFiler_16 swigDelegate16;
    private SwigDelegateOdDgFiler_17 swigDelegate17;
    private SwigDelegateOdDgFiler_18 swigDelegate18;
    private SwigDelegateOdDgFiler_19 swigDelegate19;
    private SwigDelegateOdDgFiler_20 swigDelegate20;
    private SwigDelegateOdDgFiler_21 swigDelegate21;
    private SwigDelegateOdDgFiler_22 swigDelegate22;
    private SwigDelegateOdDgFiler_23 swigDelegate23;
    private SwigDelegateOdDgFiler_24 swigDelegate24;
    private SwigDelegateOdDgFiler_25 swigDelegate25;
    private SwigDelegateOdDgFiler_26 swigDelegate26;
    private SwigDelegateOdDgFiler_27 swigDelegate27;
    private SwigDelegateOdDgFiler_28 swigDelegate28;
    private SwigDelegateOdDgFiler_29 swigDelegate29;
    private SwigDelegateOdDgFiler_30 swigDelegate30;
    private SwigDelegateOdDgFiler_31 swigDelegate31;
    private SwigDelegateOdDgFiler_32 swigDelegate32;
    private SwigDelegateOdDgFiler_33 swigDelegate33;
    private SwigDelegateOdDgFiler_34 swigDelegate34;
    private SwigDelegateOdDgFiler_35 swigDelegate35;
    private SwigDelegateOdDgFiler_36 swigDelegate36;
    private SwigDelegateOdDgFiler_37 swigDelegate37;
    private SwigDelegateOdDgFiler_38 swigDelegate38;
    private SwigDelegateOdDgFiler_39 swigDelegate39;
    private SwigDelegateOdDgFiler_40 swigDelegate40;
    private SwigDelegateOdDgFiler_41 swigDelegate41;
    private SwigDelegateOdDgFiler_42 swigDelegate42;
    private SwigDelegateOdDgFiler_43 swigDelegate43;
    private SwigDelegateOdDgFiler_44 swigDelegate44;
    private SwigDelegateOdDgFiler_45 swigDelegate45;
    private SwigDelegateOdDgFiler_46 swigDelegate46;
    private SwigDelegateOdDgFiler_47 swigDelegate47;
    private SwigDelegateOdDgFiler_48 swigDelegate48;
    private SwigDelegateOdDgFiler_49 swigDelegate49;
    private SwigDelegateOdDgFiler_50 swigDelegate50;
    private SwigDelegateOdDgFiler_51 swigDelegate51;
    private SwigDelegateOdDgFiler_52 swigDelegate52;
    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer; the pointer is first passed through OdDgFiler_SWIGUpcast
    /// so the OdRxObject base receives the base-class address, while swigCPtr keeps the unconverted
    /// one. cMemoryOwn decides whether Dispose will delete the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgFiler(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFiler_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives the raw handle of a wrapper for passing to native calls; a null wrapper maps to a
    /// HandleRef over IntPtr.Zero, so native code receives a null pointer instead of this method
    /// throwing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgFiler obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Idempotent teardown: on a first call with an owning wrapper, ownership is cleared before
    /// delete_OdDgFiler runs and the handle is zeroed, so a second call finds a zero handle and
    /// goes straight to base.Dispose without deleting twice.
    /// </summary>
    protected override void Dispose(bool disposing) {
      // Locks on the wrapper itself so two threads disposing at once cannot both see a nonzero,
      // owned handle and both delete it.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          // A wrapper built with cMemoryOwn false, such as one returned by database-style lookups
          // elsewhere, only forgets its pointer here; the native object is left for its real owner
          // to free.
          if (swigCMemOwn) {
            // Cleared before the native delete so that if the delete call fails or reenters, this
            // wrapper is already marked as not owning and will not try again.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgFiler(swigCPtr);
          }
          // Zeroing the handle even for non-owning wrappers makes later calls on this object pass
          // a null pointer instead of a stale one.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Runs for every call, owned or not, so the OdRxObject base can release its own upcast
        // pointer.
        base.Dispose(disposing);
      }
    }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the result; pObj may be null, since
  /// OdRxObject.getCPtr maps null to a zero handle. The flags passed to GetRXObject here are true,
  /// true, the same pair createObject uses, whereas desc, isA and queryX pass false, true.
  /// </summary>
  public static OdDgFiler cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgFiler ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFiler>(TG_Db_GlobalsPINVOKE.OdDgFiler_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor registered for this type on the native side; being static, it
  /// needs no instance and can be compared with the result of isA on any object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgFiler_desc(), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks between two native entry points: if a subclass overrides isA, the
  /// ...SwigExplicitOdDgFiler variant is called so that a base.isA() call from that override
  /// reaches the native class's own implementation rather than being dispatched back through the
  /// connected delegate into the override again.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgFiler_isASwigExplicitOdDgFiler(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFiler_isA(swigCPtr)), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same override test as isA, with swigMethodTypes0 so only an override taking exactly one
  /// OdRxClass counts; protocolClass may be null, which reaches native code as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgFiler_queryXSwigExplicitOdDgFiler(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFiler_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native instance through the native factory rather than new_OdDgFiler, so the object
  /// returned has no delegates connected and no C# overrides are reachable from native code through
  /// it.
  /// </summary>
  public static OdDgFiler createObject() {
    OdDgFiler ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFiler>(TG_Db_GlobalsPINVOKE.OdDgFiler_createObject(), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters here: the this(...) chain sets swigCPtr from new_OdDgFiler first, any native
  /// failure is rethrown before anything else runs, and only then are the delegates connected,
  /// since director_connect needs the live pointer.
  /// </summary>
  public OdDgFiler() : this(TG_Db_GlobalsPINVOKE.new_OdDgFiler(), true) {
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Uses reflection on the runtime type, so a subclass's overrides are found even though this
    // line runs inside the base constructor, before the subclass constructor body has run.
    SwigDirectorConnect();
    // Passes this wrapper to the shared DelegateHolder right after the delegates exist, so the
    // callbacks are registered before any native call can invoke them.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The returned transaction is discarded; only the call itself is made here.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// The native filer type comes back as an int and is cast straight to OdDgFiler_FilerType; a
  /// value with no named member still casts without error, as C# enum casts do.
  /// </summary>
  public virtual OdDgFiler_FilerType filerType() {
    OdDgFiler_FilerType ret = (OdDgFiler_FilerType)TG_Db_GlobalsPINVOKE.OdDgFiler_filerType(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native database with GetRXObject flags false, true, the pair also used by isA and
  /// desc for objects this filer does not hand over.
  /// </summary>
  public virtual OdDgDatabase database() {
    OdDgDatabase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(TG_Db_GlobalsPINVOKE.OdDgFiler_database(swigCPtr), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// whence travels as its int value; a subclass override receives it back as the enum through
  /// SwigDirectorMethodseek.
  /// </summary>
  public virtual void seek(int offset, QUALENIX.Kernel.TD_RootIntegrated.OdDb_FilerSeekType whence) {
    TG_Db_GlobalsPINVOKE.OdDgFiler_seek(swigCPtr, offset, (int)whence);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Current position as an unsigned 32-bit value, which is why seek offsets and positions share no
  /// common type: seek takes a signed int, tell and length return uint.
  /// </summary>
  public virtual uint tell() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFiler_tell(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint length() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFiler_length(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads nLen bytes into memory at buffer; the caller must own at least nLen writable bytes
  /// there, since only the raw pointer crosses to native code.
  /// </summary>
  public virtual void rdBytes(global::System.IntPtr buffer, uint nLen) {
    TG_Db_GlobalsPINVOKE.OdDgFiler_rdBytes(swigCPtr, buffer, nLen);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The fixed-size readers from here to rdInt64 each return one native value of the matching width
  /// and advance the stream position as the native filer defines.
  /// </summary>
  public virtual sbyte rdInt8() {
    sbyte ret = TG_Db_GlobalsPINVOKE.OdDgFiler_rdInt8(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual byte rdUInt8() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgFiler_rdUInt8(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short rdInt16() {
    short ret = TG_Db_GlobalsPINVOKE.OdDgFiler_rdInt16(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int rdInt32() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgFiler_rdInt32(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual long rdInt64() {
    long ret = TG_Db_GlobalsPINVOKE.OdDgFiler_rdInt64(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// rdDouble() and rdDouble(out bool) map to two distinct native overloads, __SWIG_0 and __SWIG_1,
  /// and to two distinct delegates, swigDelegate14 and swigDelegate15.
  /// </summary>
  public virtual double rdDouble() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgFiler_rdDouble__SWIG_0(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bInfValue is filled by the native call through an out parameter alongside the returned double.
  /// </summary>
  public virtual double rdDouble(out bool bInfValue) {
    double ret = TG_Db_GlobalsPINVOKE.OdDgFiler_rdDouble__SWIG_1(swigCPtr, out bInfValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The handle is returned as a fresh OdDbHandle wrapper built with true as its second argument,
  /// the same pattern the element-id and geometry readers below use for values native code returns.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdDbHandle rdDbHandle() {
    QUALENIX.Kernel.TD_RootIntegrated.OdDbHandle ret = new QUALENIX.Kernel.TD_RootIntegrated.OdDbHandle(TG_Db_GlobalsPINVOKE.OdDgFiler_rdDbHandle(swigCPtr), true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four id readers differ only in the native entry point called; each gives a new
  /// OdDgElementId wrapper built with true, matching the four wr...Id writers further down.
  /// </summary>
  public virtual OdDgElementId rdSoftOwnershipId() {
    OdDgElementId ret = new OdDgElementId(TG_Db_GlobalsPINVOKE.OdDgFiler_rdSoftOwnershipId(swigCPtr), true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgElementId rdHardOwnershipId() {
    OdDgElementId ret = new OdDgElementId(TG_Db_GlobalsPINVOKE.OdDgFiler_rdHardOwnershipId(swigCPtr), true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgElementId rdHardPointerId() {
    OdDgElementId ret = new OdDgElementId(TG_Db_GlobalsPINVOKE.OdDgFiler_rdHardPointerId(swigCPtr), true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgElementId rdSoftPointerId() {
    OdDgElementId ret = new OdDgElementId(TG_Db_GlobalsPINVOKE.OdDgFiler_rdSoftPointerId(swigCPtr), true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless point readers call the __SWIG_0 native overloads; the out bool versions below
  /// call __SWIG_1, mirroring the two rdDouble overloads.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d rdPoint2d() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(TG_Db_GlobalsPINVOKE.OdDgFiler_rdPoint2d__SWIG_0(swigCPtr), true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d rdPoint3d() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgFiler_rdPoint3d__SWIG_0(swigCPtr), true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like rdDouble(out bool), this fills bInfValue from native code while returning the point.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d rdPoint2d(out bool bInfValue) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(TG_Db_GlobalsPINVOKE.OdDgFiler_rdPoint2d__SWIG_1(swigCPtr, out bInfValue), true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d rdPoint3d(out bool bInfValue) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgFiler_rdPoint3d__SWIG_1(swigCPtr, out bInfValue), true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector and quaternion readers have a single overload each and wrap the native result with
  /// true, like the point readers.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d rdVector2d() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d(TG_Db_GlobalsPINVOKE.OdDgFiler_rdVector2d(swigCPtr), true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d rdVector3d() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TG_Db_GlobalsPINVOKE.OdDgFiler_rdVector3d(swigCPtr), true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion rdQuaternion() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion(TG_Db_GlobalsPINVOKE.OdDgFiler_rdQuaternion(swigCPtr), true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// length is passed through as given; how many characters native code reads for it is decided on
  /// the native side.
  /// </summary>
  public virtual string rdUnicodeString(int length) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFiler_rdUnicodeString(swigCPtr, length);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string rdAnsiString(int length) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFiler_rdAnsiString(swigCPtr, length);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes nLen bytes starting at buffer; only the pointer is passed, so the memory must stay
  /// valid until the call returns.
  /// </summary>
  public virtual void wrBytes(global::System.IntPtr buffer, uint nLen) {
    TG_Db_GlobalsPINVOKE.OdDgFiler_wrBytes(swigCPtr, buffer, nLen);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The fixed-size writers from here to wrDouble pass the value straight through; any native
  /// failure surfaces as the pending exception checked afterwards.
  /// </summary>
  public virtual void wrInt8(sbyte val) {
    TG_Db_GlobalsPINVOKE.OdDgFiler_wrInt8(swigCPtr, val);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void wrUInt8(byte val) {
    TG_Db_GlobalsPINVOKE.OdDgFiler_wrUInt8(swigCPtr, val);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void wrInt16(short val) {
    TG_Db_GlobalsPINVOKE.OdDgFiler_wrInt16(swigCPtr, val);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void wrInt32(int val) {
    TG_Db_GlobalsPINVOKE.OdDgFiler_wrInt32(swigCPtr, val);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void wrInt64(long val) {
    TG_Db_GlobalsPINVOKE.OdDgFiler_wrInt64(swigCPtr, val);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void wrDouble(double val) {
    TG_Db_GlobalsPINVOKE.OdDgFiler_wrDouble(swigCPtr, val);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The handle is passed by its native pointer from OdDbHandle.getCPtr, so a null value reaches
  /// native code as a zero pointer.
  /// </summary>
  public virtual void wrDbHandle(QUALENIX.Kernel.TD_RootIntegrated.OdDbHandle value) {
    TG_Db_GlobalsPINVOKE.OdDgFiler_wrDbHandle(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDbHandle.getCPtr(value));
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four id writers share one shape and differ only in the native entry point, each taking the
  /// element id's native pointer.
  /// </summary>
  public virtual void wrSoftOwnershipId(OdDgElementId value) {
    TG_Db_GlobalsPINVOKE.OdDgFiler_wrSoftOwnershipId(swigCPtr, OdDgElementId.getCPtr(value));
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void wrHardOwnershipId(OdDgElementId value) {
    TG_Db_GlobalsPINVOKE.OdDgFiler_wrHardOwnershipId(swigCPtr, OdDgElementId.getCPtr(value));
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void wrSoftPointerId(OdDgElementId value) {
    TG_Db_GlobalsPINVOKE.OdDgFiler_wrSoftPointerId(swigCPtr, OdDgElementId.getCPtr(value));
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void wrHardPointerId(OdDgElementId value) {
    TG_Db_GlobalsPINVOKE.OdDgFiler_wrHardPointerId(swigCPtr, OdDgElementId.getCPtr(value));
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Point writers pass the HandleRef from getCPtr, which keeps pt reachable until the native call
  /// has finished.
  /// </summary>
  public virtual void wrPoint2d(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d pt) {
    TG_Db_GlobalsPINVOKE.OdDgFiler_wrPoint2d(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(pt));
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void wrPoint3d(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pt) {
    TG_Db_GlobalsPINVOKE.OdDgFiler_wrPoint3d(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pt));
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the raw IntPtr from getCPtr(vec).Handle rather than the HandleRef, the only writer here
  /// that does so.
  /// </summary>
  public virtual void wrVector2d(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d vec) {
    TG_Db_GlobalsPINVOKE.OdDgFiler_wrVector2d(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d.getCPtr(vec).Handle);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void wrVector3d(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vec) {
    TG_Db_GlobalsPINVOKE.OdDgFiler_wrVector3d(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vec));
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void wrQuaternion(QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion rotation) {
    TG_Db_GlobalsPINVOKE.OdDgFiler_wrQuaternion(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion.getCPtr(rotation));
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is handed to the native entry point as a managed string and marshaled by the
  /// TG_Db_GlobalsPINVOKE declaration.
  /// </summary>
  public virtual void wrUnicodeString(string str) {
    TG_Db_GlobalsPINVOKE.OdDgFiler_wrUnicodeString(swigCPtr, str);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void wrAnsiString(string str) {
    TG_Db_GlobalsPINVOKE.OdDgFiler_wrAnsiString(swigCPtr, str);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like isA and queryX, this checks for a subclass override and calls the
  /// ...SwigExplicitOdDgFiler entry point in that case, so base.rdAddress() from an override
  /// reaches the native implementation instead of the delegate.
  /// </summary>
  public virtual global::System.IntPtr rdAddress() {
    global::System.IntPtr ret = (SwigDerivedClassHasMethod("rdAddress", swigMethodTypes49) ? TG_Db_GlobalsPINVOKE.OdDgFiler_rdAddressSwigExplicitOdDgFiler(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFiler_rdAddress(swigCPtr));if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same override test as rdAddress, with swigMethodTypes50 so only an override taking exactly one
  /// IntPtr selects the explicit entry point.
  /// </summary>
  public virtual void wrAddress(global::System.IntPtr value) {
    if (SwigDerivedClassHasMethod("wrAddress", swigMethodTypes50)) TG_Db_GlobalsPINVOKE.OdDgFiler_wrAddressSwigExplicitOdDgFiler(swigCPtr, value); else TG_Db_GlobalsPINVOKE.OdDgFiler_wrAddress(swigCPtr, value);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// rdFloat and wrFloat are plain forwarders with single-precision values, without the
  /// explicit-variant check used by rdAddress and wrAddress.
  /// </summary>
  public virtual float rdFloat() {
    float ret = TG_Db_GlobalsPINVOKE.OdDgFiler_rdFloat(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void wrFloat(float val) {
    TG_Db_GlobalsPINVOKE.OdDgFiler_wrFloat(swigCPtr, val);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and protected, so subclasses can ask native code for the real class name behind any raw
  /// pointer without first wrapping it.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFiler_getRealClassName(ptr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the delegate table passed to native code: for each overridable method, a delegate to
  /// its SwigDirectorMethod callback is created only when the runtime type overrides it. Example: a
  /// subclass overriding only tell() gets swigDelegate6 set and all 52 others left null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test pairs a method name with the swigMethodTypes array of the same index, so index n
    // here, swigDelegate n and SwigDelegateOdDgFiler_n always refer to the same method.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFiler_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFiler_1(SwigDirectorMethodisA);
    // copyFrom has no public wrapper in this class; the check finds it through reflection on the
    // base class or a subclass and connects it only when a subclass overrides it.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFiler_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("filerType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFiler_3(SwigDirectorMethodfilerType);
    if (SwigDerivedClassHasMethod("database", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgFiler_4(SwigDirectorMethoddatabase);
    if (SwigDerivedClassHasMethod("seek", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgFiler_5(SwigDirectorMethodseek);
    if (SwigDerivedClassHasMethod("tell", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgFiler_6(SwigDirectorMethodtell);
    if (SwigDerivedClassHasMethod("length", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgFiler_7(SwigDirectorMethodlength);
    if (SwigDerivedClassHasMethod("rdBytes", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgFiler_8(SwigDirectorMethodrdBytes);
    if (SwigDerivedClassHasMethod("rdInt8", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgFiler_9(SwigDirectorMethodrdInt8);
    if (SwigDerivedClassHasMethod("rdUInt8", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgFiler_10(SwigDirectorMethodrdUInt8);
    if (SwigDerivedClassHasMethod("rdInt16", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgFiler_11(SwigDirectorMethodrdInt16);
    if (SwigDerivedClassHasMethod("rdInt32", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgFiler_12(SwigDirectorMethodrdInt32);
    if (SwigDerivedClassHasMethod("rdInt64", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgFiler_13(SwigDirectorMethodrdInt64);
    // The two rdDouble checks share a name and are told apart only by their type lists:
    // swigMethodTypes14 is empty and swigMethodTypes15 holds bool by reference, which is how
    // reflection represents the out bool parameter.
    if (SwigDerivedClassHasMethod("rdDouble", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgFiler_14(SwigDirectorMethodrdDouble__SWIG_0);
    if (SwigDerivedClassHasMethod("rdDouble", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgFiler_15(SwigDirectorMethodrdDouble__SWIG_1);
    if (SwigDerivedClassHasMethod("rdDbHandle", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgFiler_16(SwigDirectorMethodrdDbHandle);
    if (SwigDerivedClassHasMethod("rdSoftOwnershipId", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgFiler_17(SwigDirectorMethodrdSoftOwnershipId);
    if (SwigDerivedClassHasMethod("rdHardOwnershipId", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgFiler_18(SwigDirectorMethodrdHardOwnershipId);
    if (SwigDerivedClassHasMethod("rdHardPointerId", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgFiler_19(SwigDirectorMethodrdHardPointerId);
    if (SwigDerivedClassHasMethod("rdSoftPointerId", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgFiler_20(SwigDirectorMethodrdSoftPointerId);
    // Point readers follow the same pattern as rdDouble: indices 21 and 22 match the parameterless
    // overloads, 23 and 24 the out bool ones.
    if (SwigDerivedClassHasMethod("rdPoint2d", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgFiler_21(SwigDirectorMethodrdPoint2d__SWIG_0);
    if (SwigDerivedClassHasMethod("rdPoint3d", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgFiler_22(SwigDirectorMethodrdPoint3d__SWIG_0);
    if (SwigDerivedClassHasMethod("rdPoint2d", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgFiler_23(SwigDirectorMethodrdPoint2d__SWIG_1);
    if (SwigDerivedClassHasMethod("rdPoint3d", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgFiler_24(SwigDirectorMethodrdPoint3d__SWIG_1);
    if (SwigDerivedClassHasMethod("rdVector2d", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgFiler_25(SwigDirectorMethodrdVector2d);
    if (SwigDerivedClassHasMethod("rdVector3d", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgFiler_26(SwigDirectorMethodrdVector3d);
    if (SwigDerivedClassHasMethod("rdQuaternion", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgFiler_27(SwigDirectorMethodrdQuaternion);
    if (SwigDerivedClassHasMethod("rdUnicodeString", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgFiler_28(SwigDirectorMethodrdUnicodeString);
    if (SwigDerivedClassHasMethod("rdAnsiString", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgFiler_29(SwigDirectorMethodrdAnsiString);
    if (SwigDerivedClassHasMethod("wrBytes", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgFiler_30(SwigDirectorMethodwrBytes);
    if (SwigDerivedClassHasMethod("wrInt8", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgFiler_31(SwigDirectorMethodwrInt8);
    if (SwigDerivedClassHasMethod("wrUInt8", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgFiler_32(SwigDirectorMethodwrUInt8);
    if (SwigDerivedClassHasMethod("wrInt16", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgFiler_33(SwigDirectorMethodwrInt16);
    if (SwigDerivedClassHasMethod("wrInt32", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgFiler_34(SwigDirectorMethodwrInt32);
    if (SwigDerivedClassHasMethod("wrInt64", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgFiler_35(SwigDirectorMethodwrInt64);
    if (SwigDerivedClassHasMethod("wrDouble", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgFiler_36(SwigDirectorMethodwrDouble);
    if (SwigDerivedClassHasMethod("wrDbHandle", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgFiler_37(SwigDirectorMethodwrDbHandle);
    if (SwigDerivedClassHasMethod("wrSoftOwnershipId", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgFiler_38(SwigDirectorMethodwrSoftOwnershipId);
    if (SwigDerivedClassHasMethod("wrHardOwnershipId", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgFiler_39(SwigDirectorMethodwrHardOwnershipId);
    if (SwigDerivedClassHasMethod("wrSoftPointerId", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgFiler_40(SwigDirectorMethodwrSoftPointerId);
    if (SwigDerivedClassHasMethod("wrHardPointerId", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgFiler_41(SwigDirectorMethodwrHardPointerId);
    if (SwigDerivedClassHasMethod("wrPoint2d", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDgFiler_42(SwigDirectorMethodwrPoint2d);
    if (SwigDerivedClassHasMethod("wrPoint3d", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDgFiler_43(SwigDirectorMethodwrPoint3d);
    if (SwigDerivedClassHasMethod("wrVector2d", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDgFiler_44(SwigDirectorMethodwrVector2d);
    if (SwigDerivedClassHasMethod("wrVector3d", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDgFiler_45(SwigDirectorMethodwrVector3d);
    if (SwigDerivedClassHasMethod("wrQuaternion", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDgFiler_46(SwigDirectorMethodwrQuaternion);
    if (SwigDerivedClassHasMethod("wrUnicodeString", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDgFiler_47(SwigDirectorMethodwrUnicodeString);
    if (SwigDerivedClassHasMethod("wrAnsiString", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDgFiler_48(SwigDirectorMethodwrAnsiString);
    if (SwigDerivedClassHasMethod("rdAddress", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDgFiler_49(SwigDirectorMethodrdAddress);
    if (SwigDerivedClassHasMethod("wrAddress", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDgFiler_50(SwigDirectorMethodwrAddress);
    if (SwigDerivedClassHasMethod("rdFloat", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDgFiler_51(SwigDirectorMethodrdFloat);
    if (SwigDerivedClassHasMethod("wrFloat", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDgFiler_52(SwigDirectorMethodwrFloat);
    // Passes all 53 delegates in index order in one call; null entries are passed as well, so the
    // argument positions always line up with the native callback slots.
    TG_Db_GlobalsPINVOKE.OdDgFiler_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52);
  }

  /// <summary>
  /// Returns true only when the method found is declared in a strict subclass of OdDgFiler.
  /// IsSubclassOf is false for OdDgFiler itself, so on a plain OdDgFiler, or a subclass that leaves
  /// a method alone, the base declaration is found and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Matches by exact parameter types, including non-public and instance members; for an
    // override, GetMethod returns the most-derived declaration, whose DeclaringType is the
    // overriding class.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null, methodTypes, null);
    // Example: for class MyFiler : OdDgFiler that overrides tell(), GetMethod("tell", empty types)
    // returns MyFiler.tell, DeclaringType is MyFiler, and IsSubclassOf(typeof(OdDgFiler)) yields
    // true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFiler));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native calls this only when a subclass overrides queryX: the incoming class pointer is
  /// wrapped, the virtual queryX runs, and the returned object's raw pointer is handed back; a null
  /// result maps to a zero pointer through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the descriptor the override gives; a null descriptor becomes
  /// IntPtr.Zero through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source pointer is wrapped with GetRXObject flags false, false, the same pair queryX uses
  /// for its incoming argument.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Every void callback below uses this same guard: the three OdError kinds and then any other
    // exception are caught and passed to TG_Db_Globals so that nothing managed propagates as-is
    // into the native caller.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The override's enum result travels back as its int value.
  /// </summary>
  private int SwigDirectorMethodfilerType() {
    return (int)filerType();
  }

  /// <summary>
  /// The database wrapper from the override is reduced to its raw pointer; a null result becomes
  /// IntPtr.Zero.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddatabase() {
    return OdDgDatabase.getCPtr(database()).Handle;
  }

  /// <summary>
  /// Converts whence from the native int back into OdDb_FilerSeekType before calling the override,
  /// the reverse of the cast in seek.
  /// </summary>
  private void SwigDirectorMethodseek(int offset, int whence) {
    try {
      seek(offset, (QUALENIX.Kernel.TD_RootIntegrated.OdDb_FilerSeekType)whence);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// tell and length return uint straight from the override with no try/catch, unlike the void
  /// callbacks.
  /// </summary>
  private uint SwigDirectorMethodtell() {
    return tell();
  }

  private uint SwigDirectorMethodlength() {
    return length();
  }

  /// <summary>
  /// Forwards the native buffer pointer and length unchanged to the override, which must write no
  /// more than nLen bytes at buffer.
  /// </summary>
  private void SwigDirectorMethodrdBytes(global::System.IntPtr buffer, uint nLen) {
    // bufferCopy holds the same pointer value; the override receives an IntPtr by value either
    // way.
    IntPtr bufferCopy = buffer;
    try {
      rdBytes(bufferCopy, nLen);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The primitive readers down to rdDouble return the override's value directly and, like tell,
  /// have no try/catch around the call.
  /// </summary>
  private sbyte SwigDirectorMethodrdInt8() {
    return rdInt8();
  }

  private byte SwigDirectorMethodrdUInt8() {
    return rdUInt8();
  }

  private short SwigDirectorMethodrdInt16() {
    return rdInt16();
  }

  private int SwigDirectorMethodrdInt32() {
    return rdInt32();
  }

  private long SwigDirectorMethodrdInt64() {
    return rdInt64();
  }

  /// <summary>
  /// Matches swigDelegate14 and the parameterless rdDouble.
  /// </summary>
  private double SwigDirectorMethodrdDouble__SWIG_0() {
    return rdDouble();
  }

  /// <summary>
  /// Receives bInfValue by value and passes it as out to rdDouble, so the flag the override sets is
  /// written to this local parameter and the double is what returns to native code.
  /// </summary>
  private double SwigDirectorMethodrdDouble__SWIG_1(bool bInfValue) {
    return rdDouble(out bInfValue);
  }

  /// <summary>
  /// Reads through the override and returns the raw pointer of the OdDbHandle wrapper it produced.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodrdDbHandle() {
    try {
      // The returned pointer belongs to a wrapper held by nothing after this method returns.
      return QUALENIX.Kernel.TD_RootIntegrated.OdDbHandle.getCPtr(rdDbHandle()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      // Unlike the void callbacks, each catch here rethrows after notifying TG_Db_Globals, because
      // a method returning IntPtr must either return a value or throw on every path.
      TG_Db_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (global::System.Exception e) {
      // Same text-only handoff as the void callbacks, followed by a rethrow of the original
      // exception.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The four id callbacks repeat the rdDbHandle pattern: call the override, return the raw pointer
  /// of its OdDgElementId, and notify then rethrow on failure.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodrdSoftOwnershipId() {
    try {
      return OdDgElementId.getCPtr(rdSoftOwnershipId()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private global::System.IntPtr SwigDirectorMethodrdHardOwnershipId() {
    try {
      return OdDgElementId.getCPtr(rdHardOwnershipId()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private global::System.IntPtr SwigDirectorMethodrdHardPointerId() {
    try {
      return OdDgElementId.getCPtr(rdHardPointerId()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private global::System.IntPtr SwigDirectorMethodrdSoftPointerId() {
    try {
      return OdDgElementId.getCPtr(rdSoftPointerId()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Point, vector and quaternion callbacks follow the same pattern, each returning the raw pointer
  /// of the wrapper the override produced.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodrdPoint2d__SWIG_0() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(rdPoint2d()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private global::System.IntPtr SwigDirectorMethodrdPoint3d__SWIG_0() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(rdPoint3d()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Like SwigDirectorMethodrdDouble__SWIG_1, bInfValue arrives by value and is passed as out, so
  /// the override's flag is written to this local.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodrdPoint2d__SWIG_1(bool bInfValue) {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(rdPoint2d(out bInfValue)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private global::System.IntPtr SwigDirectorMethodrdPoint3d__SWIG_1(bool bInfValue) {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(rdPoint3d(out bInfValue)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Vector readers reach here only when a subclass overrides rdVector2d or rdVector3d.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodrdVector2d() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d.getCPtr(rdVector2d()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private global::System.IntPtr SwigDirectorMethodrdVector3d() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(rdVector3d()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Quaternion callback, same notify-then-rethrow shape as the point and vector readers.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodrdQuaternion() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion.getCPtr(rdQuaternion()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
      throw _e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The returned string is marshaled to native code as a wide LPWStr, matching
  /// SwigDelegateOdDgFiler_28.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodrdUnicodeString(int length) {
    return rdUnicodeString(length);
  }

  /// <summary>
  /// Marshaled as LPWStr like the Unicode reader, matching the attribute on
  /// SwigDelegateOdDgFiler_29.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodrdAnsiString(int length) {
    return rdAnsiString(length);
  }

  /// <summary>
  /// Mirrors SwigDirectorMethodrdBytes for writes: the override receives the native buffer pointer
  /// and length and may read up to nLen bytes from it.
  /// </summary>
  private void SwigDirectorMethodwrBytes(global::System.IntPtr buffer, uint nLen) {
    IntPtr bufferCopy = buffer;
    try {
      wrBytes(bufferCopy, nLen);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The primitive writer callbacks down to wrDouble each pass the native value straight to the
  /// override inside the shared exception guard.
  /// </summary>
  private void SwigDirectorMethodwrInt8(sbyte val) {
    try {
      wrInt8(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodwrUInt8(byte val) {
    try {
      wrUInt8(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodwrInt16(short val) {
    try {
      wrInt16(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodwrInt32(int val) {
    try {
      wrInt32(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodwrInt64(long val) {
    try {
      wrInt64(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Last of the primitive writer callbacks; wrFloat further down repeats the same guard.
  /// </summary>
  private void SwigDirectorMethodwrDouble(double val) {
    try {
      wrDouble(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the incoming native handle pointer with false as the second argument, whereas rdDbHandle
  /// wraps values native code returns with true.
  /// </summary>
  private void SwigDirectorMethodwrDbHandle(global::System.IntPtr value) {
    try {
      // The temporary wrapper is passed to the override and not used afterwards.
      wrDbHandle(new QUALENIX.Kernel.TD_RootIntegrated.OdDbHandle(value, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The four id writer callbacks wrap the incoming pointer as OdDgElementId with false before
  /// calling the matching override.
  /// </summary>
  private void SwigDirectorMethodwrSoftOwnershipId(global::System.IntPtr value) {
    try {
      wrSoftOwnershipId(new OdDgElementId(value, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodwrHardOwnershipId(global::System.IntPtr value) {
    try {
      wrHardOwnershipId(new OdDgElementId(value, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodwrSoftPointerId(global::System.IntPtr value) {
    try {
      wrSoftPointerId(new OdDgElementId(value, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodwrHardPointerId(global::System.IntPtr value) {
    try {
      wrHardPointerId(new OdDgElementId(value, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Point writer callbacks wrap the incoming pointer with false, like the id writers.
  /// </summary>
  private void SwigDirectorMethodwrPoint2d(global::System.IntPtr pt) {
    try {
      wrPoint2d(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(pt, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodwrPoint3d(global::System.IntPtr pt) {
    try {
      wrPoint3d(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pt, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the vector with true as the second argument, unlike the other writer callbacks here,
  /// which pass false.
  /// </summary>
  private void SwigDirectorMethodwrVector2d(global::System.IntPtr vec) {
    try {
      wrVector2d(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d(vec, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the incoming pointer as OdGeVector3d with false before calling the override.
  /// </summary>
  private void SwigDirectorMethodwrVector3d(global::System.IntPtr vec) {
    try {
      wrVector3d(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(vec, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the incoming rotation pointer as OdGeQuaternion with false.
  /// </summary>
  private void SwigDirectorMethodwrQuaternion(global::System.IntPtr rotation) {
    try {
      wrQuaternion(new QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion(rotation, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native string arrives as a wide LPWStr and is marshaled into a managed string before the
  /// override runs.
  /// </summary>
  private void SwigDirectorMethodwrUnicodeString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string str) {
    try {
      wrUnicodeString(str);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Also marshaled from LPWStr, matching SwigDelegateOdDgFiler_48.
  /// </summary>
  private void SwigDirectorMethodwrAnsiString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string str) {
    try {
      wrAnsiString(str);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's pointer as-is with no wrapping and no try/catch.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodrdAddress() {
    return rdAddress();
  }

  /// <summary>
  /// The IntPtr goes straight to the override; no wrapper is built because the value is a raw
  /// address.
  /// </summary>
  private void SwigDirectorMethodwrAddress(global::System.IntPtr value) {
    try {
      wrAddress(value);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's float directly.
  /// </summary>
  private float SwigDirectorMethodrdFloat() {
    return rdFloat();
  }

  /// <summary>
  /// Forwards the native float to the override inside the same exception guard as the other
  /// writers.
  /// </summary>
  private void SwigDirectorMethodwrFloat(float val) {
    try {
      wrFloat(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  // Method type lists for .NET reflection
  private static readonly global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only a parameterless overload, so for isA and the reader methods an
  /// override with any parameters is not counted.
  /// </summary>
  private static readonly global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static readonly global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static readonly global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static readonly global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  /// <summary>
  /// The seek override must take exactly int and OdDb_FilerSeekType, in that order, to be detected.
  /// </summary>
  private static readonly global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(int), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDb_FilerSeekType) };
  private static readonly global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static readonly global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static readonly global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(global::System.IntPtr), typeof(uint) };
  private static readonly global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static readonly global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static readonly global::System.Type[] swigMethodTypes11 = new global::System.Type[] {  };
  private static readonly global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static readonly global::System.Type[] swigMethodTypes13 = new global::System.Type[] {  };
  private static readonly global::System.Type[] swigMethodTypes14 = new global::System.Type[] {  };
  /// <summary>
  /// MakeByRefType gives bool&amp;, the type reflection reports for an out bool parameter; a
  /// subclass method taking a plain bool would not match.
  /// </summary>
  private static readonly global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(bool).MakeByRefType() };
  private static readonly global::System.Type[] swigMethodTypes16 = new global::System.Type[] {  };
  private static readonly global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
  private static readonly global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
  private static readonly global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };
  private static readonly global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
  private static readonly global::System.Type[] swigMethodTypes21 = new global::System.Type[] {  };
  private static readonly global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
  private static readonly global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(bool).MakeByRefType() };
  private static readonly global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(bool).MakeByRefType() };
  private static readonly global::System.Type[] swigMethodTypes25 = new global::System.Type[] {  };
  private static readonly global::System.Type[] swigMethodTypes26 = new global::System.Type[] {  };
  private static readonly global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  /// <summary>
  /// Both string readers take one int, so the name alone tells rdUnicodeString and rdAnsiString
  /// apart.
  /// </summary>
  private static readonly global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(int) };
  private static readonly global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(int) };
  private static readonly global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(global::System.IntPtr), typeof(uint) };
  private static readonly global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(sbyte) };
  private static readonly global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(byte) };
  private static readonly global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(short) };
  private static readonly global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(int) };
  private static readonly global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(long) };
  private static readonly global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(double) };
  /// <summary>
  /// Writer overrides are matched on the exact wrapper type, so an override taking a base or
  /// derived type of OdDbHandle, or of the types below, is not detected.
  /// </summary>
  private static readonly global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbHandle) };
  private static readonly global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(OdDgElementId) };
  private static readonly global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(OdDgElementId) };
  private static readonly global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(OdDgElementId) };
  private static readonly global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(OdDgElementId) };
  private static readonly global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d) };
  private static readonly global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static readonly global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d) };
  private static readonly global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static readonly global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion) };
  private static readonly global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(string) };
  private static readonly global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(string) };
  private static readonly global::System.Type[] swigMethodTypes49 = new global::System.Type[] {  };
  private static readonly global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(global::System.IntPtr) };
  private static readonly global::System.Type[] swigMethodTypes51 = new global::System.Type[] {  };
  private static readonly global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(float) };
  /// <summary>
  /// Delegate signatures use only primitives, IntPtr and marshaled strings, since these are what
  /// cross the native boundary; wrapping into managed types happens inside the SwigDirectorMethod
  /// callbacks.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgFiler_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgFiler_1();
  /// <summary>
  /// The declarations are sorted by name as text, so _10 follows _1 and _2 follows _19; the number,
  /// not the position, ties each one to its field and method.
  /// </summary>
  public delegate byte SwigDelegateOdDgFiler_10();
  public delegate short SwigDelegateOdDgFiler_11();
  public delegate int SwigDelegateOdDgFiler_12();
  public delegate long SwigDelegateOdDgFiler_13();
  public delegate double SwigDelegateOdDgFiler_14();
  /// <summary>
  /// bInfValue is passed by value here, which is how the rdDouble callback receives it.
  /// </summary>
  public delegate double SwigDelegateOdDgFiler_15(bool bInfValue);
  public delegate global::System.IntPtr SwigDelegateOdDgFiler_16();
  public delegate global::System.IntPtr SwigDelegateOdDgFiler_17();
  public delegate global::System.IntPtr SwigDelegateOdDgFiler_18();
  public delegate global::System.IntPtr SwigDelegateOdDgFiler_19();
  public delegate void SwigDelegateOdDgFiler_2(global::System.IntPtr pSource);
  public delegate global::System.IntPtr SwigDelegateOdDgFiler_20();
  public delegate global::System.IntPtr SwigDelegateOdDgFiler_21();
  public delegate global::System.IntPtr SwigDelegateOdDgFiler_22();
  public delegate global::System.IntPtr SwigDelegateOdDgFiler_23(bool bInfValue);
  public delegate global::System.IntPtr SwigDelegateOdDgFiler_24(bool bInfValue);
  public delegate global::System.IntPtr SwigDelegateOdDgFiler_25();
  public delegate global::System.IntPtr SwigDelegateOdDgFiler_26();
  public delegate global::System.IntPtr SwigDelegateOdDgFiler_27();
  /// <summary>
  /// The return attribute makes the string come back to native code as a wide LPWStr.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFiler_28(int length);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFiler_29(int length);
  public delegate int SwigDelegateOdDgFiler_3();
  public delegate void SwigDelegateOdDgFiler_30(global::System.IntPtr buffer, uint nLen);
  public delegate void SwigDelegateOdDgFiler_31(sbyte val);
  public delegate void SwigDelegateOdDgFiler_32(byte val);
  public delegate void SwigDelegateOdDgFiler_33(short val);
  public delegate void SwigDelegateOdDgFiler_34(int val);
  public delegate void SwigDelegateOdDgFiler_35(long val);
  public delegate void SwigDelegateOdDgFiler_36(double val);
  public delegate void SwigDelegateOdDgFiler_37(global::System.IntPtr value);
  public delegate void SwigDelegateOdDgFiler_38(global::System.IntPtr value);
  public delegate void SwigDelegateOdDgFiler_39(global::System.IntPtr value);
  public delegate global::System.IntPtr SwigDelegateOdDgFiler_4();
  public delegate void SwigDelegateOdDgFiler_40(global::System.IntPtr value);
  public delegate void SwigDelegateOdDgFiler_41(global::System.IntPtr value);
  public delegate void SwigDelegateOdDgFiler_42(global::System.IntPtr pt);
  public delegate void SwigDelegateOdDgFiler_43(global::System.IntPtr pt);
  public delegate void SwigDelegateOdDgFiler_44(global::System.IntPtr vec);
  public delegate void SwigDelegateOdDgFiler_45(global::System.IntPtr vec);
  public delegate void SwigDelegateOdDgFiler_46(global::System.IntPtr rotation);
  /// <summary>
  /// Incoming strings for the two writer callbacks are marshaled from LPWStr.
  /// </summary>
  public delegate void SwigDelegateOdDgFiler_47([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string str);
  public delegate void SwigDelegateOdDgFiler_48([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string str);
  public delegate global::System.IntPtr SwigDelegateOdDgFiler_49();
  public delegate void SwigDelegateOdDgFiler_5(int offset, int whence);
  public delegate void SwigDelegateOdDgFiler_50(global::System.IntPtr value);
  public delegate float SwigDelegateOdDgFiler_51();
  public delegate void SwigDelegateOdDgFiler_52(float val);
  public delegate uint SwigDelegateOdDgFiler_6();
  public delegate uint SwigDelegateOdDgFiler_7();
  public delegate void SwigDelegateOdDgFiler_8(global::System.IntPtr buffer, uint nLen);
  /// <summary>
  /// Last delegate by name sort; it serves rdInt8 through swigDelegate9.
  /// </summary>
  public delegate sbyte SwigDelegateOdDgFiler_9();
}
}
