/*
 * Wraps a native rendering context bound to a DGN database and view as a managed
 * OdGiDefaultContext that works in both directions. Managed calls go through the public methods,
 * which forward the stored native address to TG_Db_GlobalsPINVOKE entry points and then rethrow
 * any exception the native side left pending. Native calls come back through the director: the
 * parameterless constructor builds delegates only for the virtual methods a subclass overrides and
 * hands all 73 slots to the native object. Each SwigDirectorMethod adapter turns raw addresses
 * into wrapper objects, calls the virtual method and converts the answer back.
 * SwigDerivedClassHasMethod and the swigMethodTypes arrays decide, by reflection, both which
 * delegates exist and which native entry point an overridable wrapper calls.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdGiContextForDgDatabase : QUALENIX.Kernel.TD_RootIntegrated.OdGiDefaultContext {
  /// <summary>
  /// Address of the native object as this class sees it, kept apart from the upcast address the
  /// base wrapper holds. Wrapping it in a HandleRef keeps this managed object reachable for the
  /// length of any platform-invoke call that receives it. Dispose resets it to a zero handle, after
  /// which getCPtr hands out that zero handle and the wrappers pass a null address onward.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// One field per director slot, numbered to match the swigMethodTypes arrays and the
  /// SwigDelegateOdGiContextForDgDatabase_N types. A field is assigned only in SwigDirectorConnect,
  /// and only when the runtime type overrides the matching method; otherwise it stays null. Keeping
  /// the delegates in fields keeps them reachable for as long as this wrapper is, because the
  /// native side receives them as callbacks and the garbage collector does not see that reference.
  /// </summary>
  private SwigDelegateOdGiContextForDgDatabase_0 swigDelegate0;
  private SwigDelegateOdGiContextForDgDatabase_1 swigDelegate1;
  private SwigDelegateOdGiContextForDgDatabase_2 swigDelegate2;
  private SwigDelegateOdGiContextForDgDatabase_3 swigDelegate3;
  private SwigDelegateOdGiContextForDgDatabase_4 swigDelegate4;
  private SwigDelegateOdGiContextForDgDatabase_5 swigDelegate5;
  private SwigDelegateOdGiContextForDgDatabase_6 swigDelegate6;
  private SwigDelegateOdGiContextForDgDatabase_7 swigDelegate7;
  private SwigDelegateOdGiContextForDgDatabase_8 swigDelegate8;
  private SwigDelegateOdGiContextForDgDatabase_9 swigDelegate9;
  private SwigDelegateOdGiContextForDgDatabase_10 swigDelegate10;
  private SwigDelegateOdGiContextForDgDatabase_11 swigDelegate11;
  private SwigDelegateOdGiContextForDgDatabase_12 swigDelegate12;
  private SwigDelegateOdGiContextForDgDatabase_13 swigDelegate13;
  private SwigDelegateOdGiContextForDgDatabase_14 swigDelegate14;
  private SwigDelegateOdGiContextForDgDatabase_15 swigDelegate15;
  private SwigDelegateOdGiContextForDgDatabase_16 swigDelegate16;
  private SwigDelegateOdGiContextForDgDatabase_17 swigDelegate17;
  private SwigDelegateOdGiContextForDgDatabase_18 swigDelegate18;
  private SwigDelegateOdGiContextForDgDatabase_19 swigDelegate19;
  private SwigDelegateOdGiContextForDgDatabase_20 swigDelegate20;
  private SwigDelegateOdGiContextForDgDatabase_21 swigDelegate21;
  private SwigDelegateOdGiContextForDgDatabase_22 swigDelegate22;
  private SwigDelegateOdGiContextForDgDatabase_23 swigDelegate23;
  private SwigDelegateOdGiContextForDgDatabase_24 swigDelegate24;
  private SwigDelegateOdGiContextForDgDatabase_25 swigDelegate25;
  private SwigDelegateOdGiContextForDgDatabase_26 swigDelegate26;
  private SwigDelegateOdGiContextForDgDatabase_27 swigDelegate27;
  private SwigDelegateOdGiContextForDgDatabase_28 swigDelegate28;
  private SwigDelegateOdGiContextForDgDatabase_29 swigDelegate29;
  private SwigDelegateOdGiContextForDgDatabase_30 swigDelegate30;
  private SwigDelegateOdGiContextForDgDatabase_31 swigDelegate31;
  private SwigDelegateOdGiContextForDgDatabase_32 swigDelegate32;
  private SwigDelegateOdGiContextForDgDatabase_33 swigDelegate33;
  private SwigDelegateOdGiContextForDgDatabase_34 swigDelegate34;
  private SwigDelegateOdGiContextForDgDatabase_35 swigDelegate35;
  private SwigDelegateOdGiContextForDgDatabase_36 swigDelegate36;
  private SwigDelegateOdGiContextForDgDatabase_37 swigDelegate37;
  private SwigDelegateOdGiContextForDgDatabase_38 swigDelegate38;
  private SwigDelegateOdGiContextForDgDatabase_39 swigDelegate39;
  private SwigDelegateOdGiContextForDgDatabase_40 swigDelegate40;
  private SwigDelegateOdGiContextForDgDatabase_41 swigDelegate41;
  private SwigDelegateOdGiContextForDgDatabase_42 swigDelegate42;
  private SwigDelegateOdGiContextForDgDatabase_43 swigDelegate43;
  private SwigDelegateOdGiContextForDgDatabase_44 swigDelegate44;
  private SwigDelegateOdGiContextForDgDatabase_45 swigDelegate45;
  private SwigDelegateOdGiContextForDgDatabase_46 swigDelegate46;
  private SwigDelegateOdGiContextForDgDatabase_47 swigDelegate47;
  private SwigDelegateOdGiContextForDgDatabase_48 swigDelegate48;
  private SwigDelegateOdGiContextForDgDatabase_49 swigDelegate49;
  private SwigDelegateOdGiContextForDgDatabase_50 swigDelegate50;
  private SwigDelegateOdGiContextForDgDatabase_51 swigDelegate51;
  private SwigDelegateOdGiContextForDgDatabase_52 swigDelegate52;
  private SwigDelegateOdGiContextForDgDatabase_53 swigDelegate53;
  private SwigDelegateOdGiContextForDgDatabase_54 swigDelegate54;
  private SwigDelegateOdGiContextForDgDatabase_55 swigDelegate55;
  private SwigDelegateOdGiContextForDgDatabase_56 swigDelegate56;
  private SwigDelegateOdGiContextForDgDatabase_57 swigDelegate57;
  private SwigDelegateOdGiContextForDgDatabase_58 swigDelegate58;
  private SwigDelegateOdGiContextForDgDatabase_59 swigDelegate59;
  private SwigDelegateOdGiContextForDgDatabase_60 swigDelegate60;
  private SwigDelegateOdGiContextForDgDatabase_61 swigDelegate61;
  private SwigDelegateOdGiContextForDgDatabase_62 swigDelegate62;
  private SwigDelegateOdGiContextForDgDatabase_63 swigDelegate63;
  private SwigDelegateOdGiContextForDgDatabase_64 swigDelegate64;
  private SwigDelegateOdGiContextForDgDatabase_65 swigDelegate65;
  private SwigDelegateOdGiContextForDgDatabase_66 swigDelegate66;
  private SwigDelegateOdGiContextForDgDatabase_67 swigDelegate67;
  private SwigDelegateOdGiContextForDgDatabase_68 swigDelegate68;
  private SwigDelegateOdGiContextForDgDatabase_69 swigDelegate69;
  private SwigDelegateOdGiContextForDgDatabase_70 swigDelegate70;
  private SwigDelegateOdGiContextForDgDatabase_71 swigDelegate71;
  /// <summary>
  /// Slot 72 is the last; with slot 0 that makes 73 delegate fields, the same count that
  /// director_connect takes in SwigDirectorConnect.
  /// </summary>
  private SwigDelegateOdGiContextForDgDatabase_72 swigDelegate72;

	/// <summary>
	/// Wraps an existing native address without creating anything. The base wrapper receives the
	/// address converted by the upcast entry point, while swigCPtr keeps the unconverted one, so
	/// each class level calls native code with the address typed for it. cMemoryOwn decides whether
	/// Dispose deletes the native object. This constructor does not call SwigDirectorConnect, so no
	/// managed callbacks are registered for objects wrapped this way.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiContextForDgDatabase(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

	/// <summary>
	/// Returns the stored handle, or a handle to the zero address when obj is null, so callers can
	/// pass an optional argument straight to a native entry point. For example getCPtr(null).Handle
	/// is IntPtr.Zero instead of a NullReferenceException. After Dispose the stored handle is
	/// itself zero, so a disposed wrapper and null look the same to native code.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiContextForDgDatabase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. Locking on the instance serialises concurrent Dispose
  /// calls on the same wrapper. The native delete runs only when the handle is nonzero and this
  /// wrapper owns the memory; a wrapper built with cMemoryOwn false just forgets the address.
  /// base.Dispose runs on every call, inside the same lock, so the base wrapper clears its own
  /// upcast state even on a repeated Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so a second Dispose, or one that re-enters while the delete
          // is still running, finds the flag false and cannot delete the same native object again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdGiContextForDgDatabase(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so any later call through this wrapper hands
        // native code a null address instead of the old one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

	/// <summary>
	/// Asks the native side to convert any runtime object to this type and wraps whatever comes
	/// back; a null pObj goes in as the zero address through getCPtr. The result is built by
	/// GetRXObject rather than by the parameterless constructor, so this method does not connect
	/// director callbacks for it.
	/// </summary>
	public static OdGiContextForDgDatabase cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdGiContextForDgDatabase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiContextForDgDatabase>(TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are not thrown across the boundary: the entry point records them and this
    // check rethrows the recorded exception in managed code. The wrapper built on the previous
    // line is simply dropped when that happens. The same check follows the native calls in the
    // wrappers throughout the class, so a maintainer adding a wrapper must keep it after the call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Static: returns the runtime class description for this type without any instance, wrapped
	/// through GetRXObject like the other object results.
	/// </summary>
	public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// The override check picks the native entry. When the runtime type is a subclass that
	/// overrides isA, the call goes to the SwigExplicit entry point; otherwise it goes to the plain
	/// one. So a subclass override that calls base.isA() lands on the explicit entry. Every virtual
	/// or override wrapper below makes the same two-way choice, using the swigMethodTypes index
	/// that matches its director slot, here 1.
	/// </summary>
	public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_isASwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Passes the protocol class address, zero for null, and wraps the result; the entry point
	/// follows the slot 0 check. The reflection lookup inside SwigDerivedClassHasMethod runs on
	/// every call, not once per instance, so these wrappers cost a GetMethod call each time.
	/// </summary>
	public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_queryXSwigExplicitOdGiContextForDgDatabase(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper and then wires it for callbacks. Order
  /// matters: the chained constructor must have stored swigCPtr before SwigDirectorConnect passes
  /// it to director_connect, and the pending-exception check comes first so a failed native
  /// construction throws before any connection. The holder receives the instance only after the
  /// delegate fields are filled. The value returned by GetCurrentTransaction is not used here.
  /// </summary>
  public OdGiContextForDgDatabase() : this(TG_Db_GlobalsPINVOKE.new_OdGiContextForDgDatabase(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs on the runtime type, so a subclass constructed with new gets delegates for exactly the
    // methods it overrides; the static swigMethodTypes arrays are already initialised because
    // static field initialisers run before the first instance constructor.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdGiContextForDgDatabase>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

	/// <summary>
	/// Static factory returning a wrapper around a native context made for the given database and
	/// view; null arguments go in as zero addresses. The result comes from GetRXObject, not from
	/// the parameterless constructor, so this method runs no SwigDirectorConnect for it.
	/// </summary>
	public static OdGiContextForDgDatabase createObject(OdDgDatabase dgnDatabase, OdDgView displayedView) {
    OdGiContextForDgDatabase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiContextForDgDatabase>(TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_createObject__SWIG_0(OdDgDatabase.getCPtr(dgnDatabase), OdDgView.getCPtr(displayedView)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Returns the database as a generic runtime object and is overridable through slot 3.
	/// getDatabase, by contrast, is non-virtual, returns an OdDgDatabase and calls its single entry
	/// point regardless of overrides.
	/// </summary>
	public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject database() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("database", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_databaseSwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_database(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// The drawable id travels as an OdDbStub address, zero for null, and the returned drawable is
	/// wrapped through GetRXObject. Slot 4 decides between the explicit and the plain entry, as for
	/// isA.
	/// </summary>
	public override QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable openDrawable(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub drawableId) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable>(SwigDerivedClassHasMethod("openDrawable", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_openDrawableSwigExplicitOdGiContextForDgDatabase(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(drawableId)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_openDrawable(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(drawableId)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Plain value results such as this count need no wrapping; the native value is handed back
	/// once the pending-exception check has passed.
	/// </summary>
	public override uint numberOfIsolines() {
    uint ret = SwigDerivedClassHasMethod("numberOfIsolines", swigMethodTypes21) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_numberOfIsolinesSwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_numberOfIsolines(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Reading the common linetype scale overrides the base context, while setCommonLinetypeScale
	/// below is declared virtual in this class rather than as an override and has its own slot 59,
	/// so the getter and setter can be overridden independently.
	/// </summary>
	public override double commonLinetypeScale() {
    double ret = SwigDerivedClassHasMethod("commonLinetypeScale", swigMethodTypes6) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_commonLinetypeScaleSwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_commonLinetypeScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public virtual void setCommonLinetypeScale(double dScale) {
    if (SwigDerivedClassHasMethod("setCommonLinetypeScale", swigMethodTypes59)) TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_setCommonLinetypeScaleSwigExplicitOdGiContextForDgDatabase(swigCPtr, dScale); else TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_setCommonLinetypeScale(swigCPtr, dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// The native side returns a plain int that is cast to LineWeight. C# enum casts do not
	/// validate, so a number with no named member still comes through unchanged rather than
	/// throwing.
	/// </summary>
	public override QUALENIX.Kernel.TD_RootIntegrated.LineWeight defaultLineWeight() {
    int ret = SwigDerivedClassHasMethod("defaultLineWeight", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_defaultLineWeightSwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_defaultLineWeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.LineWeight)ret;
  }

	/// <summary>
	/// The enum is narrowed to int on the way in; the slot 31 adapter casts the int back to the
	/// enum, so both directions use the enum's numeric values and must agree with the native
	/// numbering.
	/// </summary>
	public override uint lineWeightConfiguration(QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_LineWeightStyle styleEntry) {
    uint ret = SwigDerivedClassHasMethod("lineWeightConfiguration", swigMethodTypes31) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_lineWeightConfigurationSwigExplicitOdGiContextForDgDatabase(swigCPtr, (int)styleEntry) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_lineWeightConfiguration(swigCPtr, (int)styleEntry);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Not virtual and without a director slot: there is no override check, so this always calls
	/// the one native entry point, and subclasses cannot intercept it.
	/// </summary>
	public void setLineWeightConfiguration(QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_LineWeightStyle styleEntry, uint uValue) {
    TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_setLineWeightConfiguration(swigCPtr, (int)styleEntry, uValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// Overridable through slot 20; the bool result is returned unchanged after the
	/// pending-exception check.
	/// </summary>
	public override bool fillTtf() {
    bool ret = SwigDerivedClassHasMethod("fillTtf", swigMethodTypes20) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_fillTtfSwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_fillTtf(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Same unchecked int-to-enum cast as defaultLineWeight, here to OdGiContext_PStyleType; slot
	/// 38.
	/// </summary>
	public override QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_PStyleType plotStyleType() {
    int ret = SwigDerivedClassHasMethod("plotStyleType", swigMethodTypes38) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_plotStyleTypeSwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_plotStyleType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_PStyleType)ret;
  }

	/// <summary>
	/// Overload keyed by pen number, slot 39; the overload keyed by an id, below, uses slot 40.
	/// SwigDerivedClassHasMethod tells them apart only by the parameter types in swigMethodTypes39
	/// and swigMethodTypes40, so changing either signature means changing its array and delegate as
	/// well.
	/// </summary>
	public override void plotStyle(int penNumber, QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData plotStyleData) {
    if (SwigDerivedClassHasMethod("plotStyle", swigMethodTypes39)) TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_plotStyleSwigExplicitOdGiContextForDgDatabase__SWIG_0(swigCPtr, penNumber, QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData.getCPtr(plotStyleData)); else TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_plotStyle__SWIG_0(swigCPtr, penNumber, QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData.getCPtr(plotStyleData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// Id-keyed overload; a null psNameId goes in as the zero address and the plot style data
	/// wrapper's address is passed alongside it.
	/// </summary>
	public override void plotStyle(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub psNameId, QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData plotStyleData) {
    if (SwigDerivedClassHasMethod("plotStyle", swigMethodTypes40)) TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_plotStyleSwigExplicitOdGiContextForDgDatabase__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(psNameId), QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData.getCPtr(plotStyleData)); else TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_plotStyle__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(psNameId), QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData.getCPtr(plotStyleData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// Unlike the wrappers that go through GetRXObject, the stub is built directly here: a zero
	/// address becomes null and any other address becomes an OdDbStub constructed with false. The
	/// stub is built before the pending-exception check, so it is discarded if that check throws.
	/// </summary>
	public override QUALENIX.Kernel.TD_RootIntegrated.OdDbStub getStubByMatName(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pBaseDb, string arg1) {
    IntPtr cPtr = SwigDerivedClassHasMethod("getStubByMatName", swigMethodTypes44) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getStubByMatNameSwigExplicitOdGiContextForDgDatabase(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pBaseDb), arg1) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getStubByMatName(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pBaseDb), arg1);
    QUALENIX.Kernel.TD_RootIntegrated.OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Passes the raw address taken from the text style's HandleRef, through .Handle, rather than
	/// the HandleRef itself; a null textStyle still yields the zero address through getCPtr.
	/// </summary>
	public override void getDefaultTextStyle(QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle textStyle) {
    if (SwigDerivedClassHasMethod("getDefaultTextStyle", swigMethodTypes7)) TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getDefaultTextStyleSwigExplicitOdGiContextForDgDatabase(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle.getCPtr(textStyle).Handle); else TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getDefaultTextStyle(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle.getCPtr(textStyle).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// Declared virtual in this class while its setter below overrides the base; both still take
	/// the override check, with slots 19 and 52.
	/// </summary>
	public virtual uint paletteBackground() {
    uint ret = SwigDerivedClassHasMethod("paletteBackground", swigMethodTypes19) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_paletteBackgroundSwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_paletteBackground(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// A subclass that overrides only this setter changes writes but not reads, because each
	/// direction checks its own slot.
	/// </summary>
	public override void setPaletteBackground(uint paletteBackground) {
    if (SwigDerivedClassHasMethod("setPaletteBackground", swigMethodTypes52)) TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_setPaletteBackgroundSwigExplicitOdGiContextForDgDatabase(swigCPtr, paletteBackground); else TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_setPaletteBackground(swigCPtr, paletteBackground);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// Overridable through slot 54; the native bool is returned as is.
	/// </summary>
	public override bool supportVerticalTTFText() {
    bool ret = SwigDerivedClassHasMethod("supportVerticalTTFText", swigMethodTypes54) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_supportVerticalTTFTextSwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_supportVerticalTTFText(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// useGsModel and enableGsModel check separate slots, 55 and 56, so overriding one does not
	/// redirect the other.
	/// </summary>
	public override bool useGsModel() {
    bool ret = SwigDerivedClassHasMethod("useGsModel", swigMethodTypes55) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_useGsModelSwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_useGsModel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// The enable flag is forwarded unchanged to whichever entry the slot 56 check selects.
	/// </summary>
	public override void enableGsModel(bool enable) {
    if (SwigDerivedClassHasMethod("enableGsModel", swigMethodTypes56)) TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_enableGsModelSwigExplicitOdGiContextForDgDatabase(swigCPtr, enable); else TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_enableGsModel(swigCPtr, enable);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// isPlotGeneration and setPlotGeneration are also a separately checked pair, slots 18 and 51.
	/// </summary>
	public override bool isPlotGeneration() {
    bool ret = SwigDerivedClassHasMethod("isPlotGeneration", swigMethodTypes18) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_isPlotGenerationSwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_isPlotGeneration(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Forwards the flag to the entry chosen by the slot 51 check; no value is read back.
	/// </summary>
	public override void setPlotGeneration(bool plotGeneration) {
    if (SwigDerivedClassHasMethod("setPlotGeneration", swigMethodTypes51)) TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_setPlotGenerationSwigExplicitOdGiContextForDgDatabase(swigCPtr, plotGeneration); else TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_setPlotGeneration(swigCPtr, plotGeneration);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// Native int cast to OdGiDefaultContext_SolidHatchAsPolygonMode, again without validation;
	/// slot 57.
	/// </summary>
	public override QUALENIX.Kernel.TD_RootIntegrated.OdGiDefaultContext_SolidHatchAsPolygonMode hatchAsPolygon() {
    int ret = SwigDerivedClassHasMethod("hatchAsPolygon", swigMethodTypes57) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_hatchAsPolygonSwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_hatchAsPolygon(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdGiDefaultContext_SolidHatchAsPolygonMode)ret;
  }

	/// <summary>
	/// The mode is narrowed to int; slot 58 decides the entry.
	/// </summary>
	public override void setHatchAsPolygon(QUALENIX.Kernel.TD_RootIntegrated.OdGiDefaultContext_SolidHatchAsPolygonMode mode) {
    if (SwigDerivedClassHasMethod("setHatchAsPolygon", swigMethodTypes58)) TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_setHatchAsPolygonSwigExplicitOdGiContextForDgDatabase(swigCPtr, (int)mode); else TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_setHatchAsPolygon(swigCPtr, (int)mode);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// Forwards the file path and returns the bool the native side reports; any error the native
	/// side recorded is thrown by the pending-exception check before that bool reaches the caller.
	/// </summary>
	public virtual bool loadPlotStyle(string strPlotStyleFile) {
    bool ret = SwigDerivedClassHasMethod("loadPlotStyle", swigMethodTypes60) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_loadPlotStyleSwigExplicitOdGiContextForDgDatabase(swigCPtr, strPlotStyleFile) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_loadPlotStyle(swigCPtr, strPlotStyleFile);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// The returned plot style is wrapped through GetRXObject; a subclass can replace the result
	/// through slot 61.
	/// </summary>
	public virtual OdDgPsPlotStyle getPlotStyle() {
    OdDgPsPlotStyle ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPsPlotStyle>(SwigDerivedClassHasMethod("getPlotStyle", swigMethodTypes61) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getPlotStyleSwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getPlotStyle(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Non-virtual: no override check and no director slot, so subclasses cannot change what this
	/// returns.
	/// </summary>
	public OdDgDatabase getDatabase() {
    OdDgDatabase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getDatabase(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// bSetDatabaseReactor goes to the native side as given; the one-argument overload below calls
	/// a separate entry point without it, leaving that choice to the native code.
	/// </summary>
	public void setDatabase(OdDgDatabase dgnDatabase, bool bSetDatabaseReactor) {
    TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_setDatabase__SWIG_0(swigCPtr, OdDgDatabase.getCPtr(dgnDatabase), bSetDatabaseReactor);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// A null dgnDatabase reaches native code as the zero address through getCPtr.
	/// </summary>
	public void setDatabase(OdDgDatabase dgnDatabase) {
    TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_setDatabase__SWIG_1(swigCPtr, OdDgDatabase.getCPtr(dgnDatabase));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// openMode is passed as its int value; the parameterless overload below uses its own entry
	/// point with no mode argument.
	/// </summary>
	public OdDgView getView(OdDg_OpenMode openMode) {
    OdDgView ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgView>(TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getView__SWIG_0(swigCPtr, (int)openMode), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Wraps the view through GetRXObject, as the overload with a mode does.
	/// </summary>
	public OdDgView getView() {
    OdDgView ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgView>(TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getView__SWIG_1(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Non-virtual setter; a null view goes in as the zero address.
	/// </summary>
	public void setView(OdDgView dgnView) {
    TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_setView(swigCPtr, OdDgView.getCPtr(dgnView));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// Takes no arguments, so whatever it binds comes from state the native object already holds.
	/// </summary>
	public void bindWithView() {
    TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_bindWithView(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// Getter and setter for a native flag; both are non-virtual and call their entry points
	/// directly.
	/// </summary>
	public bool getAllowToCreateViewportsForXRefsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getAllowToCreateViewportsForXRefsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public void setAllowToCreateViewportsForxRefsFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_setAllowToCreateViewportsForxRefsFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// Three overloads, slots 62, 63 and 64, each with its own explicit and plain entry pair. The
	/// colour result comes back through the native object behind trueColor, and the bool is the
	/// native result. Overriding one overload does not redirect the other two, because each slot is
	/// matched by its own parameter list.
	/// </summary>
	public virtual bool getTrueColor(uint colorIndex, OdDgCmEntityColor trueColor, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData, bool bAllowForLevelOverrides, OdDgDatabase pDb) {
    bool ret = SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes62) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getTrueColorSwigExplicitOdGiContextForDgDatabase__SWIG_0(swigCPtr, colorIndex, OdDgCmEntityColor.getCPtr(trueColor), OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bAllowForLevelOverrides, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getTrueColor__SWIG_0(swigCPtr, colorIndex, OdDgCmEntityColor.getCPtr(trueColor), OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bAllowForLevelOverrides, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Same as the six-argument form minus pDb; slot 63.
	/// </summary>
	public virtual bool getTrueColor(uint colorIndex, OdDgCmEntityColor trueColor, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData, bool bAllowForLevelOverrides) {
    bool ret = SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes63) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getTrueColorSwigExplicitOdGiContextForDgDatabase__SWIG_1(swigCPtr, colorIndex, OdDgCmEntityColor.getCPtr(trueColor), OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bAllowForLevelOverrides) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getTrueColor__SWIG_1(swigCPtr, colorIndex, OdDgCmEntityColor.getCPtr(trueColor), OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bAllowForLevelOverrides);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Shortest form, without the level-override flag or database; slot 64.
	/// </summary>
	public virtual bool getTrueColor(uint colorIndex, OdDgCmEntityColor trueColor, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData) {
    bool ret = SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes64) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getTrueColorSwigExplicitOdGiContextForDgDatabase__SWIG_2(swigCPtr, colorIndex, OdDgCmEntityColor.getCPtr(trueColor), OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getTrueColor__SWIG_2(swigCPtr, colorIndex, OdDgCmEntityColor.getCPtr(trueColor), OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// resultWeight is an out parameter handed straight to the native entry, so the caller's
	/// variable receives whatever the native side writes. Slots 65 to 67 separate the three
	/// overloads by parameter count.
	/// </summary>
	public virtual bool getWeight(uint weight, out uint resultWeight, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData, bool bCheckViewFlag, bool bAllowForLevelOverrides) {
    bool ret = SwigDerivedClassHasMethod("getWeight", swigMethodTypes65) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getWeightSwigExplicitOdGiContextForDgDatabase__SWIG_0(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bCheckViewFlag, bAllowForLevelOverrides) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getWeight__SWIG_0(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bCheckViewFlag, bAllowForLevelOverrides);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Drops bAllowForLevelOverrides; slot 66.
	/// </summary>
	public virtual bool getWeight(uint weight, out uint resultWeight, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData, bool bCheckViewFlag) {
    bool ret = SwigDerivedClassHasMethod("getWeight", swigMethodTypes66) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getWeightSwigExplicitOdGiContextForDgDatabase__SWIG_1(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bCheckViewFlag) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getWeight__SWIG_1(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bCheckViewFlag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Drops both flags; slot 67.
	/// </summary>
	public virtual bool getWeight(uint weight, out uint resultWeight, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData) {
    bool ret = SwigDerivedClassHasMethod("getWeight", swigMethodTypes67) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getWeightSwigExplicitOdGiContextForDgDatabase__SWIG_2(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getWeight__SWIG_2(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Same out-parameter pattern as getWeight: resultStyleEntryId is written by the native entry.
	/// Slots 68 and 69 cover the two overloads.
	/// </summary>
	public virtual bool getStyleEntryId(uint styleEntryId, out uint resultStyleEntryId, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData, bool bAllowForLevelOverrides) {
    bool ret = SwigDerivedClassHasMethod("getStyleEntryId", swigMethodTypes68) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getStyleEntryIdSwigExplicitOdGiContextForDgDatabase__SWIG_0(swigCPtr, styleEntryId, out resultStyleEntryId, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bAllowForLevelOverrides) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getStyleEntryId__SWIG_0(swigCPtr, styleEntryId, out resultStyleEntryId, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bAllowForLevelOverrides);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Form without bAllowForLevelOverrides; slot 69.
	/// </summary>
	public virtual bool getStyleEntryId(uint styleEntryId, out uint resultStyleEntryId, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData) {
    bool ret = SwigDerivedClassHasMethod("getStyleEntryId", swigMethodTypes69) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getStyleEntryIdSwigExplicitOdGiContextForDgDatabase__SWIG_1(swigCPtr, styleEntryId, out resultStyleEntryId, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getStyleEntryId__SWIG_1(swigCPtr, styleEntryId, out resultStyleEntryId, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Multiplier getter and setter are virtual here and check slots 70 and 71 independently.
	/// </summary>
	public virtual double getLinetypeScaleMultiplier() {
    double ret = SwigDerivedClassHasMethod("getLinetypeScaleMultiplier", swigMethodTypes70) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getLinetypeScaleMultiplierSwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getLinetypeScaleMultiplier(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Forwards the multiplier as a double with no range check on the managed side.
	/// </summary>
	public virtual void setLinetypeScaleMultiplier(double dMultiplier) {
    if (SwigDerivedClassHasMethod("setLinetypeScaleMultiplier", swigMethodTypes71)) TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_setLinetypeScaleMultiplierSwigExplicitOdGiContextForDgDatabase(swigCPtr, dMultiplier); else TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_setLinetypeScaleMultiplier(swigCPtr, dMultiplier);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// Overridable through slot 72, the last director slot.
	/// </summary>
	public virtual bool getUseLineWeightMapFlag() {
    bool ret = SwigDerivedClassHasMethod("getUseLineWeightMapFlag", swigMethodTypes72) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getUseLineWeightMapFlagSwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getUseLineWeightMapFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Static: asks the native side for the context belonging to a drawable traits object and wraps
	/// the result through GetRXObject; a null pDrwTraits goes in as the zero address.
	/// </summary>
	public static OdGiContextForDgDatabase getContext(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits pDrwTraits) {
    OdGiContextForDgDatabase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiContextForDgDatabase>(TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getContext(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits.getCPtr(pDrwTraits)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Overrides the base context and checks slot 50 like the other overridable wrappers.
	/// </summary>
	public override bool multiplyByBlockLinetypeScales() {
    bool ret = SwigDerivedClassHasMethod("multiplyByBlockLinetypeScales", swigMethodTypes50) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_multiplyByBlockLinetypeScalesSwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_multiplyByBlockLinetypeScales(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Returns the class name string the native side reports for an arbitrary address, without
	/// wrapping the object; protected static, so only this class and subclasses can call it.
	/// </summary>
	protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless factory overload, entry __SWIG_1; like the two-argument factory it builds the
  /// wrapper through GetRXObject and runs no SwigDirectorConnect.
  /// </summary>
  public static OdGiContextForDgDatabase createObject() {
    OdGiContextForDgDatabase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiContextForDgDatabase>(TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_createObject__SWIG_1(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the callback table for the native object. For each slot it asks whether the runtime
  /// type overrides the matching method with exactly the listed parameter types, and only then
  /// creates a delegate bound to the private adapter. Example: a subclass overriding only fillTtf()
  /// and numberOfIsolines() gets delegates in slots 20 and 21, and the other 71 slots go to
  /// director_connect as null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Slots 0 to 2 cover queryX, isA and copyFrom; the rest follow the context methods in the
    // order of the swigMethodTypes arrays and delegate types.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdGiContextForDgDatabase_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdGiContextForDgDatabase_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdGiContextForDgDatabase_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("database", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdGiContextForDgDatabase_3(SwigDirectorMethoddatabase);
    if (SwigDerivedClassHasMethod("openDrawable", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdGiContextForDgDatabase_4(SwigDirectorMethodopenDrawable);
    if (SwigDerivedClassHasMethod("defaultLineWeight", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdGiContextForDgDatabase_5(SwigDirectorMethoddefaultLineWeight);
    if (SwigDerivedClassHasMethod("commonLinetypeScale", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdGiContextForDgDatabase_6(SwigDirectorMethodcommonLinetypeScale);
    if (SwigDerivedClassHasMethod("getDefaultTextStyle", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdGiContextForDgDatabase_7(SwigDirectorMethodgetDefaultTextStyle);
    // Overloaded names share a method name, so drawShape, drawText, textExtentsBox, plotStyle,
    // getTrueColor, getWeight and getStyleEntryId each rely on their parameter-type array to reach
    // the right slot.
    if (SwigDerivedClassHasMethod("drawShape", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdGiContextForDgDatabase_8(SwigDirectorMethoddrawShape__SWIG_0);
    if (SwigDerivedClassHasMethod("drawShape", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdGiContextForDgDatabase_9(SwigDirectorMethoddrawShape__SWIG_1);
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdGiContextForDgDatabase_10(SwigDirectorMethoddrawText__SWIG_0);
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdGiContextForDgDatabase_11(SwigDirectorMethoddrawText__SWIG_1);
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdGiContextForDgDatabase_12(SwigDirectorMethoddrawText__SWIG_2);
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdGiContextForDgDatabase_13(SwigDirectorMethoddrawText__SWIG_3);
    if (SwigDerivedClassHasMethod("textExtentsBox", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdGiContextForDgDatabase_14(SwigDirectorMethodtextExtentsBox__SWIG_0);
    if (SwigDerivedClassHasMethod("textExtentsBox", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdGiContextForDgDatabase_15(SwigDirectorMethodtextExtentsBox__SWIG_1);
    if (SwigDerivedClassHasMethod("shapeExtentsBox", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdGiContextForDgDatabase_16(SwigDirectorMethodshapeExtentsBox);
    if (SwigDerivedClassHasMethod("circleZoomPercent", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdGiContextForDgDatabase_17(SwigDirectorMethodcircleZoomPercent);
    if (SwigDerivedClassHasMethod("isPlotGeneration", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdGiContextForDgDatabase_18(SwigDirectorMethodisPlotGeneration);
    if (SwigDerivedClassHasMethod("paletteBackground", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdGiContextForDgDatabase_19(SwigDirectorMethodpaletteBackground);
    if (SwigDerivedClassHasMethod("fillTtf", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdGiContextForDgDatabase_20(SwigDirectorMethodfillTtf);
    if (SwigDerivedClassHasMethod("numberOfIsolines", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdGiContextForDgDatabase_21(SwigDirectorMethodnumberOfIsolines);
    if (SwigDerivedClassHasMethod("fillMode", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdGiContextForDgDatabase_22(SwigDirectorMethodfillMode);
    if (SwigDerivedClassHasMethod("quickTextMode", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdGiContextForDgDatabase_23(SwigDirectorMethodquickTextMode);
    if (SwigDerivedClassHasMethod("textQuality", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdGiContextForDgDatabase_24(SwigDirectorMethodtextQuality);
    if (SwigDerivedClassHasMethod("useTtfTriangleCache", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdGiContextForDgDatabase_25(SwigDirectorMethoduseTtfTriangleCache);
    if (SwigDerivedClassHasMethod("getAnnotationScale", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdGiContextForDgDatabase_26(SwigDirectorMethodgetAnnotationScale);
    if (SwigDerivedClassHasMethod("imageQuality", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdGiContextForDgDatabase_27(SwigDirectorMethodimageQuality);
    if (SwigDerivedClassHasMethod("imageSelectionBehavior", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdGiContextForDgDatabase_28(SwigDirectorMethodimageSelectionBehavior);
    if (SwigDerivedClassHasMethod("fadingIntensityPercentage", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdGiContextForDgDatabase_29(SwigDirectorMethodfadingIntensityPercentage);
    if (SwigDerivedClassHasMethod("glyphSize", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdGiContextForDgDatabase_30(SwigDirectorMethodglyphSize);
    if (SwigDerivedClassHasMethod("lineWeightConfiguration", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdGiContextForDgDatabase_31(SwigDirectorMethodlineWeightConfiguration);
    if (SwigDerivedClassHasMethod("selectionStyle", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdGiContextForDgDatabase_32(SwigDirectorMethodselectionStyle);
    if (SwigDerivedClassHasMethod("customViewportGeometryCS", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdGiContextForDgDatabase_33(SwigDirectorMethodcustomViewportGeometryCS);
    if (SwigDerivedClassHasMethod("drawableFilterFunctionId", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdGiContextForDgDatabase_34(SwigDirectorMethoddrawableFilterFunctionId);
    // Slot 35 binds drawableFilterFunction to the adapter named __SWIG_1; it is the only
    // drawableFilterFunction overload with a slot here.
    if (SwigDerivedClassHasMethod("drawableFilterFunction", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdGiContextForDgDatabase_35(SwigDirectorMethoddrawableFilterFunction__SWIG_1);
    if (SwigDerivedClassHasMethod("ttfPolyDraw", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdGiContextForDgDatabase_36(SwigDirectorMethodttfPolyDraw);
    if (SwigDerivedClassHasMethod("regenAbort", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdGiContextForDgDatabase_37(SwigDirectorMethodregenAbort);
    if (SwigDerivedClassHasMethod("plotStyleType", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdGiContextForDgDatabase_38(SwigDirectorMethodplotStyleType);
    if (SwigDerivedClassHasMethod("plotStyle", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdGiContextForDgDatabase_39(SwigDirectorMethodplotStyle__SWIG_0);
    if (SwigDerivedClassHasMethod("plotStyle", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdGiContextForDgDatabase_40(SwigDirectorMethodplotStyle__SWIG_1);
    if (SwigDerivedClassHasMethod("getStubByID", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdGiContextForDgDatabase_41(SwigDirectorMethodgetStubByID);
    if (SwigDerivedClassHasMethod("getDatabaseByStub", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdGiContextForDgDatabase_42(SwigDirectorMethodgetDatabaseByStub);
    if (SwigDerivedClassHasMethod("getOwnerIDByStub", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdGiContextForDgDatabase_43(SwigDirectorMethodgetOwnerIDByStub);
    if (SwigDerivedClassHasMethod("getStubByMatName", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdGiContextForDgDatabase_44(SwigDirectorMethodgetStubByMatName);
    if (SwigDerivedClassHasMethod("getStubByMaterialId", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdGiContextForDgDatabase_45(SwigDirectorMethodgetStubByMaterialId);
    if (SwigDerivedClassHasMethod("displaySilhouettes", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdGiContextForDgDatabase_46(SwigDirectorMethoddisplaySilhouettes);
    if (SwigDerivedClassHasMethod("getSectionGeometryManager", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdGiContextForDgDatabase_47(SwigDirectorMethodgetSectionGeometryManager);
    if (SwigDerivedClassHasMethod("antiAliasingMode", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdGiContextForDgDatabase_48(SwigDirectorMethodantiAliasingMode);
    if (SwigDerivedClassHasMethod("xrefPropertiesOverride", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdGiContextForDgDatabase_49(SwigDirectorMethodxrefPropertiesOverride);
    if (SwigDerivedClassHasMethod("multiplyByBlockLinetypeScales", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdGiContextForDgDatabase_50(SwigDirectorMethodmultiplyByBlockLinetypeScales);
    if (SwigDerivedClassHasMethod("setPlotGeneration", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdGiContextForDgDatabase_51(SwigDirectorMethodsetPlotGeneration);
    if (SwigDerivedClassHasMethod("setPaletteBackground", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdGiContextForDgDatabase_52(SwigDirectorMethodsetPaletteBackground);
    if (SwigDerivedClassHasMethod("isZeroTextNormals", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdGiContextForDgDatabase_53(SwigDirectorMethodisZeroTextNormals);
    if (SwigDerivedClassHasMethod("supportVerticalTTFText", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdGiContextForDgDatabase_54(SwigDirectorMethodsupportVerticalTTFText);
    if (SwigDerivedClassHasMethod("useGsModel", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdGiContextForDgDatabase_55(SwigDirectorMethoduseGsModel);
    if (SwigDerivedClassHasMethod("enableGsModel", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdGiContextForDgDatabase_56(SwigDirectorMethodenableGsModel);
    if (SwigDerivedClassHasMethod("hatchAsPolygon", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdGiContextForDgDatabase_57(SwigDirectorMethodhatchAsPolygon);
    if (SwigDerivedClassHasMethod("setHatchAsPolygon", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdGiContextForDgDatabase_58(SwigDirectorMethodsetHatchAsPolygon);
    if (SwigDerivedClassHasMethod("setCommonLinetypeScale", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdGiContextForDgDatabase_59(SwigDirectorMethodsetCommonLinetypeScale);
    if (SwigDerivedClassHasMethod("loadPlotStyle", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdGiContextForDgDatabase_60(SwigDirectorMethodloadPlotStyle);
    if (SwigDerivedClassHasMethod("getPlotStyle", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdGiContextForDgDatabase_61(SwigDirectorMethodgetPlotStyle);
    if (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdGiContextForDgDatabase_62(SwigDirectorMethodgetTrueColor__SWIG_0);
    if (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdGiContextForDgDatabase_63(SwigDirectorMethodgetTrueColor__SWIG_1);
    if (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdGiContextForDgDatabase_64(SwigDirectorMethodgetTrueColor__SWIG_2);
    if (SwigDerivedClassHasMethod("getWeight", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdGiContextForDgDatabase_65(SwigDirectorMethodgetWeight__SWIG_0);
    if (SwigDerivedClassHasMethod("getWeight", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdGiContextForDgDatabase_66(SwigDirectorMethodgetWeight__SWIG_1);
    if (SwigDerivedClassHasMethod("getWeight", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdGiContextForDgDatabase_67(SwigDirectorMethodgetWeight__SWIG_2);
    if (SwigDerivedClassHasMethod("getStyleEntryId", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdGiContextForDgDatabase_68(SwigDirectorMethodgetStyleEntryId__SWIG_0);
    if (SwigDerivedClassHasMethod("getStyleEntryId", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdGiContextForDgDatabase_69(SwigDirectorMethodgetStyleEntryId__SWIG_1);
    if (SwigDerivedClassHasMethod("getLinetypeScaleMultiplier", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdGiContextForDgDatabase_70(SwigDirectorMethodgetLinetypeScaleMultiplier);
    if (SwigDerivedClassHasMethod("setLinetypeScaleMultiplier", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdGiContextForDgDatabase_71(SwigDirectorMethodsetLinetypeScaleMultiplier);
    if (SwigDerivedClassHasMethod("getUseLineWeightMapFlag", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdGiContextForDgDatabase_72(SwigDirectorMethodgetUseLineWeightMapFlag);
    // Registers all 73 delegate fields in one call, in slot order 0 to 72; null fields are passed
    // as null for methods the runtime type does not override.
    TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72);
  }

  /// <summary>
  /// Reports whether the method named methodName with exactly methodTypes is declared in a
  /// subclass. Example: for a subclass MyCtx overriding numberOfIsolines(), GetMethod returns
  /// MyCtx.numberOfIsolines, whose DeclaringType MyCtx is a subclass, so true. For a plain
  /// OdGiContextForDgDatabase the declaring type is this class itself, and IsSubclassOf is false
  /// for the same type, so false. A method inherited from the base context, not overridden anywhere
  /// below, is declared in the base and also gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdGiContextForDgDatabase));
  }

  /// <summary>
  /// Adapter for slot 0: wraps the incoming class address, calls queryX, which dispatches to the
  /// subclass override, and returns the raw address of the result; a null result comes back as the
  /// zero address through getCPtr. Value-returning adapters like this one have no catch block, so
  /// an exception from the override leaves the adapter unhandled.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the address of the override's class description; a null result becomes the zero
  /// address.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void adapters translate managed exceptions for the native caller. The two input kinds and
  /// OdError go to throw_native_OdError with the exception object, and anything else is reduced to
  /// its ToString text for throw_native_exception_string. Unlike the stub-returning adapters, these
  /// do not rethrow, so the adapter itself returns normally if the helper does.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      // System.Exception comes last so that the OdError kinds above reach the helper that takes
      // the exception object.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw address of whatever the database override gives back.
  /// </summary>
  private IntPtr SwigDirectorMethoddatabase() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(database()).Handle;
  }

  /// <summary>
  /// A zero drawable id becomes null before openDrawable is called, and the result goes back as a
  /// raw address.
  /// </summary>
  private IntPtr SwigDirectorMethodopenDrawable(IntPtr drawableId) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(openDrawable((drawableId == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(drawableId, false))).Handle;
  }

  /// <summary>
  /// The override's LineWeight is cast to int for the native caller.
  /// </summary>
  private int SwigDirectorMethoddefaultLineWeight() {
    return (int)defaultLineWeight();
  }

  private double SwigDirectorMethodcommonLinetypeScale() {
    return commonLinetypeScale();
  }

  /// <summary>
  /// Wraps the native text style and lets getDefaultTextStyle fill it; exceptions are translated as
  /// in copyFrom.
  /// </summary>
  private void SwigDirectorMethodgetDefaultTextStyle(IntPtr textStyle) {
    try {
      this.getDefaultTextStyle(new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(textStyle, true));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pDraw and position are always wrapped; only pTextStyle may be zero, in which case drawShape
  /// receives null.
  /// </summary>
  private void SwigDirectorMethoddrawShape__SWIG_0(IntPtr pDraw, IntPtr position, int shapeNumber, IntPtr pTextStyle) {
    try {
      this.drawShape(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw>(pDraw, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), shapeNumber, (pTextStyle == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(pTextStyle, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The second drawShape overload wraps the conveyor geometry address as
  /// OdGiConveyorGeometry_Internal; direction and upVector are wrapped unconditionally, while
  /// pTextStyle and pExtrusion become null for zero addresses.
  /// </summary>
  private void SwigDirectorMethoddrawShape__SWIG_1(IntPtr pDest, IntPtr position, IntPtr direction, IntPtr upVector, int shapeNumber, IntPtr pTextStyle, IntPtr pExtrusion) {
    try {
      this.drawShape(new QUALENIX.Kernel.TD_RootIntegrated.OdGiConveyorGeometry_Internal(pDest, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(direction, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(upVector, false), shapeNumber, (pTextStyle == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(pTextStyle, false), (pExtrusion == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(pExtrusion, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// msg arrives already converted from a wide native string by the delegate's LPWStr marshalling;
  /// flags is passed through untouched.
  /// </summary>
  private void SwigDirectorMethoddrawText__SWIG_0(IntPtr pDraw, IntPtr position, [MarshalAs(UnmanagedType.LPWStr)] string msg, IntPtr pTextStyle, uint flags) {
    try {
      this.drawText(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw>(pDraw, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), msg, (pTextStyle == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(pTextStyle, false), flags);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same as the previous adapter without flags, matching the four-parameter drawText overload.
  /// </summary>
  private void SwigDirectorMethoddrawText__SWIG_1(IntPtr pDraw, IntPtr position, [MarshalAs(UnmanagedType.LPWStr)] string msg, IntPtr pTextStyle) {
    try {
      this.drawText(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw>(pDraw, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), msg, (pTextStyle == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(pTextStyle, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Height, width and oblique are plain doubles passed straight to the override; no text style is
  /// involved in this overload.
  /// </summary>
  private void SwigDirectorMethoddrawText__SWIG_2(IntPtr pDraw, IntPtr position, double height, double width, double oblique, [MarshalAs(UnmanagedType.LPWStr)] string msg) {
    try {
      this.drawText(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw>(pDraw, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), height, width, oblique, msg);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Conveyor-based text overload: raw is forwarded as is, and pTextStyle and pExtrusion become
  /// null for zero addresses.
  /// </summary>
  private void SwigDirectorMethoddrawText__SWIG_3(IntPtr pDest, IntPtr position, IntPtr direction, IntPtr upVector, [MarshalAs(UnmanagedType.LPWStr)] string msg, bool raw, IntPtr pTextStyle, IntPtr pExtrusion) {
    try {
      this.drawText(new QUALENIX.Kernel.TD_RootIntegrated.OdGiConveyorGeometry_Internal(pDest, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(direction, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(upVector, false), msg, raw, (pTextStyle == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(pTextStyle, false), (pExtrusion == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(pExtrusion, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// min and max are wrapped around the caller's native points for the override to use; pEndPos is
  /// optional and becomes null for a zero address.
  /// </summary>
  private void SwigDirectorMethodtextExtentsBox__SWIG_0(IntPtr textStyle, [MarshalAs(UnmanagedType.LPWStr)] string msg, uint flags, IntPtr min, IntPtr max, IntPtr pEndPos) {
    try {
      this.textExtentsBox(new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(textStyle, true), msg, flags, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(min, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(max, false), (pEndPos == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pEndPos, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same as the previous adapter without the end-position argument.
  /// </summary>
  private void SwigDirectorMethodtextExtentsBox__SWIG_1(IntPtr textStyle, [MarshalAs(UnmanagedType.LPWStr)] string msg, uint flags, IntPtr min, IntPtr max) {
    try {
      this.textExtentsBox(new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(textStyle, true), msg, flags, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(min, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(max, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the style and the two extent points for shapeExtentsBox; shapeNumber is passed as an
  /// int.
  /// </summary>
  private void SwigDirectorMethodshapeExtentsBox(IntPtr textStyle, int shapeNumber, IntPtr min, IntPtr max) {
    try {
      this.shapeExtentsBox(new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(textStyle, true), shapeNumber, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(min, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(max, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero viewport id becomes null before circleZoomPercent is called.
  /// </summary>
  private uint SwigDirectorMethodcircleZoomPercent(IntPtr viewportId) {
    return circleZoomPercent((viewportId == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(viewportId, false));
  }

  /// <summary>
  /// The adapters from here to ttfPolyDraw that take no arguments pass the override's value
  /// straight back; bool and uint need no conversion.
  /// </summary>
  private bool SwigDirectorMethodisPlotGeneration() {
    return isPlotGeneration();
  }

  private uint SwigDirectorMethodpaletteBackground() {
    return paletteBackground();
  }

  private bool SwigDirectorMethodfillTtf() {
    return fillTtf();
  }

  private uint SwigDirectorMethodnumberOfIsolines() {
    return numberOfIsolines();
  }

  private bool SwigDirectorMethodfillMode() {
    return fillMode();
  }

  private bool SwigDirectorMethodquickTextMode() {
    return quickTextMode();
  }

  private uint SwigDirectorMethodtextQuality() {
    return textQuality();
  }

  private bool SwigDirectorMethoduseTtfTriangleCache() {
    return useTtfTriangleCache();
  }

  /// <summary>
  /// A zero viewport id becomes null; the double scale returns unchanged.
  /// </summary>
  private double SwigDirectorMethodgetAnnotationScale(IntPtr viewportId) {
    return getAnnotationScale((viewportId == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(viewportId, false));
  }

  /// <summary>
  /// Enum result narrowed to int for the native caller.
  /// </summary>
  private int SwigDirectorMethodimageQuality() {
    return (int)imageQuality();
  }

  private uint SwigDirectorMethodimageSelectionBehavior() {
    return imageSelectionBehavior();
  }

  /// <summary>
  /// The native int is cast to OdGiContext_FadingType before the override sees it, without
  /// validation.
  /// </summary>
  private uint SwigDirectorMethodfadingIntensityPercentage(int fadingType) {
    return fadingIntensityPercentage((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_FadingType)fadingType);
  }

  /// <summary>
  /// Same unchecked int-to-enum cast, here to OdGiContext_GlyphType.
  /// </summary>
  private uint SwigDirectorMethodglyphSize(int glyphType) {
    return glyphSize((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_GlyphType)glyphType);
  }

  /// <summary>
  /// Inverse of the cast in the lineWeightConfiguration wrapper: int to
  /// OdGiContext_LineWeightStyle.
  /// </summary>
  private uint SwigDirectorMethodlineWeightConfiguration(int styleEntry) {
    return lineWeightConfiguration((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_LineWeightStyle)styleEntry);
  }

  /// <summary>
  /// selStyle is wrapped without a zero check, so the override always receives a wrapper object.
  /// </summary>
  private uint SwigDirectorMethodselectionStyle(uint nStyle, IntPtr selStyle) {
    return selectionStyle(nStyle, new QUALENIX.Kernel.TD_RootIntegrated.OdGiSelectionStyle(selStyle, false));
  }

  /// <summary>
  /// Casts the int to OdGiContext_CoordinatesSystem on entry and the enum result back to int on
  /// exit.
  /// </summary>
  private int SwigDirectorMethodcustomViewportGeometryCS(int csType) {
    return (int)customViewportGeometryCS((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_CoordinatesSystem)csType);
  }

  /// <summary>
  /// The override returns an IntPtr directly, so no wrapper conversion is needed on the way out.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawableFilterFunctionId(IntPtr viewportId) {
    return drawableFilterFunctionId((viewportId == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(viewportId, false));
  }

  /// <summary>
  /// functionId is passed through as a raw IntPtr; only pPathNode is wrapped, and it becomes null
  /// for a zero address.
  /// </summary>
  private uint SwigDirectorMethoddrawableFilterFunction__SWIG_1(IntPtr functionId, IntPtr pPathNode, uint nFlags) {
    return drawableFilterFunction(functionId, (pPathNode == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiPathNode(pPathNode, false), nFlags);
  }

  private bool SwigDirectorMethodttfPolyDraw() {
    return ttfPolyDraw();
  }

  private bool SwigDirectorMethodregenAbort() {
    return regenAbort();
  }

  /// <summary>
  /// plotStyleType enum result narrowed to int.
  /// </summary>
  private int SwigDirectorMethodplotStyleType() {
    return (int)plotStyleType();
  }

  /// <summary>
  /// Wraps the plot style data address and forwards the pen number; exceptions are translated as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodplotStyle__SWIG_0(int penNumber, IntPtr plotStyleData) {
    try {
      this.plotStyle(penNumber, new QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData(plotStyleData, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero psNameId becomes null, while plotStyleData is wrapped unconditionally.
  /// </summary>
  private void SwigDirectorMethodplotStyle__SWIG_1(IntPtr psNameId, IntPtr plotStyleData) {
    try {
      this.plotStyle((psNameId == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(psNameId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData(plotStyleData, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Adapters that return a stub address differ from the void ones: result starts as zero, and each
  /// catch calls the native throw helper and then rethrows with throw;. So if the helper returns,
  /// the managed exception still leaves the adapter, and a failed call does not hand back the zero
  /// result.
  /// </summary>
  private IntPtr SwigDirectorMethodgetStubByID(ulong persistentId) {
    IntPtr result = System.IntPtr.Zero;
    try {
      result = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(getStubByID(persistentId)).Handle;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // throw; rethrows the caught exception object with its original stack rather than creating a
      // new one.
      throw;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
    // Reached only when getStubByID returned without throwing; a null stub gives the zero address
    // through getCPtr.
    return result;
  }

  /// <summary>
  /// Unlike its stub-returning neighbours, this adapter has no catch block; a zero objectId becomes
  /// null before the override is called.
  /// </summary>
  private IntPtr SwigDirectorMethodgetDatabaseByStub(IntPtr objectId) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(getDatabaseByStub((objectId == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(objectId, false))).Handle;
  }

  /// <summary>
  /// A zero objectId becomes null; errors follow the catch-and-rethrow pattern of getStubByID.
  /// </summary>
  private IntPtr SwigDirectorMethodgetOwnerIDByStub(IntPtr objectId) {
    IntPtr result = System.IntPtr.Zero;
    try {
      result = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(getOwnerIDByStub((objectId == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(objectId, false))).Handle;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
    return result;
  }

  /// <summary>
  /// pBaseDb is wrapped through GetRXObject and arg1 arrives as a converted wide string; errors are
  /// translated and rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodgetStubByMatName(IntPtr pBaseDb, [MarshalAs(UnmanagedType.LPWStr)] string arg1) {
    IntPtr result = System.IntPtr.Zero;
    try {
      result = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(getStubByMatName(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pBaseDb, false, false), arg1)).Handle;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
    return result;
  }

  /// <summary>
  /// materialId is a ulong passed unchanged; the same catch-and-rethrow pattern applies.
  /// </summary>
  private IntPtr SwigDirectorMethodgetStubByMaterialId(IntPtr pBaseDb, ulong materialId) {
    IntPtr result = System.IntPtr.Zero;
    try {
      result = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(getStubByMaterialId(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pBaseDb, false, false), materialId)).Handle;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
    return result;
  }

  private uint SwigDirectorMethoddisplaySilhouettes() {
    return displaySilhouettes();
  }

  /// <summary>
  /// Returns the raw address of the override's section geometry manager, zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodgetSectionGeometryManager() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiSectionGeometryManager.getCPtr(getSectionGeometryManager()).Handle;
  }

  private uint SwigDirectorMethodantiAliasingMode() {
    return antiAliasingMode();
  }

  private bool SwigDirectorMethodxrefPropertiesOverride() {
    return xrefPropertiesOverride();
  }

  private bool SwigDirectorMethodmultiplyByBlockLinetypeScales() {
    return multiplyByBlockLinetypeScales();
  }

  /// <summary>
  /// When native code calls setPlotGeneration on a managed subclass it arrives here and then at the
  /// override; if that override calls base.setPlotGeneration, the public wrapper sees the override
  /// and picks the explicit entry.
  /// </summary>
  private void SwigDirectorMethodsetPlotGeneration(bool plotGeneration) {
    try {
      this.setPlotGeneration(plotGeneration);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the uint to the override; exceptions are translated without a rethrow.
  /// </summary>
  private void SwigDirectorMethodsetPaletteBackground(uint paletteBackground) {
    try {
      this.setPaletteBackground(paletteBackground);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisZeroTextNormals() {
    return isZeroTextNormals();
  }

  private bool SwigDirectorMethodsupportVerticalTTFText() {
    return supportVerticalTTFText();
  }

  private bool SwigDirectorMethoduseGsModel() {
    return useGsModel();
  }

  /// <summary>
  /// Forwards the flag to enableGsModel with the same exception translation.
  /// </summary>
  private void SwigDirectorMethodenableGsModel(bool enable) {
    try {
      this.enableGsModel(enable);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// hatchAsPolygon enum result narrowed to int.
  /// </summary>
  private int SwigDirectorMethodhatchAsPolygon() {
    return (int)hatchAsPolygon();
  }

  /// <summary>
  /// The native int is cast to the hatch mode enum, unchecked, before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsetHatchAsPolygon(int mode) {
    try {
      this.setHatchAsPolygon((QUALENIX.Kernel.TD_RootIntegrated.OdGiDefaultContext_SolidHatchAsPolygonMode)mode);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the scale to setCommonLinetypeScale with the usual exception translation.
  /// </summary>
  private void SwigDirectorMethodsetCommonLinetypeScale(double dScale) {
    try {
      this.setCommonLinetypeScale(dScale);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The path arrives as a converted wide string; there is no catch block, so an exception from the
  /// override leaves the adapter.
  /// </summary>
  private bool SwigDirectorMethodloadPlotStyle([MarshalAs(UnmanagedType.LPWStr)] string strPlotStyleFile) {
    return loadPlotStyle(strPlotStyleFile);
  }

  /// <summary>
  /// Returns the raw address of the override's plot style, zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPlotStyle() {
    return OdDgPsPlotStyle.getCPtr(getPlotStyle()).Handle;
  }

  /// <summary>
  /// trueColor is wrapped directly as OdDgCmEntityColor, while level, pAuxData and pDb go through
  /// GetRXObject; only this slot 62 form carries pDb.
  /// </summary>
  private bool SwigDirectorMethodgetTrueColor__SWIG_0(uint colorIndex, IntPtr trueColor, IntPtr level, IntPtr pAuxData, bool bAllowForLevelOverrides, IntPtr pDb) {
    return getTrueColor(colorIndex, new OdDgCmEntityColor(trueColor, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLevelTableRecord>(level, true, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(pAuxData, true, false), bAllowForLevelOverrides, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
  }

  /// <summary>
  /// Slot 63 form: same conversions without the database argument.
  /// </summary>
  private bool SwigDirectorMethodgetTrueColor__SWIG_1(uint colorIndex, IntPtr trueColor, IntPtr level, IntPtr pAuxData, bool bAllowForLevelOverrides) {
    return getTrueColor(colorIndex, new OdDgCmEntityColor(trueColor, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLevelTableRecord>(level, true, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(pAuxData, true, false), bAllowForLevelOverrides);
  }

  /// <summary>
  /// Slot 64 form: only the colour index, colour, level and auxiliary data are forwarded.
  /// </summary>
  private bool SwigDirectorMethodgetTrueColor__SWIG_2(uint colorIndex, IntPtr trueColor, IntPtr level, IntPtr pAuxData) {
    return getTrueColor(colorIndex, new OdDgCmEntityColor(trueColor, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLevelTableRecord>(level, true, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(pAuxData, true, false));
  }

  /// <summary>
  /// resultWeight is passed through as out, so the override must assign it, as C# requires, and the
  /// delegate hands that value back to the native caller.
  /// </summary>
  private bool SwigDirectorMethodgetWeight__SWIG_0(uint weight, out uint resultWeight, IntPtr level, IntPtr pAuxData, bool bCheckViewFlag, bool bAllowForLevelOverrides) {
    return getWeight(weight, out resultWeight, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLevelTableRecord>(level, true, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(pAuxData, true, false), bCheckViewFlag, bAllowForLevelOverrides);
  }

  /// <summary>
  /// Slot 66 form without bAllowForLevelOverrides.
  /// </summary>
  private bool SwigDirectorMethodgetWeight__SWIG_1(uint weight, out uint resultWeight, IntPtr level, IntPtr pAuxData, bool bCheckViewFlag) {
    return getWeight(weight, out resultWeight, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLevelTableRecord>(level, true, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(pAuxData, true, false), bCheckViewFlag);
  }

  /// <summary>
  /// Slot 67 form without either flag.
  /// </summary>
  private bool SwigDirectorMethodgetWeight__SWIG_2(uint weight, out uint resultWeight, IntPtr level, IntPtr pAuxData) {
    return getWeight(weight, out resultWeight, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLevelTableRecord>(level, true, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(pAuxData, true, false));
  }

  /// <summary>
  /// Same out-parameter pass-through as getWeight, for the style entry id.
  /// </summary>
  private bool SwigDirectorMethodgetStyleEntryId__SWIG_0(uint styleEntryId, out uint resultStyleEntryId, IntPtr level, IntPtr pAuxData, bool bAllowForLevelOverrides) {
    return getStyleEntryId(styleEntryId, out resultStyleEntryId, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLevelTableRecord>(level, true, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(pAuxData, true, false), bAllowForLevelOverrides);
  }

  private bool SwigDirectorMethodgetStyleEntryId__SWIG_1(uint styleEntryId, out uint resultStyleEntryId, IntPtr level, IntPtr pAuxData) {
    return getStyleEntryId(styleEntryId, out resultStyleEntryId, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLevelTableRecord>(level, true, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(pAuxData, true, false));
  }

  /// <summary>
  /// The override's double is returned unchanged.
  /// </summary>
  private double SwigDirectorMethodgetLinetypeScaleMultiplier() {
    return getLinetypeScaleMultiplier();
  }

  /// <summary>
  /// Forwards the multiplier to setLinetypeScaleMultiplier with the usual exception translation.
  /// </summary>
  private void SwigDirectorMethodsetLinetypeScaleMultiplier(double dMultiplier) {
    try {
      this.setLinetypeScaleMultiplier(dMultiplier);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetUseLineWeightMapFlag() {
    return getUseLineWeightMapFlag();
  }

  /// <summary>
  /// Parameter-type lists for SwigDerivedClassHasMethod, indexed by slot, so array N, delegate type
  /// N and field N must stay in step. They are static, so they are initialised before the first
  /// instance constructor runs SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload; GetMethod does not accept a null type array
  /// here.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub) };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle) };
  /// <summary>
  /// The types must match the managed override's declared parameters exactly; slots 8 and 9 differ
  /// only in these lists, so drawShape overloads are told apart by them.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(int), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiConveyorGeometry), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(int), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(string), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle), typeof(uint) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(string), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(double), typeof(double), typeof(double), typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiConveyorGeometry), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(string), typeof(bool), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle), typeof(string), typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle), typeof(string), typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle), typeof(int), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] {  };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] {  };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_FadingType) };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_GlyphType) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_LineWeightStyle) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiSelectionStyle) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_CoordinatesSystem) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub) };
  /// <summary>
  /// functionId is matched as IntPtr, the same raw address the slot 35 adapter passes on.
  /// </summary>
  private static Type[] swigMethodTypes35 = new Type[] { typeof(IntPtr), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiPathNode), typeof(uint) };
  private static Type[] swigMethodTypes36 = new Type[] {  };
  private static Type[] swigMethodTypes37 = new Type[] {  };
  private static Type[] swigMethodTypes38 = new Type[] {  };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(int), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(ulong) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(string) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(ulong) };
  private static Type[] swigMethodTypes46 = new Type[] {  };
  private static Type[] swigMethodTypes47 = new Type[] {  };
  private static Type[] swigMethodTypes48 = new Type[] {  };
  private static Type[] swigMethodTypes49 = new Type[] {  };
  private static Type[] swigMethodTypes50 = new Type[] {  };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes53 = new Type[] {  };
  private static Type[] swigMethodTypes54 = new Type[] {  };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes57 = new Type[] {  };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiDefaultContext_SolidHatchAsPolygonMode) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes60 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes61 = new Type[] {  };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(uint), typeof(OdDgCmEntityColor), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes63 = new Type[] { typeof(uint), typeof(OdDgCmEntityColor), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool) };
  private static Type[] swigMethodTypes64 = new Type[] { typeof(uint), typeof(OdDgCmEntityColor), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase) };
  /// <summary>
  /// Out parameters are by-reference types to reflection, so uint&amp; is needed here; plain
  /// typeof(uint) would not match getWeight's out parameter.
  /// </summary>
  private static Type[] swigMethodTypes65 = new Type[] { typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes66 = new Type[] { typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool) };
  private static Type[] swigMethodTypes67 = new Type[] { typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase) };
  private static Type[] swigMethodTypes68 = new Type[] { typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool) };
  private static Type[] swigMethodTypes69 = new Type[] { typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase) };
  private static Type[] swigMethodTypes70 = new Type[] {  };
  private static Type[] swigMethodTypes71 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes72 = new Type[] {  };

  /// <summary>
  /// Native-facing signatures for the 73 slots: object arguments travel as raw IntPtr addresses and
  /// enums as int, and the adapters above convert them. Each adapter's parameter list must match
  /// its delegate exactly, since SwigDirectorConnect creates the delegates from those methods.
  /// </summary>
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabase_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabase_1();
  public delegate void SwigDelegateOdGiContextForDgDatabase_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabase_3();
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabase_4(IntPtr drawableId);
  public delegate int SwigDelegateOdGiContextForDgDatabase_5();
  public delegate double SwigDelegateOdGiContextForDgDatabase_6();
  public delegate void SwigDelegateOdGiContextForDgDatabase_7(IntPtr textStyle);
  public delegate void SwigDelegateOdGiContextForDgDatabase_8(IntPtr pDraw, IntPtr position, int shapeNumber, IntPtr pTextStyle);
  public delegate void SwigDelegateOdGiContextForDgDatabase_9(IntPtr pDest, IntPtr position, IntPtr direction, IntPtr upVector, int shapeNumber, IntPtr pTextStyle, IntPtr pExtrusion);
  /// <summary>
  /// Strings cross the boundary as null-terminated UTF-16 pointers because of UnmanagedType.LPWStr;
  /// the same marshalling applies to every string slot.
  /// </summary>
  public delegate void SwigDelegateOdGiContextForDgDatabase_10(IntPtr pDraw, IntPtr position, [MarshalAs(UnmanagedType.LPWStr)] string msg, IntPtr pTextStyle, uint flags);
  public delegate void SwigDelegateOdGiContextForDgDatabase_11(IntPtr pDraw, IntPtr position, [MarshalAs(UnmanagedType.LPWStr)] string msg, IntPtr pTextStyle);
  public delegate void SwigDelegateOdGiContextForDgDatabase_12(IntPtr pDraw, IntPtr position, double height, double width, double oblique, [MarshalAs(UnmanagedType.LPWStr)] string msg);
  public delegate void SwigDelegateOdGiContextForDgDatabase_13(IntPtr pDest, IntPtr position, IntPtr direction, IntPtr upVector, [MarshalAs(UnmanagedType.LPWStr)] string msg, bool raw, IntPtr pTextStyle, IntPtr pExtrusion);
  public delegate void SwigDelegateOdGiContextForDgDatabase_14(IntPtr textStyle, [MarshalAs(UnmanagedType.LPWStr)] string msg, uint flags, IntPtr min, IntPtr max, IntPtr pEndPos);
  public delegate void SwigDelegateOdGiContextForDgDatabase_15(IntPtr textStyle, [MarshalAs(UnmanagedType.LPWStr)] string msg, uint flags, IntPtr min, IntPtr max);
  public delegate void SwigDelegateOdGiContextForDgDatabase_16(IntPtr textStyle, int shapeNumber, IntPtr min, IntPtr max);
  public delegate uint SwigDelegateOdGiContextForDgDatabase_17(IntPtr viewportId);
  public delegate bool SwigDelegateOdGiContextForDgDatabase_18();
  public delegate uint SwigDelegateOdGiContextForDgDatabase_19();
  public delegate bool SwigDelegateOdGiContextForDgDatabase_20();
  public delegate uint SwigDelegateOdGiContextForDgDatabase_21();
  public delegate bool SwigDelegateOdGiContextForDgDatabase_22();
  public delegate bool SwigDelegateOdGiContextForDgDatabase_23();
  public delegate uint SwigDelegateOdGiContextForDgDatabase_24();
  public delegate bool SwigDelegateOdGiContextForDgDatabase_25();
  public delegate double SwigDelegateOdGiContextForDgDatabase_26(IntPtr viewportId);
  public delegate int SwigDelegateOdGiContextForDgDatabase_27();
  public delegate uint SwigDelegateOdGiContextForDgDatabase_28();
  public delegate uint SwigDelegateOdGiContextForDgDatabase_29(int fadingType);
  public delegate uint SwigDelegateOdGiContextForDgDatabase_30(int glyphType);
  public delegate uint SwigDelegateOdGiContextForDgDatabase_31(int styleEntry);
  public delegate uint SwigDelegateOdGiContextForDgDatabase_32(uint nStyle, IntPtr selStyle);
  public delegate int SwigDelegateOdGiContextForDgDatabase_33(int csType);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabase_34(IntPtr viewportId);
  public delegate uint SwigDelegateOdGiContextForDgDatabase_35(IntPtr functionId, IntPtr pPathNode, uint nFlags);
  public delegate bool SwigDelegateOdGiContextForDgDatabase_36();
  public delegate bool SwigDelegateOdGiContextForDgDatabase_37();
  public delegate int SwigDelegateOdGiContextForDgDatabase_38();
  public delegate void SwigDelegateOdGiContextForDgDatabase_39(int penNumber, IntPtr plotStyleData);
  public delegate void SwigDelegateOdGiContextForDgDatabase_40(IntPtr psNameId, IntPtr plotStyleData);
  /// <summary>
  /// persistentId is a 64-bit unsigned value passed without conversion.
  /// </summary>
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabase_41(ulong persistentId);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabase_42(IntPtr objectId);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabase_43(IntPtr objectId);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabase_44(IntPtr pBaseDb, [MarshalAs(UnmanagedType.LPWStr)] string arg1);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabase_45(IntPtr pBaseDb, ulong materialId);
  public delegate uint SwigDelegateOdGiContextForDgDatabase_46();
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabase_47();
  public delegate uint SwigDelegateOdGiContextForDgDatabase_48();
  public delegate bool SwigDelegateOdGiContextForDgDatabase_49();
  public delegate bool SwigDelegateOdGiContextForDgDatabase_50();
  public delegate void SwigDelegateOdGiContextForDgDatabase_51(bool plotGeneration);
  public delegate void SwigDelegateOdGiContextForDgDatabase_52(uint paletteBackground);
  public delegate bool SwigDelegateOdGiContextForDgDatabase_53();
  public delegate bool SwigDelegateOdGiContextForDgDatabase_54();
  public delegate bool SwigDelegateOdGiContextForDgDatabase_55();
  public delegate void SwigDelegateOdGiContextForDgDatabase_56(bool enable);
  public delegate int SwigDelegateOdGiContextForDgDatabase_57();
  public delegate void SwigDelegateOdGiContextForDgDatabase_58(int mode);
  public delegate void SwigDelegateOdGiContextForDgDatabase_59(double dScale);
  public delegate bool SwigDelegateOdGiContextForDgDatabase_60([MarshalAs(UnmanagedType.LPWStr)] string strPlotStyleFile);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabase_61();
  public delegate bool SwigDelegateOdGiContextForDgDatabase_62(uint colorIndex, IntPtr trueColor, IntPtr level, IntPtr pAuxData, bool bAllowForLevelOverrides, IntPtr pDb);
  public delegate bool SwigDelegateOdGiContextForDgDatabase_63(uint colorIndex, IntPtr trueColor, IntPtr level, IntPtr pAuxData, bool bAllowForLevelOverrides);
  public delegate bool SwigDelegateOdGiContextForDgDatabase_64(uint colorIndex, IntPtr trueColor, IntPtr level, IntPtr pAuxData);
  /// <summary>
  /// The out uint lets the native caller receive the value the override assigns through the
  /// adapter.
  /// </summary>
  public delegate bool SwigDelegateOdGiContextForDgDatabase_65(uint weight, out uint resultWeight, IntPtr level, IntPtr pAuxData, bool bCheckViewFlag, bool bAllowForLevelOverrides);
  public delegate bool SwigDelegateOdGiContextForDgDatabase_66(uint weight, out uint resultWeight, IntPtr level, IntPtr pAuxData, bool bCheckViewFlag);
  public delegate bool SwigDelegateOdGiContextForDgDatabase_67(uint weight, out uint resultWeight, IntPtr level, IntPtr pAuxData);
  public delegate bool SwigDelegateOdGiContextForDgDatabase_68(uint styleEntryId, out uint resultStyleEntryId, IntPtr level, IntPtr pAuxData, bool bAllowForLevelOverrides);
  public delegate bool SwigDelegateOdGiContextForDgDatabase_69(uint styleEntryId, out uint resultStyleEntryId, IntPtr level, IntPtr pAuxData);
  public delegate double SwigDelegateOdGiContextForDgDatabase_70();
  public delegate void SwigDelegateOdGiContextForDgDatabase_71(double dMultiplier);
  /// <summary>
  /// Last slot, 72, for getUseLineWeightMapFlag.
  /// </summary>
  public delegate bool SwigDelegateOdGiContextForDgDatabase_72();
}

}
