/*
 * Exposes a native object to managed code through a handle and lets managed subclasses override
 * its virtual methods. Calls from managed code go to DbConstraints_GlobalsPINVOKE entry points,
 * and any error the native side recorded is then rethrown as a managed exception. In the other
 * direction, the parameterless constructor registers a delegate for each virtual method the
 * runtime type overrides. Native code calls these delegates, which reach the SwigDirectorMethod
 * wrappers; each wraps raw pointers as objects, calls the overridable method and turns the result
 * back into a pointer or integer. One reflection test decides which methods count as overridden,
 * and the same test picks which native entry point each public override calls.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps its own native handle beside the upcast one held by OdDbAssocDimDependencyBodyBase. The
/// public methods forward to native code, and the private SwigDirectorMethod members are the
/// callback targets. A managed subclass that overrides one of the 76 listed virtual methods and is
/// built with the parameterless constructor has its override called when native code invokes that
/// method.
/// </summary>
public class OdDbAssocDimDependencyBody : OdDbAssocDimDependencyBodyBase {
  /// <summary>
  /// Native pointer exactly as passed to the constructor, before any upcast, and IntPtr.Zero once
  /// Dispose has run. Wrapping it in a HandleRef keeps this wrapper reachable for the whole of each
  /// P/Invoke call that receives it, so the garbage collector cannot collect the wrapper in the
  /// middle of such a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates, one per overridable native virtual method, numbered 0 to 75. A delegate's
  /// number is its slot, and the same number is used by the swigMethodTypes arrays, the
  /// SwigDelegate types and the argument positions of director_connect. A field stays null when the
  /// runtime type does not override that method. Keeping the delegates in fields keeps each one
  /// reachable for as long as this wrapper is, which matters because native code holds only a
  /// function pointer made from the delegate, and the garbage collector cannot see that reference.
  /// </summary>
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_0 swigDelegate0;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_1 swigDelegate1;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_2 swigDelegate2;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_3 swigDelegate3;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_4 swigDelegate4;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_5 swigDelegate5;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_6 swigDelegate6;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_7 swigDelegate7;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_8 swigDelegate8;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_9 swigDelegate9;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_10 swigDelegate10;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_11 swigDelegate11;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_12 swigDelegate12;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_13 swigDelegate13;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_14 swigDelegate14;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_15 swigDelegate15;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_16 swigDelegate16;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_17 swigDelegate17;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_18 swigDelegate18;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_19 swigDelegate19;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_20 swigDelegate20;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_21 swigDelegate21;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_22 swigDelegate22;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_23 swigDelegate23;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_24 swigDelegate24;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_25 swigDelegate25;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_26 swigDelegate26;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_27 swigDelegate27;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_28 swigDelegate28;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_29 swigDelegate29;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_30 swigDelegate30;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_31 swigDelegate31;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_32 swigDelegate32;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_33 swigDelegate33;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_34 swigDelegate34;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_35 swigDelegate35;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_36 swigDelegate36;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_37 swigDelegate37;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_38 swigDelegate38;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_39 swigDelegate39;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_40 swigDelegate40;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_41 swigDelegate41;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_42 swigDelegate42;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_43 swigDelegate43;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_44 swigDelegate44;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_45 swigDelegate45;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_46 swigDelegate46;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_47 swigDelegate47;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_48 swigDelegate48;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_49 swigDelegate49;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_50 swigDelegate50;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_51 swigDelegate51;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_52 swigDelegate52;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_53 swigDelegate53;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_54 swigDelegate54;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_55 swigDelegate55;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_56 swigDelegate56;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_57 swigDelegate57;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_58 swigDelegate58;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_59 swigDelegate59;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_60 swigDelegate60;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_61 swigDelegate61;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_62 swigDelegate62;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_63 swigDelegate63;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_64 swigDelegate64;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_65 swigDelegate65;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_66 swigDelegate66;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_67 swigDelegate67;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_68 swigDelegate68;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_69 swigDelegate69;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_70 swigDelegate70;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_71 swigDelegate71;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_72 swigDelegate72;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_73 swigDelegate73;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_74 swigDelegate74;
  private OdDbAssocDimDependencyBody.SwigDelegateOdDbAssocDimDependencyBody_75 swigDelegate75;
  private object locker = new object();
  
  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn says whether Dispose deletes the native
  /// object. The base class receives the pointer after it passes through the upcast entry point,
  /// while swigCPtr keeps the original. Each level therefore hands its own native entry points the
  /// pointer type they expect. This constructor connects no callbacks; only the parameterless
  /// constructor does.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocDimDependencyBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native entry points. A null wrapper yields a HandleRef over
  /// IntPtr.Zero instead of throwing, so a null argument reaches native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocDimDependencyBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. Locking on this instance stops two Dispose calls on
  /// the same wrapper from interleaving. Because of the handle check, a second call finds the
  /// handle zero, deletes nothing and goes straight on to the base class.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object; a wrapper built with cMemoryOwn false
        // just forgets the pointer. Clearing swigCMemOwn before calling delete means no later pass
        // can issue a second delete for the same object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocDimDependencyBody(swigCPtr);
        }
        // Zeroing the handle marks this level as released. Any later forwarding call on this
        // wrapper would pass a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class then releases its own upcast pointer. This runs whether or not this level's
      // handle was already zero, so every Dispose call reaches the base.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps the result it returns. A null pObj
  /// reaches native code as a null pointer through OdRxObject.getCPtr. Helpers.GetRXObject is
  /// called here with both flags true, whereas desc and isA pass false as the first flag.
  /// </summary>
  public static OdDbAssocDimDependencyBody cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbAssocDimDependencyBody ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDimDependencyBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBody_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native entry point records an error as a pending exception instead of throwing across
    // the boundary. This check rethrows that error as a managed exception before anything is
    // returned to the caller. Every forwarding method in this class repeats the check straight
    // after its native call.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor of the native class. Unlike isA, it involves no instance and no
  /// override test.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBody_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class of this object. If the runtime type overrides isA, that override may
  /// call base.isA(). The explicit entry point then runs the native class's own implementation. The
  /// plain entry point dispatches virtually, so it would reach the connected override again and
  /// recurse without end. Without an override no delegate is connected, and the plain entry point
  /// is the right one. Every public override below makes this same choice.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBody_isASwigExplicitOdDbAssocDimDependencyBody(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBody_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up an extension object for protocolClass. The native entry point is chosen as in isA,
  /// keyed on swigMethodTypes0, the array that also decides whether slot 0 gets a delegate. A null
  /// protocolClass is passed on as a null pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBody_queryXSwigExplicitOdDbAssocDimDependencyBody(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBody_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, then connects the callbacks. The
  /// pending-exception check comes first, so a failed native construction throws before any
  /// delegate is registered against the new handle.
  /// </summary>
  public OdDbAssocDimDependencyBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocDimDependencyBody(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the chained constructor has set swigCPtr, because SwigDirectorConnect passes
    // swigCPtr to director_connect. It also relies on GetType, which in C# already returns the
    // subclass type while a base constructor runs. The subclass's overrides are therefore detected
    // even though the subclass constructor body has not run yet.
    SwigDirectorConnect();
    // Called only after SwigDirectorConnect has filled the delegate fields, so
    // DelegateHolder.OnHoldSwigDirectorDelegates receives this wrapper with its delegates already
    // in place.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocDimDependencyBody>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the entity text through the explicit or the plain entry point, chosen by the override
  /// test with swigMethodTypes72. The native string arrives already marshalled as a managed string.
  /// </summary>
  public override string getEntityTextOverride() {
    string ret = SwigDerivedClassHasMethod("getEntityTextOverride", swigMethodTypes72) ? DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBody_getEntityTextOverrideSwigExplicitOdDbAssocDimDependencyBody(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBody_getEntityTextOverride(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends newText to the native side and casts the integer status to OdResult. A C# enum cast
  /// keeps any integer, including one that matches no named OdResult member, so callers comparing
  /// against members should expect that case.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setEntityTextOverride(string newText) {
    int ret = SwigDerivedClassHasMethod("setEntityTextOverride", swigMethodTypes73) ? DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBody_setEntityTextOverrideSwigExplicitOdDbAssocDimDependencyBody(swigCPtr, newText) : DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBody_setEntityTextOverride(swigCPtr, newText);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Returns the measurement as a double straight from native code. The entry point is chosen with
  /// swigMethodTypes74, the same array that decides whether slot 74 gets a delegate.
  /// </summary>
  public override double getEntityMeasurementOverride() {
    double ret = SwigDerivedClassHasMethod("getEntityMeasurementOverride", swigMethodTypes74) ? DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBody_getEntityMeasurementOverrideSwigExplicitOdDbAssocDimDependencyBody(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBody_getEntityMeasurementOverride(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the bool from the native side. The entry point is chosen with swigMethodTypes75, so an
  /// override that calls base here reaches the native implementation and not its own callback.
  /// </summary>
  public override bool isEntityAttachmentChangedOverride() {
    bool ret = SwigDerivedClassHasMethod("isEntityAttachmentChangedOverride", swigMethodTypes75) ? DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBody_isEntityAttachmentChangedOverrideSwigExplicitOdDbAssocDimDependencyBody(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBody_isEntityAttachmentChangedOverride(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runs the native update and returns its status as OdResult. When a subclass overrides this
  /// method, the explicit entry point is used, keyed on swigMethodTypes64, so a base call from that
  /// override does not loop back into it.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult updateDependentOnObjectOverride() {
    int ret = SwigDerivedClassHasMethod("updateDependentOnObjectOverride", swigMethodTypes64) ? DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBody_updateDependentOnObjectOverrideSwigExplicitOdDbAssocDimDependencyBody(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBody_updateDependentOnObjectOverride(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Static call that passes three object ids to native code by their handles, in the order dimId,
  /// dimDepId, dimDepBodyId. All three are OdDbObjectId, so swapping them still compiles but hands
  /// a different object to each native parameter. The status is cast from int to OdResult and no
  /// wrapper is created.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult createAndPostToDatabase(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dimId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dimDepId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dimDepBodyId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBody_createAndPostToDatabase(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dimId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dimDepId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dimDepBodyId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Reads this object's fields from a DWG filer and returns the native status. The
  /// explicit-versus-plain choice uses swigMethodTypes21, the array SwigDirectorConnect uses for
  /// slot 21, so both sides always agree on whether an override exists.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBody_dwgInFieldsSwigExplicitOdDbAssocDimDependencyBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBody_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes fields to a DWG filer. With no value to return, the choice is an if/else rather than a
  /// conditional expression. It uses the same override test, keyed on swigMethodTypes22.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBody_dwgOutFieldsSwigExplicitOdDbAssocDimDependencyBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBody_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields, keyed on swigMethodTypes23; the native integer status comes
  /// back as OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBody_dxfInFieldsSwigExplicitOdDbAssocDimDependencyBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBody_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields, keyed on swigMethodTypes24, with the same if/else form
  /// because nothing is returned.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBody_dxfOutFieldsSwigExplicitOdDbAssocDimDependencyBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBody_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the class name the native side reports for a raw pointer, without creating a wrapper.
  /// Any pending native error is thrown before the name is returned.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string classname = DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBody_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return classname;
  }

  /// <summary>
  /// Builds a new native object through the native createObject and wraps it with both flags true,
  /// as cast does. This method itself runs no override test and connects no callbacks.
  /// </summary>
  public static OdDbAssocDimDependencyBody createObject() {
    OdDbAssocDimDependencyBody ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDimDependencyBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBody_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a delegate for each virtual method the runtime type overrides, then registers all 76
  /// slots with native code in one call. Slots for methods that are not overridden stay null. For
  /// an instance of exactly OdDbAssocDimDependencyBody every argument is therefore null, and native
  /// code keeps its own behaviour for all of them. The method is called once, from the
  /// parameterless constructor.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test pairs a method name with a parameter-type array. Overloads of subSwapIdWith,
    // xData, erased, getObjectSaveVersion, decomposeForSave and removeField share a name and
    // differ only in the array, so each overload has its own slot and is detected on its own.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocDimDependencyBody_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocDimDependencyBody_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocDimDependencyBody_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocDimDependencyBody_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocDimDependencyBody_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocDimDependencyBody_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocDimDependencyBody_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocDimDependencyBody_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocDimDependencyBody_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocDimDependencyBody_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocDimDependencyBody_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocDimDependencyBody_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocDimDependencyBody_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocDimDependencyBody_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocDimDependencyBody_14(SwigDirectorMethodsubHandOverTo);
    // Three subSwapIdWith slots: 15 matches (OdDbObjectId, bool, bool), 16 matches (OdDbObjectId,
    // bool) and 17 matches (OdDbObjectId). A subclass that overrides only the one-argument
    // overload fills slot 17 alone and leaves 15 and 16 null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocDimDependencyBody_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocDimDependencyBody_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocDimDependencyBody_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocDimDependencyBody_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocDimDependencyBody_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocDimDependencyBody_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocDimDependencyBody_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocDimDependencyBody_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocDimDependencyBody_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocDimDependencyBody_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocDimDependencyBody_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocDimDependencyBody_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssocDimDependencyBody_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssocDimDependencyBody_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssocDimDependencyBody_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssocDimDependencyBody_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssocDimDependencyBody_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssocDimDependencyBody_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssocDimDependencyBody_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssocDimDependencyBody_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAssocDimDependencyBody_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAssocDimDependencyBody_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAssocDimDependencyBody_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAssocDimDependencyBody_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAssocDimDependencyBody_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAssocDimDependencyBody_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAssocDimDependencyBody_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAssocDimDependencyBody_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAssocDimDependencyBody_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAssocDimDependencyBody_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAssocDimDependencyBody_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAssocDimDependencyBody_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAssocDimDependencyBody_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAssocDimDependencyBody_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAssocDimDependencyBody_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAssocDimDependencyBody_50(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAssocDimDependencyBody_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAssocDimDependencyBody_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAssocDimDependencyBody_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAssocDimDependencyBody_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAssocDimDependencyBody_55(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAssocDimDependencyBody_56(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAssocDimDependencyBody_57(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAssocDimDependencyBody_58(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAssocDimDependencyBody_59(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAssocDimDependencyBody_60(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAssocDimDependencyBody_61(SwigDirectorMethodsubGetClassID);
    // Slots 62 to 75 cover the dependency overrides. Of all the slots, only 0, 1, 21 to 24, 64 and
    // 72 to 75 also have public forwarding overrides in this class that choose between explicit
    // and plain entry points.
    if (SwigDerivedClassHasMethod("auditAssociativeDataOverride", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAssocDimDependencyBody_62(SwigDirectorMethodauditAssociativeDataOverride);
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAssocDimDependencyBody_63(SwigDirectorMethodevaluateOverride);
    if (SwigDerivedClassHasMethod("updateDependentOnObjectOverride", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbAssocDimDependencyBody_64(SwigDirectorMethodupdateDependentOnObjectOverride);
    if (SwigDerivedClassHasMethod("hasCachedValueOverride", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbAssocDimDependencyBody_65(SwigDirectorMethodhasCachedValueOverride);
    if (SwigDerivedClassHasMethod("isRelevantChangeOverride", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbAssocDimDependencyBody_66(SwigDirectorMethodisRelevantChangeOverride);
    if (SwigDerivedClassHasMethod("isDependentOnTheSameThingAsOverride", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbAssocDimDependencyBody_67(SwigDirectorMethodisDependentOnTheSameThingAsOverride);
    if (SwigDerivedClassHasMethod("isEqualToOverride", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbAssocDimDependencyBody_68(SwigDirectorMethodisEqualToOverride);
    if (SwigDerivedClassHasMethod("erasedOverride", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbAssocDimDependencyBody_69(SwigDirectorMethoderasedOverride);
    if (SwigDerivedClassHasMethod("modifiedOverride", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbAssocDimDependencyBody_70(SwigDirectorMethodmodifiedOverride);
    if (SwigDerivedClassHasMethod("clonedOverride", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbAssocDimDependencyBody_71(SwigDirectorMethodclonedOverride);
    if (SwigDerivedClassHasMethod("getEntityTextOverride", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbAssocDimDependencyBody_72(SwigDirectorMethodgetEntityTextOverride);
    if (SwigDerivedClassHasMethod("setEntityTextOverride", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbAssocDimDependencyBody_73(SwigDirectorMethodsetEntityTextOverride);
    if (SwigDerivedClassHasMethod("getEntityMeasurementOverride", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbAssocDimDependencyBody_74(SwigDirectorMethodgetEntityMeasurementOverride);
    if (SwigDerivedClassHasMethod("isEntityAttachmentChangedOverride", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbAssocDimDependencyBody_75(SwigDirectorMethodisEntityAttachmentChangedOverride);
    // Passes swigCPtr and all 76 delegates by position, and each argument's position is its slot.
    // A delegate moved within this list would be invoked for a different native method, with a
    // signature that may not match.
    DbConstraints_GlobalsPINVOKE.OdDbAssocDimDependencyBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75);
  }

  /// <summary>
  /// Decides whether the runtime type overrides a method. It looks up the instance method named
  /// methodName whose parameter types match methodTypes exactly, public or not, and returns true
  /// only when that method's declaring type is a strict subclass of OdDbAssocDimDependencyBody.
  /// Example: if class Derived overrides getEntityTextOverride, the lookup returns Derived's
  /// method, Derived is a subclass, and the result is true. If Derived does not override it, the
  /// declaring type is OdDbAssocDimDependencyBody itself, and IsSubclassOf returns false when a
  /// type is compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The parameter types must match exactly, including by-ref types for ref and out parameters.
    // Reflection on this.GetType() resolves a virtual method to the most derived override.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A method that is declared, and not overridden, in a class above this one also gives false,
    // because a base class is never a subclass of this class.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocDimDependencyBody));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for slot 0. It wraps the native protocolClass pointer, calls queryX, which dispatches
  /// to the override, and returns the raw pointer of the resulting object.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Slot 1 returns the raw pointer of the class descriptor from isA. Since an override is running
  /// here, a base.isA() inside it goes through the explicit native entry point and does not come
  /// back to this callback.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Slot 2. The void callbacks wrap their call in try/catch because a managed exception must not
  /// unwind through the native frames that invoked the delegate. An OdEdEmptyInput, OdEdOtherInput
  /// or OdError goes to throw_native_OdError. Any other exception goes to
  /// throw_native_exception_string as its full ToString text, stack trace included.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  try {
    this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    // pSource is wrapped with both flags false, the form every callback in this class uses for the
    // object pointers it receives from native code.
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Slot 3 calls drawableType through an OdGiDrawable reference and returns the enum as an int,
  /// the type the delegate's return uses across the boundary.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Slot 4 calls isPersistent through an OdGiDrawable reference and returns the bool.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Slot 5 must return a value and still handle exceptions, so its body sits in a
  /// Func&lt;IntPtr&gt; lambda that is invoked at once. Each catch reports the exception to native
  /// code and then throws e, because the lambda must end every path with either a return or a
  /// throw.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return new System.Func<IntPtr>(() => {
    try {
    // The OdDbStub handle behind the returned id is what goes back to native code.
    HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
    return ret.Handle;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
      throw e;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
      throw e;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
      throw e;
  } catch (Exception e) {
      DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
  }
    }
    )();
  }

  /// <summary>
  /// Slot 6 wraps pNode as OdGsCache and passes it to setGsNode through an OdGiDrawable reference.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
  try {
    ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Slot 7 returns the raw pointer of the OdGsCache that gsNode returns.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Slot 8 wraps vd as OdGiViewportDraw and returns the uint from subViewportDrawLogicalFlags
  /// unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Slot 9 returns the uint from subRegenSupportFlags unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Slot 10 wraps ownerId as OdDbObjectId and passes it to setOwnerId.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
  try {
    setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Slot 11 converts the int mode to OdDb_OpenMode, calls subOpen and returns its status as int.
  /// Both enum casts keep the numeric value unchanged.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Slot 12 takes no arguments and just calls subClose inside the usual exception translation.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
  try {
    subClose();
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Slot 13 passes erasing through and returns the subErase status as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Slot 14 wraps pNewObject as OdDbObject for subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
  try {
    subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Slot 15, the three-argument subSwapIdWith overload. otherId is wrapped as OdDbObjectId and
  /// both bools pass straight through.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
  try {
    subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Slot 16, the two-argument overload, which drops swapExtDict.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
  try {
    subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Slot 17, the overload that takes only the id.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
  try {
    subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Slot 18 turns a zero pAuditInfo into a null argument and wraps any other pointer as
  /// OdDbAuditInfo, so an override of audit must accept null.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
  try {
    audit(pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Slot 19 wraps pFiler as OdDbDxfFiler and returns the dxfIn status as int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Slot 20 wraps pFiler the same way for dxfOut.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
  try {
    dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Slot 21 reaches the dwgInFields override. If that override calls base.dwgInFields, the public
  /// method above sees the override and uses the explicit entry point, so control does not come
  /// back here.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Slot 22 is the DWG write callback, with the same base-call behaviour through dwgOutFields
  /// above.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
  try {
    dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Slot 23 wraps the filer for dxfInFields and returns its status as int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Slot 24 wraps the filer for dxfOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
  try {
    dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Slots 25 and 26 handle the _R12 DXF read and write with the same wrapping. This class has no
  /// forwarding override for either method, so their native entry point is not chosen here.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
  try {
    dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Slot 27 returns the mergeStyle result as int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// Slot 28. regappName arrives as a UTF-16 string pointer, because both this parameter and
  /// delegate type 28 carry LPWStr marshalling. The xData result goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Slot 29 is the parameterless xData overload; its empty type array keeps it apart from slot 28.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Slot 30 wraps pRb as OdResBuf for setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
  try {
    setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Slot 31 wraps two arguments in order: the undo filer as OdDbDwgFiler, then the class object as
  /// OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
  try {
    applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Slot 32 wraps objId as OdDbObjectId for addPersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
  try {
    addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Slot 33 does the same for removePersistentReactor.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
  try {
    removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Slot 34 wraps pSubObj as OdDbObject for recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
  try {
    recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Slot 35 takes no arguments and calls xmitPropagateModify.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
  try {
    xmitPropagateModify();
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Slot 36 lets the override replace the id mapping. director_UnpackData splits the native idMap
  /// argument into the mapping pointer and a cleanup handle. The mapping wrapper is passed by ref.
  /// Afterwards the finally block compares its handle with the original pointer and reports the new
  /// one only when they differ.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr ptr, cleanupData;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out ptr, out cleanupData);
    // The mapping is wrapped with true as the second flag, unlike the argument wrappers in the
    // other callbacks, which pass false for both flags.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping mapping = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(ptr, false, true);
  try {
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref mapping);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
      DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  } finally {
      // Runs after success and after any caught exception alike. Example: if the override leaves
      // mapping untouched, mappingPtr equals ptr and no update call is made. If the override
      // assigns a different OdDbIdMapping, the two differ, and director_callUpdateFunction passes
      // the new pointer through cleanupData.
      IntPtr mappingPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(mapping).Handle;
      if (ptr != mappingPtr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(cleanupData, mappingPtr);
      }
      // The packed block is freed in every case, and only after the update call, which needs
      // cleanupData. Moving this line above the comparison would leave the update using freed
      // data.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
  }
  }

  /// <summary>
  /// Slot 37 wraps the source object and the new object as OdDbObject, in that order, for copied.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
  try {
    copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Slot 38 is the erased overload with the erasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
  try {
    erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Slot 39 is the erased overload without a flag; the length of its type array keeps it apart
  /// from slot 38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
  try {
    erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Slots 40 to 47 each wrap object pointers as OdDbObject and call the method of the same name:
  /// goodbye, openedForModify, modified, subObjModified (which takes two objects), modifyUndone,
  /// modifiedXData, unappended and reappended.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
  try {
    goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
  try {
    openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
  try {
    modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
  try {
    subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
  try {
    modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
  try {
    modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
  try {
    unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
  try {
    reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Slot 48 receives an object id rather than an object pointer and wraps it as OdDbObjectId.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
  try {
    objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Slot 49 wraps pObject for modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
  try {
    modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Slot 50 passes the source to copyMeFrom as a plain OdRxObject wrapper, like copyFrom in slot
  /// 2.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
  try {
    copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Slot 51 passes pMaintVer by ref through both layers, so a value the override writes goes back
  /// to the native caller. The version result is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Slot 52 is the getObjectSaveVersion overload without the maintenance version.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Slot 53 converts ver to DwgVersion and wraps replaceId as OdDbObjectId. The override must
  /// assign the out flag before returning, and the returned object goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Slot 54 is slot 53 with a leading save format, converted to OdDb_SaveType. The argument order
  /// is format, version, id.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Slot 55 converts the format and version enums. As in audit, a zero pAuditInfo becomes null, so
  /// an override of composeForLoad must accept a null audit info.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
  try {
    composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Slot 56 returns the raw pointer of the OdGiDrawable that drawable returns.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Slot 57: setField returns a value, so it uses the same immediately invoked lambda as slot 5.
  /// The field name arrives as UTF-16, and the returned id goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return new System.Func<IntPtr>(() => {
    try {
    HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
    return ret.Handle;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
      throw e;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
      throw e;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
      throw e;
  } catch (Exception e) {
      DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
  }
    }
    )();
  }

  /// <summary>
  /// Slot 58 wraps fieldId and returns the removeField status as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Slot 59 removes by name and returns an id, so it uses the lambda form to combine a return
  /// value with exception translation.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return new System.Func<IntPtr>(() => {
    try {
    HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName));
    return ret.Handle;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
      throw e;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
      throw e;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
      throw e;
  } catch (Exception e) {
      DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
  }
    }
    )();
  }

  /// <summary>
  /// Slot 60 wraps pClass, calls saveAsClass and returns the raw pointer of the class it gives
  /// back.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// Slot 61 passes pClsid to the override unchanged, as a raw IntPtr, which matches
  /// swigMethodTypes61.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Slot 62. Native code passes parentActionHandling by ref, while the overridable method declares
  /// it as out. C# accepts a ref variable as an out argument, and the override must assign it
  /// before returning.
  /// </summary>
  private void SwigDirectorMethodauditAssociativeDataOverride(ref OdDbAssocStatus parentActionHandling) {
  try {
    auditAssociativeDataOverride(out parentActionHandling);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Slot 63 takes no arguments and calls evaluateOverride inside the usual exception translation.
  /// </summary>
  private void SwigDirectorMethodevaluateOverride() {
  try {
    evaluateOverride();
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Slot 64 returns the update status as int. When an override exists, a base call from it goes
  /// through the explicit entry point in updateDependentOnObjectOverride above.
  /// </summary>
  private int SwigDirectorMethodupdateDependentOnObjectOverride() {
    return (int)updateDependentOnObjectOverride();
  }

  /// <summary>
  /// Slots 65 and 66 pass the out bool straight through to the override and return its status as
  /// int.
  /// </summary>
  private int SwigDirectorMethodhasCachedValueOverride(out bool arg0) {
    return (int)hasCachedValueOverride(out arg0);
  }

  private int SwigDirectorMethodisRelevantChangeOverride(out bool isRelevChange) {
    return (int)isRelevantChangeOverride(out isRelevChange);
  }

  /// <summary>
  /// Slots 67 and 68 wrap the other dependency as OdDbAssocDependency, pass the out bool through
  /// and return the status as int.
  /// </summary>
  private int SwigDirectorMethodisDependentOnTheSameThingAsOverride(IntPtr arg0, out bool arg1) {
    return (int)isDependentOnTheSameThingAsOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(arg0, false, false), out arg1);
  }

  private int SwigDirectorMethodisEqualToOverride(IntPtr arg0, out bool arg1) {
    return (int)isEqualToOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(arg0, false, false), out arg1);
  }

  /// <summary>
  /// Slot 69 wraps pDbObj and passes isErasing to erasedOverride.
  /// </summary>
  private void SwigDirectorMethoderasedOverride(IntPtr pDbObj, bool isErasing) {
  try {
    erasedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pDbObj, false, false), isErasing);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Slot 70 wraps pDbObj for modifiedOverride.
  /// </summary>
  private void SwigDirectorMethodmodifiedOverride(IntPtr pDbObj) {
  try {
    modifiedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pDbObj, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Slot 71 wraps both objects as OdDbObject, keeping their argument order.
  /// </summary>
  private void SwigDirectorMethodclonedOverride(IntPtr arg0, IntPtr arg1) {
  try {
    clonedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(arg0, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(arg1, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Slot 72. The return attribute marshals the override's string back to native code as UTF-16,
  /// matching the same attribute on delegate type 72.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetEntityTextOverride() {
    return getEntityTextOverride();
  }

  /// <summary>
  /// Slot 73 receives newText as UTF-16 and returns the setEntityTextOverride status as int.
  /// </summary>
  private int SwigDirectorMethodsetEntityTextOverride([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string newText) {
    return (int)setEntityTextOverride(newText);
  }

  /// <summary>
  /// Slot 74 returns the double from the override unchanged.
  /// </summary>
  private double SwigDirectorMethodgetEntityMeasurementOverride() {
    return getEntityMeasurementOverride();
  }

  /// <summary>
  /// Slot 75 returns the bool from the override unchanged.
  /// </summary>
  private bool SwigDirectorMethodisEntityAttachmentChangedOverride() {
    return isEntityAttachmentChangedOverride();
  }

  /// <summary>
  /// Parameter-type signatures used by SwigDerivedClassHasMethod, where array N belongs to slot N.
  /// They are static, so they are built once and shared by every instance.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only a parameterless method with that name; that is how isA is found
  /// here and how slot 29 is told apart from slot 28.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[0];
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[0];
  private static Type[] swigMethodTypes4 = new Type[0];
  private static Type[] swigMethodTypes5 = new Type[0];
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[0];
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[0];
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[0];
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Arrays 15 to 17 differ only in length, and that difference alone separates the three
  /// subSwapIdWith overloads.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[0];
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[0];
  private static Type[] swigMethodTypes30 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[0];
  /// <summary>
  /// ref parameters appear through MakeByRefType; without it GetMethod would not match
  /// appendToOwner's ref OdDbIdMapping.
  /// </summary>
  private static Type[] swigMethodTypes36 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// MaintReleaseVer is by-ref here to match the ref parameter of getObjectSaveVersion in slot 51.
  /// </summary>
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// out parameters also use MakeByRefType, because reflection represents out and ref with the same
  /// by-ref type; this is how bool.MakeByRefType() matches decomposeForSave's out bool.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes55 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes56 = new Type[0];
  private static Type[] swigMethodTypes57 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes60 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID is matched by a raw IntPtr parameter, with no wrapper type involved.
  /// </summary>
  private static Type[] swigMethodTypes61 = new Type[] { typeof(IntPtr) };
  /// <summary>
  /// By-ref OdDbAssocStatus matches the out parameter of auditAssociativeDataOverride.
  /// </summary>
  private static Type[] swigMethodTypes62 = new Type[] { typeof(OdDbAssocStatus).MakeByRefType() };
  private static Type[] swigMethodTypes63 = new Type[0];
  private static Type[] swigMethodTypes64 = new Type[0];
  private static Type[] swigMethodTypes65 = new Type[] { typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes66 = new Type[] { typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes67 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes68 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes69 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes70 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes71 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes72 = new Type[0];
  private static Type[] swigMethodTypes73 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes74 = new Type[0];
  private static Type[] swigMethodTypes75 = new Type[0];
  /// <summary>
  /// Native-facing signatures, one per slot: object pointers as IntPtr, enums and statuses as int,
  /// and strings as LPWStr. Each SwigDirectorMethod must match its delegate exactly for the
  /// constructor expressions in SwigDirectorConnect to compile.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocDimDependencyBody_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssocDimDependencyBody_1();
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbAssocDimDependencyBody_3();
  public delegate bool SwigDelegateOdDbAssocDimDependencyBody_4();
  public delegate IntPtr SwigDelegateOdDbAssocDimDependencyBody_5();
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbAssocDimDependencyBody_7();
  public delegate uint SwigDelegateOdDbAssocDimDependencyBody_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbAssocDimDependencyBody_9();
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbAssocDimDependencyBody_11(int mode);
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_12();
  public delegate int SwigDelegateOdDbAssocDimDependencyBody_13(bool erasing);
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbAssocDimDependencyBody_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocDimDependencyBody_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocDimDependencyBody_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocDimDependencyBody_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocDimDependencyBody_27();
  /// <summary>
  /// LPWStr on the parameter marshals the incoming native string as a null-terminated UTF-16
  /// pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocDimDependencyBody_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbAssocDimDependencyBody_29();
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_32(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_33(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_35();
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_49(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_50(IntPtr pSource);
  /// <summary>
  /// ref and out parameters marshal as pointers that the native caller provides, so a value the
  /// override writes reaches the native variable.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocDimDependencyBody_51(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAssocDimDependencyBody_52(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbAssocDimDependencyBody_53(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocDimDependencyBody_54(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_55(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbAssocDimDependencyBody_56();
  public delegate IntPtr SwigDelegateOdDbAssocDimDependencyBody_57([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbAssocDimDependencyBody_58(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbAssocDimDependencyBody_59([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbAssocDimDependencyBody_60(IntPtr pClass);
  public delegate int SwigDelegateOdDbAssocDimDependencyBody_61(IntPtr pClsid);
  /// <summary>
  /// This is ref, while the overridable method uses out;
  /// SwigDirectorMethodauditAssociativeDataOverride bridges the two.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_62(ref OdDbAssocStatus parentActionHandling);
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_63();
  public delegate int SwigDelegateOdDbAssocDimDependencyBody_64();
  public delegate int SwigDelegateOdDbAssocDimDependencyBody_65(out bool arg0);
  public delegate int SwigDelegateOdDbAssocDimDependencyBody_66(out bool isRelevChange);
  public delegate int SwigDelegateOdDbAssocDimDependencyBody_67(IntPtr arg0, out bool arg1);
  public delegate int SwigDelegateOdDbAssocDimDependencyBody_68(IntPtr arg0, out bool arg1);
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_69(IntPtr pDbObj, bool isErasing);
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_70(IntPtr pDbObj);
  public delegate void SwigDelegateOdDbAssocDimDependencyBody_71(IntPtr arg0, IntPtr arg1);
  /// <summary>
  /// The return attribute makes the returned string marshal as UTF-16, matching
  /// SwigDirectorMethodgetEntityTextOverride.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDbAssocDimDependencyBody_72();
  public delegate int SwigDelegateOdDbAssocDimDependencyBody_73([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string newText);
  public delegate double SwigDelegateOdDbAssocDimDependencyBody_74();
  /// <summary>
  /// Slot 75 is the last slot. Adding a slot needs a new field, type array, delegate type, callback
  /// method, test in SwigDirectorConnect and director_connect argument, all with the same index.
  /// </summary>
  public delegate bool SwigDelegateOdDbAssocDimDependencyBody_75();
}

}
