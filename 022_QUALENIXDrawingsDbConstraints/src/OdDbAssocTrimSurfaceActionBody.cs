/*
 * Wraps a native association action body object as the managed class
 * OdDbAssocTrimSurfaceActionBody and lets managed subclasses override its virtual methods. The
 * static helpers and the isA and queryX overrides call DbConstraints_GlobalsPINVOKE entry points,
 * then throw any exception the native side left pending. Each public constructor creates the
 * native object, then SwigDirectorConnect uses reflection and the swigMethodTypes arrays to find
 * overridden virtuals, wraps each in a swigDelegate field and passes all of them to the native
 * side in one call. Native calls then come back through the SwigDirectorMethod callbacks, which
 * wrap raw pointers, call the virtual and pass back results or report exceptions natively.
 */
namespace QUALENIX.Drawings.DbConstraints {
  using QUALENIX.Drawings.DbConstraints;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

  
  /// <summary>
  /// <para>@ingroup DbConstraints</para>
  /// <para> This class defines the TrimSurface AcDbAssocAction class. </para>
  /// <para>
  /// <para>
  /// </para>
  /// <para> Corresponding C++ library: DbEntities </para>
  /// <para> &lt;group DbEntities_Classes&gt; </para>
  /// <para> {group:Other_Desc}The OdDbAssocTrimSurfaceActionBody class defines the TrimSurface AcDbAssocAction class.{group} </para>
  /// <para>
  /// Records from Classes.Records</para>
  /// <remarks>{group:OdDb_Classes}</remarks>
  /// </para>
  /// </summary> 
  public class OdDbAssocTrimSurfaceActionBody : OdDbAssocPathBasedSurfaceActionBody {
    /// <summary>
    /// <para>Provides backing store for the managed wrapper.</para>
    /// </summary>
    /// <remarks>This field is internal / private by design.</remarks>
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// <para>Internal object locker guard.</para>
    /// </summary>
    private object locker = new object();

    /// <summary>
    /// Each swigDelegate field holds the callback for one overridable virtual, and its number
    /// matches the SwigDelegate type and the swigMethodTypes array of the same index. Keeping the
    /// delegates in instance fields keeps them reachable for as long as this wrapper is, which
    /// matters because the native side holds only function pointers to them, and the garbage
    /// collector does not track those. A field stays null when the runtime type has no subclass
    /// override of its method, and that null is passed to the native side as it is.
    /// </summary>
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_0 swigDelegate0;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_1 swigDelegate1;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_2 swigDelegate2;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_3 swigDelegate3;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_4 swigDelegate4;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_5 swigDelegate5;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_6 swigDelegate6;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_7 swigDelegate7;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_8 swigDelegate8;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_9 swigDelegate9;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_10 swigDelegate10;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_11 swigDelegate11;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_12 swigDelegate12;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_13 swigDelegate13;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_14 swigDelegate14;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_15 swigDelegate15;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_16 swigDelegate16;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_17 swigDelegate17;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_18 swigDelegate18;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_19 swigDelegate19;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_20 swigDelegate20;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_21 swigDelegate21;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_22 swigDelegate22;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_23 swigDelegate23;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_24 swigDelegate24;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_25 swigDelegate25;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_26 swigDelegate26;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_27 swigDelegate27;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_28 swigDelegate28;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_29 swigDelegate29;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_30 swigDelegate30;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_31 swigDelegate31;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_32 swigDelegate32;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_33 swigDelegate33;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_34 swigDelegate34;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_35 swigDelegate35;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_36 swigDelegate36;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_37 swigDelegate37;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_38 swigDelegate38;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_39 swigDelegate39;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_40 swigDelegate40;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_41 swigDelegate41;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_42 swigDelegate42;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_43 swigDelegate43;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_44 swigDelegate44;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_45 swigDelegate45;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_46 swigDelegate46;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_47 swigDelegate47;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_48 swigDelegate48;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_49 swigDelegate49;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_50 swigDelegate50;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_51 swigDelegate51;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_52 swigDelegate52;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_53 swigDelegate53;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_54 swigDelegate54;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_55 swigDelegate55;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_56 swigDelegate56;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_57 swigDelegate57;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_58 swigDelegate58;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_59 swigDelegate59;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_60 swigDelegate60;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_61 swigDelegate61;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_62 swigDelegate62;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_63 swigDelegate63;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_64 swigDelegate64;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_65 swigDelegate65;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_66 swigDelegate66;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_67 swigDelegate67;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_68 swigDelegate68;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_69 swigDelegate69;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_70 swigDelegate70;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_71 swigDelegate71;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_72 swigDelegate72;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_73 swigDelegate73;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_74 swigDelegate74;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_75 swigDelegate75;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_76 swigDelegate76;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_77 swigDelegate77;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_78 swigDelegate78;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_79 swigDelegate79;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_80 swigDelegate80;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_81 swigDelegate81;
    private SwigDelegateOdDbAssocTrimSurfaceActionBody_82 swigDelegate82;

    /// <summary>
    /// <para>[Not intended to be used directly] Initializes a new instance of the OdDbAssocTrimSurfaceActionBody class.</para>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDbAssocTrimSurfaceActionBody(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocTrimSurfaceActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
      // The base constructor receives the pointer after OdDbAssocTrimSurfaceActionBody_SWIGUpcast
      // converts it to the base class view, while this class keeps the unconverted cPtr for its
      // own native calls, so the two stored pointers need not be equal. The ownership flag goes
      // only to the base constructor; Dispose below reads it back as the inherited swigCMemOwn.
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// <para>[Not intended to be used directly] Retrieves the unmanaged pointer to a managed wrapper intance.</para>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbAssocTrimSurfaceActionBody obj) {
      // A null wrapper maps to a HandleRef around a zero pointer instead of throwing, so callers
      // can pass null straight into a native call. Otherwise the stored handle is returned
      // unchanged; after Dispose that handle is also zero, because Dispose replaces it.
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// <para>The OdRxObject that is being wrapped is deleted.</para>
    /// </summary>
    protected override void Dispose(bool disposing)
     {
      // Locking on the instance makes concurrent Dispose calls on the same wrapper run one at a
      // time, so the ownership test and the native delete below cannot both run twice for one
      // native object.
      lock(this) {
        // A zero handle means the native object was already released by an earlier Dispose; in
        // that case only the base Dispose runs.
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          // Only an owning wrapper deletes the native object; a wrapper made with cMemoryOwn false
          // just drops its pointer. The flag is cleared before the delete call, so even a second
          // pass that saw a nonzero handle would find nothing left to free.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DbConstraints_GlobalsPINVOKE.delete_OdDbAssocTrimSurfaceActionBody(swigCPtr);
          }
          // Replacing the handle with zero makes getCPtr return a zero pointer for this wrapper
          // from now on and makes any later Dispose skip straight to base.Dispose.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        // Called inside the lock on every path, whether or not this level had a native object to
        // free, so the base class can still release what it holds.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks the native side to cast pObj to this class and wraps the returned pointer through
    /// Helpers.GetRXObject. What comes back when pObj is not of this class is decided on the native
    /// side, not here.
    /// </summary>
    public static OdDbAssocTrimSurfaceActionBody cast(OdRxObject pObj) {
      OdDbAssocTrimSurfaceActionBody ret = Helpers.GetRXObject<OdDbAssocTrimSurfaceActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocTrimSurfaceActionBody_cast(OdRxObject.getCPtr(pObj)), true, true);
      // When the native call left an exception pending, Retrieve returns it and it is thrown here,
      // so ret never reaches the caller in that case; the same check follows each native call in
      // this class.
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// <para> Provides RTTI and object creation services. </para>
    /// <para>This function returns the OdRxClass pointer for the OdDbAssocTrimSurfaceActionBody class, which contains important information about the class, including the methods for creating instances of the class.</para>
    /// </summary>
    public static OdRxClass desc() {
      // Static, so it needs no instance and no native pointer of its own; the descriptor belongs
      // to the class as a whole, and it is wrapped with false as the first flag, where cast and
      // createObject pass true.
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocTrimSurfaceActionBody_desc(), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// SwigDerivedClassHasMethod is true only when a class derived from this one overrides isA.
    /// Then the explicit native entry is used, which runs this class's native implementation
    /// directly; the plain entry would dispatch through the connected callback back into the
    /// managed override, so an override calling base.isA() would loop. Without an override the
    /// plain entry is used. The reflection lookup runs on each call.
    /// </summary>
    public override OdRxClass isA() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocTrimSurfaceActionBody_isASwigExplicitOdDbAssocTrimSurfaceActionBody(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocTrimSurfaceActionBody_isA(swigCPtr), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same choice as in isA, using swigMethodTypes0 to find a queryX override; protocolClass is
    /// passed as its raw native pointer through OdRxClass.getCPtr.
    /// </summary>
    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocTrimSurfaceActionBody_queryXSwigExplicitOdDbAssocTrimSurfaceActionBody(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocTrimSurfaceActionBody_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// <para>Creates an instance of this object.</para>
    /// </summary>
    public static OdDbAssocTrimSurfaceActionBody createObject() {
      // Asks the native side for a new instance and wraps it; this method itself calls neither
      // SwigDirectorConnect nor DelegateHolder, unlike the two public constructors.
      OdDbAssocTrimSurfaceActionBody ret = Helpers.GetRXObject<OdDbAssocTrimSurfaceActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocTrimSurfaceActionBody_createObject(), true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The chained pointer constructor runs first, so swigCPtr and the base pointer are already set
    /// when this body runs; true as the ownership flag makes this wrapper the one that deletes the
    /// native object in Dispose. createImpObj is only forwarded to the native constructor.
    /// </summary>
    public OdDbAssocTrimSurfaceActionBody(bool createImpObj) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocTrimSurfaceActionBody__SWIG_0(createImpObj), true) {
      // Checked before SwigDirectorConnect, so a failed native construction throws before any
      // callbacks are registered on the object.
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Needs swigCPtr, so it must come after the chained constructor; it must also come before
      // any native code calls a virtual on this object that a managed subclass overrides.
      SwigDirectorConnect();
      // Runs after SwigDirectorConnect, so the swigDelegate fields already hold whatever callbacks
      // this instance uses when the instance is handed to DelegateHolder.
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      var tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Same sequence as the bool constructor: native construction through the parameterless entry,
    /// pending check, callback connection, then DelegateHolder.
    /// </summary>
    public OdDbAssocTrimSurfaceActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocTrimSurfaceActionBody__SWIG_1(), true) {
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      var tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Declared new static, so it hides the base class member of the same name instead of
    /// overriding it; it takes a raw pointer and needs no wrapper instance to ask the native side
    /// for a class name.
    /// </summary>
    protected new static string getRealClassName(global::System.IntPtr ptr) {
      string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocTrimSurfaceActionBody_getRealClassName(ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds one delegate per virtual that the runtime type overrides below this class and hands
    /// the full set to the native side in one call. Overloads share a name and are told apart only
    /// by their swigMethodTypes array. Example: a subclass that overrides only evaluateOverride
    /// passes test 61 alone, so swigDelegate61 is set and the other 82 fields stay null. Nothing
    /// here clears fields, so each test only ever sets its field.
    /// </summary>
    private void SwigDirectorConnect() {
      // Slots 0 and 1 use the same arrays, swigMethodTypes0 and swigMethodTypes1, as the queryX
      // and isA overrides above, so both places agree on whether an override exists.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_2(SwigDirectorMethodcopyFrom);
      // Slots 3 to 9 cover members whose callbacks call through the OdGiDrawable view of this
      // object rather than through this class directly.
      if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_3(SwigDirectorMethoddrawableType);
      if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_4(SwigDirectorMethodisPersistent);
      if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_5(SwigDirectorMethodid);
      if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_6(SwigDirectorMethodsetGsNode);
      if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_7(SwigDirectorMethodgsNode);
      if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
      if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_9(SwigDirectorMethodsubRegenSupportFlags);
      if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_10(SwigDirectorMethodsetOwnerId);
      if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_11(SwigDirectorMethodsubOpen);
      if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_12(SwigDirectorMethodsubClose);
      if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_13(SwigDirectorMethodsubErase);
      if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_14(SwigDirectorMethodsubHandOverTo);
      // The three subSwapIdWith overloads take slots 15, 16 and 17 with the signatures
      // OdDbObjectId plus two bools, OdDbObjectId plus one bool, and OdDbObjectId alone.
      // Overriding only the two-argument form makes test 16 true and leaves fields 15 and 17 null,
      // since the other two lookups find the inherited methods.
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
      if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_18(SwigDirectorMethodaudit);
      if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_19(SwigDirectorMethoddxfIn);
      if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_20(SwigDirectorMethoddxfOut);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_21(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_22(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_23(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_24(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_25(SwigDirectorMethoddxfInFields_R12);
      if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_26(SwigDirectorMethoddxfOutFields_R12);
      if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_27(SwigDirectorMethodmergeStyle);
      // The two xData overloads take slots 28 and 29; swigMethodTypes28 holds string, and the
      // empty swigMethodTypes29 matches only the parameterless form.
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_28(SwigDirectorMethodxData__SWIG_0);
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_29(SwigDirectorMethodxData__SWIG_1);
      if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_30(SwigDirectorMethodsetXData);
      if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_31(SwigDirectorMethodapplyPartialUndo);
      if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_32(SwigDirectorMethodaddPersistentReactor);
      if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_33(SwigDirectorMethodremovePersistentReactor);
      if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_34(SwigDirectorMethodrecvPropagateModify);
      if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_35(SwigDirectorMethodxmitPropagateModify);
      if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_36(SwigDirectorMethodappendToOwner);
      if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_37(SwigDirectorMethodcopied);
      // The erased overloads take slots 38 and 39, told apart by the extra bool in
      // swigMethodTypes38.
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_38(SwigDirectorMethoderased__SWIG_0);
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_39(SwigDirectorMethoderased__SWIG_1);
      if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_40(SwigDirectorMethodgoodbye);
      if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_41(SwigDirectorMethodopenedForModify);
      if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_42(SwigDirectorMethodmodified);
      if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_43(SwigDirectorMethodsubObjModified);
      if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_44(SwigDirectorMethodmodifyUndone);
      if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_45(SwigDirectorMethodmodifiedXData);
      if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
        swigDelegate46 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_46(SwigDirectorMethodunappended);
      if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
        swigDelegate47 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_47(SwigDirectorMethodreappended);
      if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
        swigDelegate48 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_48(SwigDirectorMethodobjectClosed);
      if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
        swigDelegate49 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_49(SwigDirectorMethodmodifiedGraphics);
      if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
        swigDelegate50 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_50(SwigDirectorMethodcopyMeFrom);
      // Slots 51 to 54 are two overload pairs, getObjectSaveVersion and decomposeForSave; their
      // arrays contain by-reference entries, which must match the parameter lists of the overrides
      // for the lookup to succeed.
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
        swigDelegate51 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
        swigDelegate52 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
        swigDelegate53 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
        swigDelegate54 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
      if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
        swigDelegate55 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_55(SwigDirectorMethoddrawable);
      if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
        swigDelegate56 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_56(SwigDirectorMethodsetField);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
        swigDelegate57 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_57(SwigDirectorMethodremoveField__SWIG_0);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
        swigDelegate58 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_58(SwigDirectorMethodremoveField__SWIG_1);
      if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
        swigDelegate59 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_59(SwigDirectorMethodsaveAsClass);
      if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
        swigDelegate60 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_60(SwigDirectorMethodsubGetClassID);
      // From slot 61 on, the tests cover the association action virtuals whose names end in
      // Override, plus the two compareWith overloads and auditAssociativeDataOverride.
      if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes61))
        swigDelegate61 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_61(SwigDirectorMethodevaluateOverride);
      if (SwigDerivedClassHasMethod("removeAllDependenciesOverride", swigMethodTypes62))
        swigDelegate62 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_62(SwigDirectorMethodremoveAllDependenciesOverride);
      if (SwigDerivedClassHasMethod("isOwnedDependencyOverride", swigMethodTypes63))
        swigDelegate63 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_63(SwigDirectorMethodisOwnedDependencyOverride);
      if (SwigDerivedClassHasMethod("isExternalDependencyOverride", swigMethodTypes64))
        swigDelegate64 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_64(SwigDirectorMethodisExternalDependencyOverride);
      if (SwigDerivedClassHasMethod("hasDependencyCachedValueOverride", swigMethodTypes65))
        swigDelegate65 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_65(SwigDirectorMethodhasDependencyCachedValueOverride);
      if (SwigDerivedClassHasMethod("isRelevantDependencyChangeOverride", swigMethodTypes66))
        swigDelegate66 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_66(SwigDirectorMethodisRelevantDependencyChangeOverride);
      if (SwigDerivedClassHasMethod("areDependenciesOnTheSameThingOverride", swigMethodTypes67))
        swigDelegate67 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_67(SwigDirectorMethodareDependenciesOnTheSameThingOverride);
      if (SwigDerivedClassHasMethod("areDependenciesEqualOverride", swigMethodTypes68))
        swigDelegate68 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_68(SwigDirectorMethodareDependenciesEqualOverride);
      if (SwigDerivedClassHasMethod("evaluateDependencyOverride", swigMethodTypes69))
        swigDelegate69 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_69(SwigDirectorMethodevaluateDependencyOverride);
      if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes70))
        swigDelegate70 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_70(SwigDirectorMethoddependentObjectClonedOverride);
      if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes71))
        swigDelegate71 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_71(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
      if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneOverride", swigMethodTypes72))
        swigDelegate72 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_72(SwigDirectorMethodpostProcessAfterDeepCloneOverride);
      if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneCancelOverride", swigMethodTypes73))
        swigDelegate73 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_73(SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride);
      if (SwigDerivedClassHasMethod("ownedDependencyStatusChangedOverride", swigMethodTypes74))
        swigDelegate74 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_74(SwigDirectorMethodownedDependencyStatusChangedOverride);
      if (SwigDerivedClassHasMethod("isEqualToOverride", swigMethodTypes75))
        swigDelegate75 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_75(SwigDirectorMethodisEqualToOverride);
      if (SwigDerivedClassHasMethod("evaluationPriorityOverride", swigMethodTypes76))
        swigDelegate76 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_76(SwigDirectorMethodevaluationPriorityOverride);
      if (SwigDerivedClassHasMethod("getDependentActionsToEvaluateOverride", swigMethodTypes77))
        swigDelegate77 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_77(SwigDirectorMethodgetDependentActionsToEvaluateOverride);
      if (SwigDerivedClassHasMethod("transformActionByOverride", swigMethodTypes78))
        swigDelegate78 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_78(SwigDirectorMethodtransformActionByOverride);
      if (SwigDerivedClassHasMethod("dragStatusOverride", swigMethodTypes79))
        swigDelegate79 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_79(SwigDirectorMethoddragStatusOverride);
      if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes80))
        swigDelegate80 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_80(SwigDirectorMethodcompareWith__SWIG_0);
      if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes81))
        swigDelegate81 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_81(SwigDirectorMethodcompareWith__SWIG_1);
      if (SwigDerivedClassHasMethod("auditAssociativeDataOverride", swigMethodTypes82))
        swigDelegate82 = new SwigDelegateOdDbAssocTrimSurfaceActionBody_82(SwigDirectorMethodauditAssociativeDataOverride);
      // Arguments are positional: slot n of the native connect call receives swigDelegaten.
      // Adding, removing or reordering a virtual therefore means changing the field, the delegate
      // type, the signature array, the test above and this argument list together, at the same
      // index. Null fields are passed as null.
      DbConstraints_GlobalsPINVOKE.OdDbAssocTrimSurfaceActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82);
    }

    /// <summary>
    /// Looks up, on the runtime type, an instance method with this exact name and parameter list,
    /// public or not, and reports whether its declaring type derives from this class. For an object
    /// created directly as this class, GetType returns this class, any match is declared here or in
    /// a base, and the result is false, so no callbacks are connected. For a subclass overriding
    /// isA, GetMethod returns the override, declared in the subclass, so the result is true.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // The types array picks one overload out of several with the same name; a ref or out
      // parameter matches only a by-reference entry made with MakeByRefType.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is strict and returns false when the declaring type is this class itself, so
      // members declared in this file never count as overrides.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocTrimSurfaceActionBody));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native code calls this through swigDelegate0 when it dispatches queryX on an object whose
    /// managed class overrides it. The raw protocolClass pointer is wrapped, the virtual call
    /// reaches the subclass override, and only the raw pointer of the returned wrapper goes back.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Runs the virtual isA, which reaches the subclass override, and returns just the raw pointer
    /// of the class descriptor; unlike the void callbacks, no catch clauses surround the call.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// The void callbacks share this shape: wrap each raw pointer, call the virtual, and hand any
    /// exception to DbConstraints_Globals instead of letting it propagate out of the callback into
    /// the native caller. Catch clauses are tried top down, so the first matching type wins.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput e) {
        // OdEdEmptyInput, OdEdOtherInput and OdError instances go to throw_native_OdError as
        // exception objects, so their error data reaches the native side.
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        // Any other managed exception is reduced to its ToString text, so only the message and
        // stack trace reach the native side.
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Calls drawableType through the OdGiDrawable view of this object and narrows the enum result
    /// to int for the native caller.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
      return (int) ((OdGiDrawable)this).drawableType();
    }

    /// <summary>
    /// Returns the bool from isPersistent unchanged through the OdGiDrawable view.
    /// </summary>
    private bool SwigDirectorMethodisPersistent() {
      return ((OdGiDrawable)this).isPersistent();
    }

    /// <summary>
    /// Returns a value, so the try and catch clauses sit inside a Func that is invoked at once;
    /// each catch reports the exception natively and then throws it again, since every path of the
    /// lambda must either return or throw.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodid() {
      return new System.Func<System.IntPtr>(() => {
        try {
          // OdDbStub.getCPtr turns the returned id wrapper into a HandleRef, and only its raw
          // pointer leaves the callback.
          global::System.Runtime.InteropServices.HandleRef swig_ret = OdDbStub.getCPtr(((OdGiDrawable)this).id());
          return swig_ret.Handle;
        } catch (OdEdEmptyInput e) {
          DbConstraints_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdEdOtherInput e) {
          DbConstraints_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdError e) {
          DbConstraints_Globals.throw_native_OdError(e);
          throw e;
        } catch (global::System.Exception e) {
          DbConstraints_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }).Invoke();
    }

    /// <summary>
    /// pNode is wrapped as OdGsCache before setGsNode is called through the OdGiDrawable view;
    /// failures are reported through the same catch clauses as copyFrom.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
      try {
        ((OdGiDrawable)this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the raw pointer of the cache object that gsNode returns; no catch clauses surround
    /// the call.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgsNode() {
      return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
    }

    /// <summary>
    /// vd is wrapped as OdGiViewportDraw, and the uint flags from the override are returned
    /// unchanged.
    /// </summary>
    private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
      return ((OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
    }

    /// <summary>
    /// Returns the uint flags from subRegenSupportFlags unchanged through the OdGiDrawable view.
    /// </summary>
    private uint SwigDirectorMethodsubRegenSupportFlags() {
      return ((OdGiDrawable)this).subRegenSupportFlags();
    }

    /// <summary>
    /// ownerId is wrapped in a new OdDbObjectId with true as the second argument, while the id
    /// callbacks for subSwapIdWith, the persistent reactors and objectClosed pass false.
    /// </summary>
    private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
      try {
        this.setOwnerId(new OdDbObjectId(ownerId, true));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The int mode is cast to OdDb_OpenMode and the status result back to int; C# enum casts are
    /// unchecked, so a value with no named member still passes through.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
      return (int) this.subOpen((OdDb_OpenMode)mode);
    }

    /// <summary>
    /// subClose takes no arguments, so the callback only needs the catch clauses around the call.
    /// </summary>
    private void SwigDirectorMethodsubClose() {
      try {
        this.subClose();
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The erasing flag passes through unchanged, and the status result is narrowed to int; no
    /// catch clauses surround the call.
    /// </summary>
    private int SwigDirectorMethodsubErase(bool erasing) {
      return (int) this.subErase(erasing);
    }

    private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
      try {
        this.subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Three-argument form of subSwapIdWith, reached through slot 15; both bools pass through
    /// unchanged and otherId is wrapped with false as the second argument.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
      try {
        this.subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Two-argument form, reached through slot 16; it calls the override that takes otherId and
    /// swapXdata only.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
      try {
        this.subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// One-argument form, reached through slot 17.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
      try {
        this.subSwapIdWith(new OdDbObjectId(otherId, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// A zero pAuditInfo becomes null explicitly, so the override sees null rather than a wrapper
    /// around a zero pointer; any other pointer is wrapped in a new OdDbAuditInfo.
    /// </summary>
    private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
      try {
        this.audit((pAuditInfo == System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Status-returning filer callbacks such as this one wrap the filer, narrow the result to int
    /// and have no catch clauses; the matching output callbacks return nothing and report failures
    /// instead.
    /// </summary>
    private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
      return (int) this.dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// pFiler is wrapped as OdDbDxfFiler and dxfOut is called inside the standard catch clauses.
    /// </summary>
    private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
      try {
        this.dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// pFiler is wrapped as OdDbDwgFiler, and the status from dwgInFields is returned as int.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
      return (int) this.dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Write counterpart of dwgInFields; the DWG filer is wrapped and failures are reported through
    /// the catch clauses.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
      try {
        this.dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// DXF field reading; the status from dxfInFields is returned as int.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
      return (int) this.dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// DXF field writing; void, so failures go through the catch clauses.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
      try {
        this.dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Same pattern as dxfInFields, for the R12 form of the DXF fields.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
      return (int) this.dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Same pattern as dxfOutFields, for the R12 form.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
      try {
        this.dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// mergeStyle takes no arguments; its enum result is narrowed to int.
    /// </summary>
    private int SwigDirectorMethodmergeStyle() {
      return (int) this.mergeStyle();
    }

    /// <summary>
    /// regappName arrives as a UTF-16 string pointer; the LPWStr attribute here must match the one
    /// on SwigDelegateOdDbAssocTrimSurfaceActionBody_28 so the marshaller builds the string the
    /// same way. Only the raw pointer of the OdResBuf result goes back.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
      return OdResBuf.getCPtr(this.xData(regappName)).Handle;
    }

    /// <summary>
    /// Parameterless xData overload, reached through slot 29; it returns the raw pointer of the
    /// resulting OdResBuf.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodxData__SWIG_1() {
      return OdResBuf.getCPtr(this.xData()).Handle;
    }

    /// <summary>
    /// pRb is wrapped as OdResBuf before setXData is called.
    /// </summary>
    private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
      try {
        this.setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Both pointers are wrapped separately, the undo filer as OdDbDwgFiler and the class object as
    /// OdRxClass, before applyPartialUndo is called.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
      try {
        this.applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// objId is wrapped in a new OdDbObjectId with false as the second argument before
    /// addPersistentReactor is called.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
      try {
        this.addPersistentReactor(new OdDbObjectId(objId, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Mirror of addPersistentReactor, wrapping objId the same way.
    /// </summary>
    private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
      try {
        this.removePersistentReactor(new OdDbObjectId(objId, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// pSubObj is wrapped as OdDbObject before recvPropagateModify is called.
    /// </summary>
    private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
      try {
        this.recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// xmitPropagateModify takes no arguments; only the catch clauses are added around it.
    /// </summary>
    private void SwigDirectorMethodxmitPropagateModify() {
      try {
        this.xmitPropagateModify();
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The override receives the id mapping by ref and may replace it, so the mapping arrives
    /// packed with an update function, and the replacement is reported back in the finally block.
    /// idPair is wrapped in a new OdDbIdPair, and pOwnerObject as OdDbObject.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
      // director_UnpackData splits the packed idMap into the mapping pointer ptr and the function
      // pointer updateFunc; the mapping is wrapped in _idMap so it can be passed by ref.
      global::System.IntPtr ptr; global::System.IntPtr updateFunc; OdSwigDirectorHelper.director_UnpackData(idMap, out ptr, out updateFunc); OdDbIdMapping _idMap = Helpers.GetRXObject<OdDbIdMapping>(ptr, false, true);
      try {
        this.appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref _idMap);
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      } finally {
        // Runs after success and after the catch clauses alike. If the override left _idMap
        // unchanged, its pointer equals ptr and no update call is made; if it assigned another
        // mapping, the pointers differ and updateFunc receives the new pointer. director_freeData
        // then releases the packed idMap on every path.
        global::System.IntPtr _idMap_ptr = OdDbIdMapping.getCPtr(_idMap).Handle; if (ptr != _idMap_ptr) OdSwigDirectorHelper.director_callUpdateFunction(updateFunc, _idMap_ptr); OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

    /// <summary>
    /// Both pointers are wrapped as OdDbObject, the source first and the new object second, in the
    /// order copied expects.
    /// </summary>
    private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
      try {
        this.copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Two-argument erased overload, slot 38; the erasing flag passes through unchanged.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
      try {
        this.erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// One-argument erased overload, slot 39.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
      try {
        this.erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// pObject is wrapped as OdDbObject before goodbye is called; the notification callbacks that
    /// follow use the same wrap-and-catch shape.
    /// </summary>
    private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
      try {
        this.goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Same shape as goodbye, calling openedForModify.
    /// </summary>
    private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
      try {
        this.openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Same shape as goodbye, calling modified.
    /// </summary>
    private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
      try {
        this.modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Two objects are wrapped, the notifying object and its sub-object, in the order
    /// subObjModified takes them.
    /// </summary>
    private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
      try {
        this.subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Same shape as goodbye, calling modifyUndone.
    /// </summary>
    private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
      try {
        this.modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Same shape as goodbye, calling modifiedXData.
    /// </summary>
    private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
      try {
        this.modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Same shape as goodbye, calling unappended.
    /// </summary>
    private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
      try {
        this.unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Same shape as goodbye, calling reappended.
    /// </summary>
    private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
      try {
        this.reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Takes an object id rather than an object pointer, wrapped in a new OdDbObjectId with false
    /// as the second argument.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
      try {
        this.objectClosed(new OdDbObjectId(objectId, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Same shape as goodbye, calling modifiedGraphics.
    /// </summary>
    private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
      try {
        this.modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// pSource is wrapped as OdRxObject, as in copyFrom, before copyMeFrom is called.
    /// </summary>
    private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
      try {
        this.copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// pFiler is wrapped as OdDbFiler, and the version enum from the two-argument overload is
    /// narrowed to int; no catch clauses surround the call.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, MaintReleaseVer pMaintVer) {
      return (int) this.getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
    }

    /// <summary>
    /// One-argument overload, slot 52; it returns the version as int in the same way.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
      return (int) this.getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
    }

    /// <summary>
    /// ver is cast to DwgVersion and replaceId wrapped in a new OdDbObjectId; only the raw pointer
    /// of the returned object goes back.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, bool exchangeXData) {
      return OdDbObject.getCPtr(this.decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    }

    /// <summary>
    /// Four-argument overload, slot 54; format is cast to OdDb_SaveType before the call, otherwise
    /// it matches the three-argument form.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, bool exchangeXData) {
      return OdDbObject.getCPtr(this.decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    }

    /// <summary>
    /// Returns the raw pointer of the drawable that the override returns.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethoddrawable() {
      return OdGiDrawable.getCPtr(this.drawable()).Handle;
    }

    /// <summary>
    /// Returns a value, so it uses the Func wrapper with report-then-rethrow catch clauses, as the
    /// id callback does; fieldName arrives as a UTF-16 string and pField is wrapped as OdDbField.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
      return new System.Func<System.IntPtr>(() => {
        try {
          global::System.Runtime.InteropServices.HandleRef swig_ret = OdDbObjectId.getCPtr(this.setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false)));
          return swig_ret.Handle;
        } catch (OdEdEmptyInput e) {
          DbConstraints_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdEdOtherInput e) {
          DbConstraints_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdError e) {
          DbConstraints_Globals.throw_native_OdError(e);
          throw e;
        } catch (global::System.Exception e) {
          DbConstraints_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }).Invoke();
    }

    /// <summary>
    /// fieldId is wrapped in a new OdDbObjectId with true as the second argument, and the status is
    /// returned as int.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
      return (int) this.removeField(new OdDbObjectId(fieldId, true));
    }

    /// <summary>
    /// Name-based removeField overload, slot 58; it returns a value, so it uses the Func wrapper,
    /// and only the raw pointer of the returned OdDbObjectId leaves the callback.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
      return new System.Func<System.IntPtr>(() => {
        try {
          global::System.Runtime.InteropServices.HandleRef swig_ret = OdDbObjectId.getCPtr(this.removeField(fieldName));
          return swig_ret.Handle;
        } catch (OdEdEmptyInput e) {
          DbConstraints_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdEdOtherInput e) {
          DbConstraints_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdError e) {
          DbConstraints_Globals.throw_native_OdError(e);
          throw e;
        } catch (global::System.Exception e) {
          DbConstraints_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }).Invoke();
    }

    /// <summary>
    /// pClass is wrapped as OdRxClass, and the raw pointer of the class that the override returns
    /// is passed back.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
      return OdRxClass.getCPtr(this.saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
    }

    /// <summary>
    /// pClsid is passed to subGetClassID as a raw IntPtr with no wrapper, which is why
    /// swigMethodTypes60 lists System.IntPtr.
    /// </summary>
    private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
      return (int) this.subGetClassID(pClsid);
    }

    /// <summary>
    /// First of the association action callbacks; evaluateOverride takes no arguments and returns
    /// nothing, so only the catch clauses are added.
    /// </summary>
    private void SwigDirectorMethodevaluateOverride() {
      try {
        this.evaluateOverride();
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// alsoEraseThem passes through unchanged, and the status result is narrowed to int; no catch
    /// clauses surround the call.
    /// </summary>
    private int SwigDirectorMethodremoveAllDependenciesOverride(bool alsoEraseThem) {
      return (int) this.removeAllDependenciesOverride(alsoEraseThem);
    }

    /// <summary>
    /// The dependency callbacks from here to evaluateDependencyOverride wrap each dependency
    /// pointer as OdDbAssocDependency and return the override's status as int.
    /// </summary>
    private int SwigDirectorMethodisOwnedDependencyOverride(global::System.IntPtr pDependency, bool isOwnedDependency) {
      return (int) this.isOwnedDependencyOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isOwnedDependency);
    }

    private int SwigDirectorMethodisExternalDependencyOverride(global::System.IntPtr pDependency, bool isExternalDependency) {
      return (int) this.isExternalDependencyOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isExternalDependency);
    }

    private int SwigDirectorMethodhasDependencyCachedValueOverride(global::System.IntPtr pDependency, bool hasDepCachedValue) {
      return (int) this.hasDependencyCachedValueOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out hasDepCachedValue);
    }

    private int SwigDirectorMethodisRelevantDependencyChangeOverride(global::System.IntPtr pDependency, bool isRelevantDepChange) {
      return (int) this.isRelevantDependencyChangeOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isRelevantDepChange);
    }

    /// <summary>
    /// Two dependencies are wrapped separately and passed in the order the native caller supplied
    /// them.
    /// </summary>
    private int SwigDirectorMethodareDependenciesOnTheSameThingOverride(global::System.IntPtr pDependency1, global::System.IntPtr pDependency2, bool areDependentOnSameThing) {
      return (int) this.areDependenciesOnTheSameThingOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areDependentOnSameThing);
    }

    private int SwigDirectorMethodareDependenciesEqualOverride(global::System.IntPtr pDependency1, global::System.IntPtr pDependency2, bool areEqual) {
      return (int) this.areDependenciesEqualOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areEqual);
    }

    /// <summary>
    /// Wraps one dependency and returns the status from evaluateDependencyOverride as int.
    /// </summary>
    private int SwigDirectorMethodevaluateDependencyOverride(global::System.IntPtr pDependency) {
      return (int) this.evaluateDependencyOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false));
    }

    /// <summary>
    /// Three pointers are wrapped: the dependency as OdDbAssocDependency, then the original and the
    /// cloned object as OdDbObject, in that order.
    /// </summary>
    private int SwigDirectorMethoddependentObjectClonedOverride(global::System.IntPtr pDependency, global::System.IntPtr pDbObj, global::System.IntPtr pNewObj) {
      return (int) this.dependentObjectClonedOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), Helpers.GetRXObject<OdDbObject>(pDbObj, false, false), Helpers.GetRXObject<OdDbObject>(pNewObj, false, false));
    }

    /// <summary>
    /// Uses the same packed id mapping handling as appendToOwner, but without catch clauses, so the
    /// finally block still reports a replaced mapping and frees the packed data when the override
    /// throws. additionalObjectsToClone is wrapped in a new OdDbObjectIdArray with true as the
    /// second argument.
    /// </summary>
    private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(global::System.IntPtr idMap, global::System.IntPtr additionalObjectsToClone) {
      global::System.IntPtr ptr; global::System.IntPtr updateFunc; OdSwigDirectorHelper.director_UnpackData(idMap, out ptr, out updateFunc); OdDbIdMapping _idMap = Helpers.GetRXObject<OdDbIdMapping>(ptr, false, true);
      try {
        return (int) this.addMoreObjectsToDeepCloneOverride(ref _idMap, new OdDbObjectIdArray(additionalObjectsToClone, true));
      } finally {
        // Same rule as in appendToOwner: updateFunc is called only when the override changed the
        // pointer behind _idMap, and the packed idMap is freed on every path.
        global::System.IntPtr _idMap_ptr = OdDbIdMapping.getCPtr(_idMap).Handle; if (ptr != _idMap_ptr) OdSwigDirectorHelper.director_callUpdateFunction(updateFunc, _idMap_ptr); OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

    /// <summary>
    /// Same mapping handling as addMoreObjectsToDeepCloneOverride, with the mapping as the only
    /// argument.
    /// </summary>
    private int SwigDirectorMethodpostProcessAfterDeepCloneOverride(global::System.IntPtr idMap) {
      global::System.IntPtr ptr; global::System.IntPtr updateFunc; OdSwigDirectorHelper.director_UnpackData(idMap, out ptr, out updateFunc); OdDbIdMapping _idMap = Helpers.GetRXObject<OdDbIdMapping>(ptr, false, true);
      try {
        return (int) this.postProcessAfterDeepCloneOverride(ref _idMap);
      } finally {
        global::System.IntPtr _idMap_ptr = OdDbIdMapping.getCPtr(_idMap).Handle; if (ptr != _idMap_ptr) OdSwigDirectorHelper.director_callUpdateFunction(updateFunc, _idMap_ptr); OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

    /// <summary>
    /// Same mapping handling, calling postProcessAfterDeepCloneCancelOverride.
    /// </summary>
    private int SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride(global::System.IntPtr idMap) {
      global::System.IntPtr ptr; global::System.IntPtr updateFunc; OdSwigDirectorHelper.director_UnpackData(idMap, out ptr, out updateFunc); OdDbIdMapping _idMap = Helpers.GetRXObject<OdDbIdMapping>(ptr, false, true);
      try {
        return (int) this.postProcessAfterDeepCloneCancelOverride(ref _idMap);
      } finally {
        global::System.IntPtr _idMap_ptr = OdDbIdMapping.getCPtr(_idMap).Handle; if (ptr != _idMap_ptr) OdSwigDirectorHelper.director_callUpdateFunction(updateFunc, _idMap_ptr); OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

    /// <summary>
    /// previousStatus arrives as int and is cast to OdDbAssocStatus before the call; the returned
    /// status goes back as int.
    /// </summary>
    private int SwigDirectorMethodownedDependencyStatusChangedOverride(global::System.IntPtr pOwnedDependency, int previousStatus) {
      return (int) this.ownedDependencyStatusChangedOverride(Helpers.GetRXObject<OdDbAssocDependency>(pOwnedDependency, false, false), (OdDbAssocStatus)previousStatus);
    }

    /// <summary>
    /// pOtherAction is wrapped as OdDbAssocAction for the comparison, and the status goes back as
    /// int.
    /// </summary>
    private int SwigDirectorMethodisEqualToOverride(global::System.IntPtr pOtherAction, bool isEqual) {
      return (int) this.isEqualToOverride(Helpers.GetRXObject<OdDbAssocAction>(pOtherAction, false, false), out isEqual);
    }

    private int SwigDirectorMethodevaluationPriorityOverride(OdDbAssocEvaluationPriority priority) {
      return (int) this.evaluationPriorityOverride(out priority);
    }

    /// <summary>
    /// A zero callback pointer becomes null explicitly, as in the audit callback; any other pointer
    /// is wrapped in a new OdDbActionsToEvaluateCallback.
    /// </summary>
    private int SwigDirectorMethodgetDependentActionsToEvaluateOverride(global::System.IntPtr pActionsToEvaluateCallback) {
      return (int) this.getDependentActionsToEvaluateOverride((pActionsToEvaluateCallback == System.IntPtr.Zero) ? null : new OdDbActionsToEvaluateCallback(pActionsToEvaluateCallback, false));
    }

    /// <summary>
    /// arg0 is wrapped in a new OdGeMatrix3d with false as the second argument, and the status
    /// result goes back as int.
    /// </summary>
    private int SwigDirectorMethodtransformActionByOverride(global::System.IntPtr arg0) {
      return (int) this.transformActionByOverride(new OdGeMatrix3d(arg0, false));
    }

    /// <summary>
    /// The int status is cast to OdDb_DragStat before the call; an unnamed value still converts,
    /// since the cast is unchecked.
    /// </summary>
    private int SwigDirectorMethoddragStatusOverride(int status) {
      return (int) this.dragStatusOverride((OdDb_DragStat)status);
    }

    /// <summary>
    /// bodyIDToCompare is wrapped in a new OdDbObjectId with true as the second argument and
    /// filerVersion cast to DwgVersion; the raw pointer of the resulting OdStringArray is passed
    /// back.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_0(global::System.IntPtr bodyIDToCompare, int filerVersion) {
      return OdStringArray.getCPtr(this.compareWith(new OdDbObjectId(bodyIDToCompare, true), (DwgVersion)filerVersion)).Handle;
    }

    /// <summary>
    /// One-argument compareWith overload, slot 81, with the same id wrapping and result handling.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_1(global::System.IntPtr bodyIDToCompare) {
      return OdStringArray.getCPtr(this.compareWith(new OdDbObjectId(bodyIDToCompare, true))).Handle;
    }

    /// <summary>
    /// Last callback, slot 82; void, so it uses the standard catch clauses around
    /// auditAssociativeDataOverride.
    /// </summary>
    private void SwigDirectorMethodauditAssociativeDataOverride(OdDbAssocStatus parentActionHandling) {
      try {
        this.auditAssociativeDataOverride(out parentActionHandling);
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Static, so one set of arrays serves every instance. Each array is the exact parameter list
    /// of the managed virtual at the same index and is what SwigDerivedClassHasMethod matches
    /// against, so changing a virtual's signature means changing its array as well.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
    /// <summary>
    /// An empty array matches only the parameterless overload of the method name it is used with.
    /// </summary>
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdGsCache) };
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdGiViewportDraw) };
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDbObjectId) };
    private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDb_OpenMode) };
    private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDbObject) };
    /// <summary>
    /// These three arrays separate the subSwapIdWith overloads by parameter count alone.
    /// </summary>
    private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
    private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(OdDbObjectId), typeof(bool) };
    private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(OdDbObjectId) };
    private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(OdDbAuditInfo) };
    private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(OdDbDxfFiler) };
    private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(OdDbDxfFiler) };
    private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(OdDbDwgFiler) };
    private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(OdDbDwgFiler) };
    private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(OdDbDxfFiler) };
    private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(OdDbDxfFiler) };
    private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(OdDbDxfFiler) };
    private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(OdDbDxfFiler) };
    private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
    private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(OdResBuf) };
    private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
    private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(OdDbObjectId) };
    private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(OdDbObjectId) };
    private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(OdDbObject) };
    private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] {  };
    /// <summary>
    /// MakeByRefType yields the OdDbIdMapping&amp; type, matching the ref parameter that
    /// appendToOwner declares.
    /// </summary>
    private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
    private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(OdDbObject), typeof(bool) };
    private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(OdDbObject) };
    private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(OdDbObject) };
    private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(OdDbObject) };
    private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(OdDbObject) };
    private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
    private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(OdDbObject) };
    private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(OdDbObject) };
    private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(OdDbObject) };
    private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(OdDbObject) };
    private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(OdDbObjectId) };
    private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(OdDbObject) };
    private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(OdRxObject) };
    /// <summary>
    /// The by-reference MaintReleaseVer entry matches the ref parameter of the two-argument
    /// getObjectSaveVersion.
    /// </summary>
    private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(OdDbFiler) };
    /// <summary>
    /// Reflection does not tell out and ref apart; both are by-reference types, so the out bool of
    /// decomposeForSave is described with MakeByRefType.
    /// </summary>
    private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(OdDbField) };
    private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(OdDbObjectId) };
    private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
    private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(OdRxClass) };
    /// <summary>
    /// Lists System.IntPtr because subGetClassID takes the raw pointer directly.
    /// </summary>
    private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(System.IntPtr) };
    private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes62 = new global::System.Type[] { typeof(bool) };
    /// <summary>
    /// The out bool of each dependency query appears as a by-reference bool after the dependency
    /// type.
    /// </summary>
    private static global::System.Type[] swigMethodTypes63 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes64 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes65 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes66 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes67 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes68 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes69 = new global::System.Type[] { typeof(OdDbAssocDependency) };
    private static global::System.Type[] swigMethodTypes70 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(OdDbObject), typeof(OdDbObject) };
    /// <summary>
    /// The ref mapping comes first here, before the OdDbObjectIdArray, in the same order as the
    /// call in the matching callback.
    /// </summary>
    private static global::System.Type[] swigMethodTypes71 = new global::System.Type[] { typeof(OdDbIdMapping).MakeByRefType(), typeof(OdDbObjectIdArray) };
    private static global::System.Type[] swigMethodTypes72 = new global::System.Type[] { typeof(OdDbIdMapping).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes73 = new global::System.Type[] { typeof(OdDbIdMapping).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes74 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocStatus) };
    private static global::System.Type[] swigMethodTypes75 = new global::System.Type[] { typeof(OdDbAssocAction), typeof(bool).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes76 = new global::System.Type[] { typeof(OdDbAssocEvaluationPriority).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes77 = new global::System.Type[] { typeof(OdDbActionsToEvaluateCallback) };
    private static global::System.Type[] swigMethodTypes78 = new global::System.Type[] { typeof(OdGeMatrix3d) };
    private static global::System.Type[] swigMethodTypes79 = new global::System.Type[] { typeof(OdDb_DragStat) };
    private static global::System.Type[] swigMethodTypes80 = new global::System.Type[] { typeof(OdDbObjectId), typeof(DwgVersion) };
    private static global::System.Type[] swigMethodTypes81 = new global::System.Type[] { typeof(OdDbObjectId) };
    private static global::System.Type[] swigMethodTypes82 = new global::System.Type[] { typeof(OdDbAssocStatus).MakeByRefType() };

    /// <summary>
    /// Each delegate type is the native-facing signature of one callback: objects travel as IntPtr,
    /// enums mostly as int, and the callback with the same index has exactly this signature. The
    /// types are public, since the native connect entry takes them as parameters.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDbAssocTrimSurfaceActionBody_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDbAssocTrimSurfaceActionBody_1();
    public delegate void SwigDelegateOdDbAssocTrimSurfaceActionBody_2(global::System.IntPtr pSource);
    public delegate int SwigDelegateOdDbAssocTrimSurfaceActionBody_3();
    public delegate bool SwigDelegateOdDbAssocTrimSurfaceActionBody_4();
    public delegate global::System.IntPtr SwigDelegateOdDbAssocTrimSurfaceActionBody_5();
    public delegate void SwigDelegateOdDbAssocTrimSurfaceActionBody_6(global::System.IntPtr pNode);
    public delegate global::System.IntPtr SwigDelegateOdDbAssocTrimSurfaceActionBody_7();
    public delegate uint SwigDelegateOdDbAssocTrimSurfaceActionBody_8(global::System.IntPtr vd);
    public delegate uint SwigDelegateOdDbAssocTrimSurfaceActionBody_9();
    public delegate void SwigDelegateOdDbAssocTrimSurfaceActionBody_10(global::System.IntPtr ownerId);
    public delegate int SwigDelegateOdDbAssocTrimSurfaceActionBody_11(int mode);
    public delegate void SwigDelegateOdDbAssocTrimSurfaceActionBody_12();
    public delegate int SwigDelegateOdDbAssocTrimSurfaceActionBody_13(bool erasing);
    public delegate void SwigDelegateOdDbAssocTrimSurfaceActionBody_14(global::System.IntPtr pNewObject);
    public delegate void SwigDelegateOdDbAssocTrimSurfaceActionBody_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
    public delegate void SwigDelegateOdDbAssocTrimSurfaceActionBody_16(global::System.IntPtr otherId, bool swapXdata);
    public delegate void SwigDelegateOdDbAssocTrimSurfaceActionBody_17(global::System.IntPtr otherId);
    public delegate void SwigDelegateOdDbAssocTrimSurfaceActionBody_18(global::System.IntPtr pAuditInfo);
    public delegate int SwigDelegateOdDbAssocTrimSurfaceActionBody_19(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdDbAssocTrimSurfaceActionBody_20(global::System.IntPtr pFiler);
    public delegate int SwigDelegateOdDbAssocTrimSurfaceActionBody_21(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdDbAssocTrimSurfaceActionBody_22(global::System.IntPtr pFiler);
    public delegate int SwigDelegateOdDbAssocTrimSurfaceActionBody_23(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdDbAssocTrimSurfaceActionBody_24(global::System.IntPtr pFiler);
    public delegate int SwigDelegateOdDbAssocTrimSurfaceActionBody_25(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdDbAssocTrimSurfaceActionBody_26(global::System.IntPtr pFiler);
    public delegate int SwigDelegateOdDbAssocTrimSurfaceActionBody_27();
    /// <summary>
    /// The LPWStr attribute tells the marshaller to pass the string as a UTF-16 pointer, matching
    /// the attribute on the xData callback.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDbAssocTrimSurfaceActionBody_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
    public delegate global::System.IntPtr SwigDelegateOdDbAssocTrimSurfaceActionBody_29();
    public delegate void SwigDelegateOdDbAssocTrimSurfaceActionBody_30(global::System.IntPtr pRb);
    public delegate void SwigDelegateOdDbAssocTrimSurfaceActionBody_31(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
    public delegate void SwigDelegateOdDbAssocTrimSurfaceActionBody_32(global::System.IntPtr objId);
    public delegate void SwigDelegateOdDbAssocTrimSurfaceActionBody_33(global::System.IntPtr objId);
    public delegate void SwigDelegateOdDbAssocTrimSurfaceActionBody_34(global::System.IntPtr pSubObj);
    public delegate void SwigDelegateOdDbAssocTrimSurfaceActionBody_35();
    public delegate void SwigDelegateOdDbAssocTrimSurfaceActionBody_36(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
    public delegate void SwigDelegateOdDbAssocTrimSurfaceActionBody_37(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
    public delegate void SwigDelegateOdDbAssocTrimSurfaceActionBody_38(global::System.IntPtr pObject, bool erasing);
    public delegate void SwigDelegateOdDbAssocTrimSurfaceActionBody_39(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbAssocTrimSurfaceActionBody_40(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbAssocTrimSurfaceActionBody_41(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbAssocTrimSurfaceActionBody_42(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbAssocTrimSurfaceActionBody_43(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
    public delegate void SwigDelegateOdDbAssocTrimSurfaceActionBody_44(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbAssocTrimSurfaceActionBody_45(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbAssocTrimSurfaceActionBody_46(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbAssocTrimSurfaceActionBody_47(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbAssocTrimSurfaceActionBody_48(global::System.IntPtr objectId);
    public delegate void SwigDelegateOdDbAssocTrimSurfaceActionBody_49(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbAssocTrimSurfaceActionBody_50(global::System.IntPtr pSource);
    /// <summary>
    /// MaintReleaseVer travels by value in this delegate, while the managed override takes it by
    /// ref.
    /// </summary>
    public delegate int SwigDelegateOdDbAssocTrimSurfaceActionBody_51(global::System.IntPtr pFiler, MaintReleaseVer pMaintVer);
    public delegate int SwigDelegateOdDbAssocTrimSurfaceActionBody_52(global::System.IntPtr pFiler);
    public delegate global::System.IntPtr SwigDelegateOdDbAssocTrimSurfaceActionBody_53(int ver, global::System.IntPtr replaceId, bool exchangeXData);
    public delegate global::System.IntPtr SwigDelegateOdDbAssocTrimSurfaceActionBody_54(int format, int ver, global::System.IntPtr replaceId, bool exchangeXData);
    public delegate global::System.IntPtr SwigDelegateOdDbAssocTrimSurfaceActionBody_55();
    /// <summary>
    /// Same LPWStr marshalling for fieldName as in delegate 28, followed by the field pointer.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDbAssocTrimSurfaceActionBody_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
    public delegate int SwigDelegateOdDbAssocTrimSurfaceActionBody_57(global::System.IntPtr fieldId);
    public delegate global::System.IntPtr SwigDelegateOdDbAssocTrimSurfaceActionBody_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
    public delegate global::System.IntPtr SwigDelegateOdDbAssocTrimSurfaceActionBody_59(global::System.IntPtr pClass);
    public delegate int SwigDelegateOdDbAssocTrimSurfaceActionBody_60(global::System.IntPtr pClsid);
    public delegate void SwigDelegateOdDbAssocTrimSurfaceActionBody_61();
    public delegate int SwigDelegateOdDbAssocTrimSurfaceActionBody_62(bool alsoEraseThem);
    public delegate int SwigDelegateOdDbAssocTrimSurfaceActionBody_63(global::System.IntPtr pDependency, bool isOwnedDependency);
    public delegate int SwigDelegateOdDbAssocTrimSurfaceActionBody_64(global::System.IntPtr pDependency, bool isExternalDependency);
    public delegate int SwigDelegateOdDbAssocTrimSurfaceActionBody_65(global::System.IntPtr pDependency, bool hasDepCachedValue);
    public delegate int SwigDelegateOdDbAssocTrimSurfaceActionBody_66(global::System.IntPtr pDependency, bool isRelevantDepChange);
    public delegate int SwigDelegateOdDbAssocTrimSurfaceActionBody_67(global::System.IntPtr pDependency1, global::System.IntPtr pDependency2, bool areDependentOnSameThing);
    public delegate int SwigDelegateOdDbAssocTrimSurfaceActionBody_68(global::System.IntPtr pDependency1, global::System.IntPtr pDependency2, bool areEqual);
    public delegate int SwigDelegateOdDbAssocTrimSurfaceActionBody_69(global::System.IntPtr pDependency);
    public delegate int SwigDelegateOdDbAssocTrimSurfaceActionBody_70(global::System.IntPtr pDependency, global::System.IntPtr pDbObj, global::System.IntPtr pNewObj);
    public delegate int SwigDelegateOdDbAssocTrimSurfaceActionBody_71(global::System.IntPtr idMap, global::System.IntPtr additionalObjectsToClone);
    public delegate int SwigDelegateOdDbAssocTrimSurfaceActionBody_72(global::System.IntPtr idMap);
    public delegate int SwigDelegateOdDbAssocTrimSurfaceActionBody_73(global::System.IntPtr idMap);
    public delegate int SwigDelegateOdDbAssocTrimSurfaceActionBody_74(global::System.IntPtr pOwnedDependency, int previousStatus);
    public delegate int SwigDelegateOdDbAssocTrimSurfaceActionBody_75(global::System.IntPtr pOtherAction, bool isEqual);
    /// <summary>
    /// The priority enum travels by value in this delegate.
    /// </summary>
    public delegate int SwigDelegateOdDbAssocTrimSurfaceActionBody_76(OdDbAssocEvaluationPriority priority);
    public delegate int SwigDelegateOdDbAssocTrimSurfaceActionBody_77(global::System.IntPtr pActionsToEvaluateCallback);
    public delegate int SwigDelegateOdDbAssocTrimSurfaceActionBody_78(global::System.IntPtr arg0);
    public delegate int SwigDelegateOdDbAssocTrimSurfaceActionBody_79(int status);
    public delegate global::System.IntPtr SwigDelegateOdDbAssocTrimSurfaceActionBody_80(global::System.IntPtr bodyIDToCompare, int filerVersion);
    public delegate global::System.IntPtr SwigDelegateOdDbAssocTrimSurfaceActionBody_81(global::System.IntPtr bodyIDToCompare);
    /// <summary>
    /// The status enum travels by value in this delegate as well.
    /// </summary>
    public delegate void SwigDelegateOdDbAssocTrimSurfaceActionBody_82(OdDbAssocStatus parentActionHandling);
  }
}
