/*
 * Wraps a native solid-history object for C# and lets C# subclasses override its virtual methods.
 * Each public method passes swigCPtr to an entry point in TD_3DSolidHistory_GlobalsPINVOKE. Where
 * reflection finds an override in a subclass, it calls the ...SwigExplicit variant of that entry
 * point instead. Afterwards it turns any pending native exception into a managed throw. In the
 * other direction, SwigDirectorConnect gives native code one delegate for each overridden method;
 * the SwigDirectorMethod callbacks wrap the raw pointers, call the virtual C# method and convert
 * its result or exception back. Dispose zeroes swigCPtr, so later calls pass a null pointer.
 */
namespace QUALENIX.Drawings.TD_3DSolidHistory {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Extends OdDbObject. The base class holds the pointer converted to its own type, while this class
/// keeps the pointer typed for the solid-history entry points and uses it in every call it makes.
/// </summary>
public class OdDbShHistory : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject {
  /// <summary>
  /// Pointer to the native object as this class sees it. The constructor sets it, and Dispose
  /// replaces it with a zero pointer. Every native call and director registration in this class
  /// reads it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Director delegate for slot 0. Fields 0 to 86 line up by number with the delegate types and the
  /// swigMethodTypes arrays below. A field stays null unless SwigDirectorConnect finds an override
  /// for that slot. Keeping the delegates in fields keeps them reachable for the garbage collector
  /// while native code holds function pointers made from them; a local variable would not do that.
  /// </summary>
  private SwigDelegateOdDbShHistory_0 swigDelegate0;
  private SwigDelegateOdDbShHistory_1 swigDelegate1;
  private SwigDelegateOdDbShHistory_2 swigDelegate2;
  private SwigDelegateOdDbShHistory_3 swigDelegate3;
  private SwigDelegateOdDbShHistory_4 swigDelegate4;
  private SwigDelegateOdDbShHistory_5 swigDelegate5;
  private SwigDelegateOdDbShHistory_6 swigDelegate6;
  private SwigDelegateOdDbShHistory_7 swigDelegate7;
  private SwigDelegateOdDbShHistory_8 swigDelegate8;
  private SwigDelegateOdDbShHistory_9 swigDelegate9;
  private SwigDelegateOdDbShHistory_10 swigDelegate10;
  private SwigDelegateOdDbShHistory_11 swigDelegate11;
  private SwigDelegateOdDbShHistory_12 swigDelegate12;
  private SwigDelegateOdDbShHistory_13 swigDelegate13;
  private SwigDelegateOdDbShHistory_14 swigDelegate14;
  private SwigDelegateOdDbShHistory_15 swigDelegate15;
  private SwigDelegateOdDbShHistory_16 swigDelegate16;
  private SwigDelegateOdDbShHistory_17 swigDelegate17;
  private SwigDelegateOdDbShHistory_18 swigDelegate18;
  private SwigDelegateOdDbShHistory_19 swigDelegate19;
  private SwigDelegateOdDbShHistory_20 swigDelegate20;
  private SwigDelegateOdDbShHistory_21 swigDelegate21;
  private SwigDelegateOdDbShHistory_22 swigDelegate22;
  private SwigDelegateOdDbShHistory_23 swigDelegate23;
  private SwigDelegateOdDbShHistory_24 swigDelegate24;
  private SwigDelegateOdDbShHistory_25 swigDelegate25;
  private SwigDelegateOdDbShHistory_26 swigDelegate26;
  private SwigDelegateOdDbShHistory_27 swigDelegate27;
  private SwigDelegateOdDbShHistory_28 swigDelegate28;
  private SwigDelegateOdDbShHistory_29 swigDelegate29;
  private SwigDelegateOdDbShHistory_30 swigDelegate30;
  private SwigDelegateOdDbShHistory_31 swigDelegate31;
  private SwigDelegateOdDbShHistory_32 swigDelegate32;
  private SwigDelegateOdDbShHistory_33 swigDelegate33;
  private SwigDelegateOdDbShHistory_34 swigDelegate34;
  private SwigDelegateOdDbShHistory_35 swigDelegate35;
  private SwigDelegateOdDbShHistory_36 swigDelegate36;
  private SwigDelegateOdDbShHistory_37 swigDelegate37;
  private SwigDelegateOdDbShHistory_38 swigDelegate38;
  private SwigDelegateOdDbShHistory_39 swigDelegate39;
  private SwigDelegateOdDbShHistory_40 swigDelegate40;
  private SwigDelegateOdDbShHistory_41 swigDelegate41;
  private SwigDelegateOdDbShHistory_42 swigDelegate42;
  private SwigDelegateOdDbShHistory_43 swigDelegate43;
  private SwigDelegateOdDbShHistory_44 swigDelegate44;
  private SwigDelegateOdDbShHistory_45 swigDelegate45;
  private SwigDelegateOdDbShHistory_46 swigDelegate46;
  private SwigDelegateOdDbShHistory_47 swigDelegate47;
  private SwigDelegateOdDbShHistory_48 swigDelegate48;
  private SwigDelegateOdDbShHistory_49 swigDelegate49;
  private SwigDelegateOdDbShHistory_50 swigDelegate50;
  private SwigDelegateOdDbShHistory_51 swigDelegate51;
  private SwigDelegateOdDbShHistory_52 swigDelegate52;
  private SwigDelegateOdDbShHistory_53 swigDelegate53;
  private SwigDelegateOdDbShHistory_54 swigDelegate54;
  private SwigDelegateOdDbShHistory_55 swigDelegate55;
  private SwigDelegateOdDbShHistory_56 swigDelegate56;
  private SwigDelegateOdDbShHistory_57 swigDelegate57;
  private SwigDelegateOdDbShHistory_58 swigDelegate58;
  private SwigDelegateOdDbShHistory_59 swigDelegate59;
  private SwigDelegateOdDbShHistory_60 swigDelegate60;
  private SwigDelegateOdDbShHistory_61 swigDelegate61;
  private SwigDelegateOdDbShHistory_62 swigDelegate62;
  private SwigDelegateOdDbShHistory_63 swigDelegate63;
  private SwigDelegateOdDbShHistory_64 swigDelegate64;
  private SwigDelegateOdDbShHistory_65 swigDelegate65;
  private SwigDelegateOdDbShHistory_66 swigDelegate66;
  private SwigDelegateOdDbShHistory_67 swigDelegate67;
  private SwigDelegateOdDbShHistory_68 swigDelegate68;
  private SwigDelegateOdDbShHistory_69 swigDelegate69;
  private SwigDelegateOdDbShHistory_70 swigDelegate70;
  private SwigDelegateOdDbShHistory_71 swigDelegate71;
  private SwigDelegateOdDbShHistory_72 swigDelegate72;
  private SwigDelegateOdDbShHistory_73 swigDelegate73;
  private SwigDelegateOdDbShHistory_74 swigDelegate74;
  private SwigDelegateOdDbShHistory_75 swigDelegate75;
  private SwigDelegateOdDbShHistory_76 swigDelegate76;
  private SwigDelegateOdDbShHistory_77 swigDelegate77;
  private SwigDelegateOdDbShHistory_78 swigDelegate78;
  private SwigDelegateOdDbShHistory_79 swigDelegate79;
  private SwigDelegateOdDbShHistory_80 swigDelegate80;
  private SwigDelegateOdDbShHistory_81 swigDelegate81;
  private SwigDelegateOdDbShHistory_82 swigDelegate82;
  private SwigDelegateOdDbShHistory_83 swigDelegate83;
  private SwigDelegateOdDbShHistory_84 swigDelegate84;
  private SwigDelegateOdDbShHistory_85 swigDelegate85;
  private SwigDelegateOdDbShHistory_86 swigDelegate86;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base constructor gets the pointer after
  /// OdDbShHistory_SWIGUpcast has converted it, and swigCPtr keeps the pointer as passed in.
  /// cMemoryOwn goes to the base and later tells Dispose whether to delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbShHistory(IntPtr cPtr, bool cMemoryOwn) : base(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_SWIGUpcast(cPtr), cMemoryOwn) {
    // A HandleRef keeps this wrapper alive for the duration of any P/Invoke call it is passed to,
    // so the native object cannot be finalized in the middle of a call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static helper that gives the native pointer of any wrapper. The other wrappers and the methods
  /// below use it to marshal an OdDbShHistory argument.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbShHistory obj) {
    // A null wrapper becomes a zero pointer, so passing null to a method here sends a null native
    // pointer rather than throwing on the C# side. For example, booleanOper(null, op) passes
    // IntPtr.Zero as the second solid.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object if this wrapper owns it, then lets the base release its own state.
  /// Calling it more than once is harmless, because the second call finds a zero handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locks the wrapper itself, so two threads disposing at once cannot both see a non-zero handle
    // and both delete the object.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes. Wrappers created with cMemoryOwn false just drop their
        // pointer and leave the native object alone.
        if (swigCMemOwn) {
          // The flag is cleared before the delete. A later Dispose, or one re-entered on the same
          // thread during the delete, therefore finds it false and skips a second delete.
          swigCMemOwn = false;
          TD_3DSolidHistory_GlobalsPINVOKE.delete_OdDbShHistory(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so from now on every
        // native call from this wrapper passes a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock and after the pointer has been cleared, so the base never sees a
      // half-disposed wrapper from this class.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any OdRxObject wrapper to this type through the native cast. A null argument reaches
  /// native code as a zero pointer. The result goes through Helpers.GetRXObject with both flags
  /// true, the same flags createObject uses. desc and isA pass false as the first flag instead.
  /// </summary>
  public static OdDbShHistory cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbShHistory ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbShHistory>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // If the native call left an exception pending, it is retrieved and thrown here, so the caller
    // gets a managed exception instead of ret. Every public method and static helper below repeats
    // this check right after its native call.
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and tied to no instance: returns the class descriptor of this type from native code,
  /// wrapped with the first GetRXObject flag false.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_desc(), false, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks the entry point with SwigDerivedClassHasMethod. If the runtime type is a subclass that
  /// declares isA(), the ...SwigExplicit entry runs this class's native implementation directly. A
  /// base.isA() call from the override then ends there instead of being routed back through the
  /// director into the override. Without an override, the ordinary entry is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // swigMethodTypes1 is empty, so the override lookup matches only the isA overload that takes
    // no parameters.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_isASwigExplicitOdDbShHistory(swigCPtr) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_isA(swigCPtr), false, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch rule as isA, matched against swigMethodTypes0, which holds a single OdRxClass
  /// parameter. A null protocolClass is sent as a zero pointer, and a null native result comes back
  /// through GetRXObject.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_queryXSwigExplicitOdDbShHistory(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this object's fields through a DWG filer, choosing the explicit entry only for
  /// subclasses that override dwgInFields(OdDbDwgFiler). The int from native code is cast to
  /// OdResult without a range check, so any value passes through unchanged.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_dwgInFieldsSwigExplicitOdDbShHistory(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to a DWG filer. The method returns nothing, so failures reach the
  /// caller only through the pending-exception check that follows.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_dwgOutFieldsSwigExplicitOdDbShHistory(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields, with the same override dispatch and the same unchecked cast of
  /// the native int to OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_dxfInFieldsSwigExplicitOdDbShHistory(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields. The override lookup uses swigMethodTypes24, which holds
  /// exactly one OdDbDxfFiler parameter.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_dxfOutFieldsSwigExplicitOdDbShHistory(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the flag through as a bool and returns the native status as OdResult. showHistory reads
  /// the value back through the same pointer.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setShowHistory(bool bShowhistory) {
    int ret = SwigDerivedClassHasMethod("setShowHistory", swigMethodTypes62) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_setShowHistorySwigExplicitOdDbShHistory(swigCPtr, bShowhistory) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_setShowHistory(swigCPtr, bShowhistory);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Returns the bool from native code unchanged. No value is cached in the wrapper, so each call
  /// reads the current native value.
  /// </summary>
  public virtual bool showHistory() {
    bool ret = SwigDerivedClassHasMethod("showHistory", swigMethodTypes63) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_showHistorySwigExplicitOdDbShHistory(swigCPtr) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_showHistory(swigCPtr);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native count as an int, with no conversion. Every call goes back to native code,
  /// so the value reflects the graph at that moment.
  /// </summary>
  public virtual int numNodes() {
    int ret = SwigDerivedClassHasMethod("numNodes", swigMethodTypes64) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_numNodesSwigExplicitOdDbShHistory(swigCPtr) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_numNodes(swigCPtr);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the flag to native code and returns its status. recordHistory returns the current value
  /// with a native call of its own.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setRecordHistory(bool bRecordHistory) {
    int ret = SwigDerivedClassHasMethod("setRecordHistory", swigMethodTypes65) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_setRecordHistorySwigExplicitOdDbShHistory(swigCPtr, bRecordHistory) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_setRecordHistory(swigCPtr, bRecordHistory);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Returns the bool from native code as is. It uses the same override dispatch as its setter.
  /// </summary>
  public virtual bool recordHistory() {
    bool ret = SwigDerivedClassHasMethod("recordHistory", swigMethodTypes66) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_recordHistorySwigExplicitOdDbShHistory(swigCPtr) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_recordHistory(swigCPtr);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing. Any failure shows up only as a pending exception thrown by the check below.
  /// </summary>
  public virtual void clearHistory() {
    if (SwigDerivedClassHasMethod("clearHistory", swigMethodTypes67)) TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_clearHistorySwigExplicitOdDbShHistory(swigCPtr); else TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_clearHistory(swigCPtr);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No arguments beyond the object pointer. The native status comes back as OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult purgeGraph() {
    int ret = SwigDerivedClassHasMethod("purgeGraph", swigMethodTypes68) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_purgeGraphSwigExplicitOdDbShHistory(swigCPtr) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_purgeGraph(swigCPtr);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The id wrapper is marshaled by getCPtr, so a null arg0 is sent as a zero pointer. The method
  /// yields only the native status as OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getGraph(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg0) {
    int ret = SwigDerivedClassHasMethod("getGraph", swigMethodTypes69) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_getGraphSwigExplicitOdDbShHistory(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arg0)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_getGraph(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arg0));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The three lengths go to native code unchanged as doubles. This side does no validation, so
  /// zero or negative values are passed on as given and the outcome comes back only as the native
  /// OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createBox(double dXLen, double dYLen, double dZLen) {
    int ret = SwigDerivedClassHasMethod("createBox", swigMethodTypes70) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_createBoxSwigExplicitOdDbShHistory(swigCPtr, dXLen, dYLen, dZLen) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_createBox(swigCPtr, dXLen, dYLen, dZLen);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Forwards the height and the three radii in this order: dHeight, dXRadius, dYRadius,
  /// dTopXRadius. Swapping arguments at a call site would not be caught here, because they are all
  /// doubles.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createFrustum(double dHeight, double dXRadius, double dYRadius, double dTopXRadius) {
    int ret = SwigDerivedClassHasMethod("createFrustum", swigMethodTypes71) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_createFrustumSwigExplicitOdDbShHistory(swigCPtr, dHeight, dXRadius, dYRadius, dTopXRadius) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_createFrustum(swigCPtr, dHeight, dXRadius, dYRadius, dTopXRadius);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Forwards the single radius unchanged. Zero or negative values are not filtered on this side.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createSphere(double dRadius) {
    int ret = SwigDerivedClassHasMethod("createSphere", swigMethodTypes72) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_createSphereSwigExplicitOdDbShHistory(swigCPtr, dRadius) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_createSphere(swigCPtr, dRadius);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Forwards the major and minor radius in that order. No relation between the two is checked
  /// here.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createTorus(double dMajorRadius, double dMinorRadius) {
    int ret = SwigDerivedClassHasMethod("createTorus", swigMethodTypes73) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_createTorusSwigExplicitOdDbShHistory(swigCPtr, dMajorRadius, dMinorRadius) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_createTorus(swigCPtr, dMajorRadius, dMinorRadius);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same argument shape as createBox, three doubles passed through unchanged. The override lookup
  /// uses swigMethodTypes74, which holds three doubles just as swigMethodTypes70 does.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createWedge(double dXLen, double dYLen, double dZLen) {
    int ret = SwigDerivedClassHasMethod("createWedge", swigMethodTypes74) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_createWedgeSwigExplicitOdDbShHistory(swigCPtr, dXLen, dYLen, dZLen) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_createWedge(swigCPtr, dXLen, dYLen, dZLen);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The side count is an int and is forwarded without a range check, as are the height and the two
  /// radii.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createPyramid(double dHeight, int iSides, double dRadius, double dTopRadius) {
    int ret = SwigDerivedClassHasMethod("createPyramid", swigMethodTypes75) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_createPyramidSwigExplicitOdDbShHistory(swigCPtr, dHeight, iSides, dRadius, dTopRadius) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_createPyramid(swigCPtr, dHeight, iSides, dRadius, dTopRadius);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Both wrappers are marshaled through getCPtr, so a null subentity id or color becomes a zero
  /// pointer.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setSubentColor(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId subentId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor color) {
    int ret = SwigDerivedClassHasMethod("setSubentColor", swigMethodTypes76) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_setSubentColorSwigExplicitOdDbShHistory(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor.getCPtr(color)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_setSubentColor(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor.getCPtr(color));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Like setSubentColor, except the second argument is a material object id. Null wrappers become
  /// zero pointers.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setSubentMaterial(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId subentId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId matId) {
    int ret = SwigDerivedClassHasMethod("setSubentMaterial", swigMethodTypes77) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_setSubentMaterialSwigExplicitOdDbShHistory(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(matId)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_setSubentMaterial(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(matId));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The two entity arrays are passed as raw .Handle pointers, while the path curve and the loft
  /// options go as HandleRef. A null array wrapper still yields IntPtr.Zero through getCPtr.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createLoftedSolid(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray crossSections, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray guideCurves, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pPathCurve, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLoftOptions loftOpt) {
    int ret = SwigDerivedClassHasMethod("createLoftedSolid", swigMethodTypes78) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_createLoftedSolidSwigExplicitOdDbShHistory(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray.getCPtr(crossSections).Handle, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray.getCPtr(guideCurves).Handle, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pPathCurve), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLoftOptions.getCPtr(loftOpt)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_createLoftedSolid(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray.getCPtr(crossSections).Handle, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray.getCPtr(guideCurves).Handle, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pPathCurve), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLoftOptions.getCPtr(loftOpt));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Forwards the curve, the axis point and direction as pointers, then both angles as doubles,
  /// then the options. The angle values are passed without any conversion.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createRevolvedSolid(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pRevolveCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d axisPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d axisDir, double dAngleOfRevolution, double dStartAngle, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbRevolveOptions revolveOpt) {
    int ret = SwigDerivedClassHasMethod("createRevolvedSolid", swigMethodTypes79) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_createRevolvedSolidSwigExplicitOdDbShHistory(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pRevolveCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(axisPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(axisDir), dAngleOfRevolution, dStartAngle, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbRevolveOptions.getCPtr(revolveOpt)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_createRevolvedSolid(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pRevolveCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(axisPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(axisDir), dAngleOfRevolution, dStartAngle, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbRevolveOptions.getCPtr(revolveOpt));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Forwards the two entities, the direction vector and the options, all as HandleRef. Null
  /// wrappers become zero pointers.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createSweptSolid(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pSweepCurve, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pPathCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d directionVector, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSweepOptions sweepOpt) {
    int ret = SwigDerivedClassHasMethod("createSweptSolid", swigMethodTypes80) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_createSweptSolidSwigExplicitOdDbShHistory(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pSweepCurve), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pPathCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(directionVector), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSweepOptions.getCPtr(sweepOpt)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_createSweptSolid(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pSweepCurve), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pPathCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(directionVector), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSweepOptions.getCPtr(sweepOpt));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The second solid is marshaled with OdDbShHistory.getCPtr, and the operation enum is cast to
  /// int. The native OdResult comes back through the usual unchecked cast.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult booleanOper(OdDbShHistory pSecondEll, QUALENIX.Kernel.TD_RootIntegrated.OdDb_BoolOperType operation) {
    int ret = SwigDerivedClassHasMethod("booleanOper", swigMethodTypes81) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_booleanOperSwigExplicitOdDbShHistory(swigCPtr, OdDbShHistory.getCPtr(pSecondEll), (int)operation) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_booleanOper(swigCPtr, OdDbShHistory.getCPtr(pSecondEll), (int)operation);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Passes the id wrapper and the database wrapper as pointers. The status from native code is
  /// returned as OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult postInDatabase(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    int ret = SwigDerivedClassHasMethod("postInDatabase", swigMethodTypes82) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_postInDatabaseSwigExplicitOdDbShHistory(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_postInDatabase(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Sends the matrix by pointer. This method is virtual in this class rather than an override of a
  /// base member, and its own director slot is 83.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult subTransformBy(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xform) {
    int ret = SwigDerivedClassHasMethod("subTransformBy", swigMethodTypes83) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_subTransformBySwigExplicitOdDbShHistory(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xform)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_subTransformBy(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xform));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The id array and the three double arrays are sent as raw handles. Nothing here checks that
  /// their lengths match, for example three edges with two radii.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult filletEdges(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId__p_OdObjectsAllocator edgeSubentIds, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray radius, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray startSetback, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray endSetback) {
    int ret = SwigDerivedClassHasMethod("filletEdges", swigMethodTypes84) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_filletEdgesSwigExplicitOdDbShHistory(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId__p_OdObjectsAllocator.getCPtr(edgeSubentIds).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(radius).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(startSetback).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(endSetback).Handle) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_filletEdges(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId__p_OdObjectsAllocator.getCPtr(edgeSubentIds).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(radius).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(startSetback).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(endSetback).Handle);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The edge array goes as a raw handle and the base face id as HandleRef. Both distances are
  /// forwarded as given.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult chamferEdges(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId__p_OdObjectsAllocator edgeSubentIds, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId baseFaceSubentId, double baseDist, double otherDist) {
    int ret = SwigDerivedClassHasMethod("chamferEdges", swigMethodTypes85) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_chamferEdgesSwigExplicitOdDbShHistory(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId__p_OdObjectsAllocator.getCPtr(edgeSubentIds).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(baseFaceSubentId), baseDist, otherDist) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_chamferEdges(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId__p_OdObjectsAllocator.getCPtr(edgeSubentIds).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(baseFaceSubentId), baseDist, otherDist);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// requiredType is cast to int on the way in, and the native int is cast back to
  /// OdDb3dSolid_GeomType on the way out. A null params_ wrapper is sent as a zero pointer.
  /// </summary>
  public virtual QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb3dSolid_GeomType determineGeomType(SWIGTYPE_p_p_OdDb3dSolidGeomParams params_, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb3dSolid_GeomType requiredType) {
    int ret = SwigDerivedClassHasMethod("determineGeomType", swigMethodTypes86) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_determineGeomTypeSwigExplicitOdDbShHistory(swigCPtr, SWIGTYPE_p_p_OdDb3dSolidGeomParams.getCPtr(params_), (int)requiredType) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_determineGeomType(swigCPtr, SWIGTYPE_p_p_OdDb3dSolidGeomParams.getCPtr(params_), (int)requiredType);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb3dSolid_GeomType)ret;
  }

  /// <summary>
  /// Static: asks native code for the class name of the object behind any raw pointer, and throws
  /// if the native call left an exception pending.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_getRealClassName(ptr);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the methods above, this one has no override check and no director slot, so it always
  /// calls the native entry directly, even for subclasses.
  /// </summary>
  public override bool SubWorldDraw(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw pWd) {
    bool ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_SubWorldDraw(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw.getCPtr(pWd));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory: creates a new native object and wraps it with both GetRXObject flags true. A
  /// pending native error is thrown before any wrapper is returned.
  /// </summary>
  public static OdDbShHistory createObject() {
    OdDbShHistory ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbShHistory>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_createObject(), true, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers this wrapper's callbacks with the native object. For each of the 87 slots it checks
  /// whether the runtime type overrides the method with that exact signature, and creates a
  /// delegate only then. All 87 fields, null or not, are then passed in slot order. On a plain
  /// OdDbShHistory no declaring type is a subclass, so every slot stays null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Slot 0 checks queryX against swigMethodTypes0. Each pair of lines below follows this
    // pattern: the name and the parameter-type array choose the method, and the index chooses the
    // field and the delegate type.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbShHistory_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbShHistory_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbShHistory_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbShHistory_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbShHistory_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbShHistory_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbShHistory_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbShHistory_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbShHistory_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbShHistory_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbShHistory_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbShHistory_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbShHistory_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbShHistory_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbShHistory_14(SwigDirectorMethodsubHandOverTo);
    // Three subSwapIdWith overloads share a name, so slots 15, 16 and 17 tell them apart only by
    // swigMethodTypes15 to 17, which take three, two and one parameters.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbShHistory_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbShHistory_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbShHistory_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbShHistory_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbShHistory_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbShHistory_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbShHistory_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbShHistory_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbShHistory_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbShHistory_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbShHistory_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbShHistory_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbShHistory_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads are told apart by swigMethodTypes28, which takes one string, and
    // swigMethodTypes29, which is empty.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbShHistory_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbShHistory_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbShHistory_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbShHistory_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbShHistory_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbShHistory_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbShHistory_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbShHistory_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbShHistory_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbShHistory_37(SwigDirectorMethodcopied);
    // Slots 38 and 39 separate the two erased overloads, the one with a bool flag and the one
    // without.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbShHistory_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbShHistory_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbShHistory_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbShHistory_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbShHistory_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbShHistory_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbShHistory_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbShHistory_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbShHistory_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbShHistory_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbShHistory_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbShHistory_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbShHistory_50(SwigDirectorMethodcopyMeFrom);
    // Slot 51 matches the overload whose second parameter is a ref MaintReleaseVer, built with
    // MakeByRefType. Slot 52 matches the overload that takes only the filer.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbShHistory_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbShHistory_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // Slot 53 matches the overload that takes a version, an id and a by-ref bool. Slot 54 has an
    // extra leading save-type parameter.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbShHistory_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbShHistory_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbShHistory_55(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbShHistory_56(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbShHistory_57(SwigDirectorMethodsetField);
    // removeField has two overloads: slot 58 takes an object id and slot 59 takes a string name.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbShHistory_58(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbShHistory_59(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbShHistory_60(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbShHistory_61(SwigDirectorMethodsubGetClassID);
    // Slots 62 to 86 cover the virtual methods declared in this class itself. Their wrappers above
    // check the same swigMethodTypes indexes before choosing the explicit entry point.
    if (SwigDerivedClassHasMethod("setShowHistory", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbShHistory_62(SwigDirectorMethodsetShowHistory);
    if (SwigDerivedClassHasMethod("showHistory", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbShHistory_63(SwigDirectorMethodshowHistory);
    if (SwigDerivedClassHasMethod("numNodes", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbShHistory_64(SwigDirectorMethodnumNodes);
    if (SwigDerivedClassHasMethod("setRecordHistory", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbShHistory_65(SwigDirectorMethodsetRecordHistory);
    if (SwigDerivedClassHasMethod("recordHistory", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbShHistory_66(SwigDirectorMethodrecordHistory);
    if (SwigDerivedClassHasMethod("clearHistory", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbShHistory_67(SwigDirectorMethodclearHistory);
    if (SwigDerivedClassHasMethod("purgeGraph", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbShHistory_68(SwigDirectorMethodpurgeGraph);
    if (SwigDerivedClassHasMethod("getGraph", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbShHistory_69(SwigDirectorMethodgetGraph);
    if (SwigDerivedClassHasMethod("createBox", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbShHistory_70(SwigDirectorMethodcreateBox);
    if (SwigDerivedClassHasMethod("createFrustum", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbShHistory_71(SwigDirectorMethodcreateFrustum);
    if (SwigDerivedClassHasMethod("createSphere", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbShHistory_72(SwigDirectorMethodcreateSphere);
    if (SwigDerivedClassHasMethod("createTorus", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbShHistory_73(SwigDirectorMethodcreateTorus);
    if (SwigDerivedClassHasMethod("createWedge", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbShHistory_74(SwigDirectorMethodcreateWedge);
    if (SwigDerivedClassHasMethod("createPyramid", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbShHistory_75(SwigDirectorMethodcreatePyramid);
    if (SwigDerivedClassHasMethod("setSubentColor", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbShHistory_76(SwigDirectorMethodsetSubentColor);
    if (SwigDerivedClassHasMethod("setSubentMaterial", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbShHistory_77(SwigDirectorMethodsetSubentMaterial);
    if (SwigDerivedClassHasMethod("createLoftedSolid", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbShHistory_78(SwigDirectorMethodcreateLoftedSolid);
    if (SwigDerivedClassHasMethod("createRevolvedSolid", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbShHistory_79(SwigDirectorMethodcreateRevolvedSolid);
    if (SwigDerivedClassHasMethod("createSweptSolid", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbShHistory_80(SwigDirectorMethodcreateSweptSolid);
    if (SwigDerivedClassHasMethod("booleanOper", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbShHistory_81(SwigDirectorMethodbooleanOper);
    if (SwigDerivedClassHasMethod("postInDatabase", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbShHistory_82(SwigDirectorMethodpostInDatabase);
    if (SwigDerivedClassHasMethod("subTransformBy", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateOdDbShHistory_83(SwigDirectorMethodsubTransformBy);
    if (SwigDerivedClassHasMethod("filletEdges", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateOdDbShHistory_84(SwigDirectorMethodfilletEdges);
    if (SwigDerivedClassHasMethod("chamferEdges", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateOdDbShHistory_85(SwigDirectorMethodchamferEdges);
    if (SwigDerivedClassHasMethod("determineGeomType", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateOdDbShHistory_86(SwigDirectorMethoddetermineGeomType);
    // Argument order is the only link between a delegate and the native method it stands in for.
    // Inserting or reordering a slot without changing both sides would route native calls into the
    // wrong callback.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistory_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86);
  }

  /// <summary>
  /// Reports whether the runtime type overrides a method. For example, in a class MySolid :
  /// OdDbShHistory that overrides createBox, GetMethod finds MySolid.createBox, and MySolid is a
  /// subclass, so the result is true. If MySolid does not override dwgInFields, the declaring type
  /// is OdDbShHistory, and IsSubclassOf of the type itself is false. An inherited method such as
  /// copyFrom declared higher up also gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The binding flags include non-public and instance members, so protected overrides count and
    // static methods are ignored. The exact parameter-type array picks one overload. The lookup
    // runs by reflection on every wrapper call and during connection.
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDbShHistory));
  }

  /// <summary>
  /// Native code calls this in place of queryX when a subclass overrides it. The incoming class
  /// pointer is wrapped with GetRXObject flags false, false, the flags the callbacks here use for
  /// incoming objects except the id map in appendToOwner. The result's raw pointer is returned, and
  /// a null result becomes IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Calls the virtual isA, so the subclass override answers. Only the callbacks that return
  /// nothing, plus id, setField and removeField by name, catch exceptions. In the others an
  /// exception from the override leaves the callback unconverted.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Pattern for the void callbacks: wrap the incoming pointer, call the virtual C# method, and
  /// forward any exception to native code instead of letting it escape into the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The copy source arrives as a generic OdRxObject and is wrapped without a type check. Any
      // conversion to a concrete type is left to the override.
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      // The two input-error types are caught first, then OdError, then everything else. Each
      // OdError kind is handed to throw_native_OdError with its own static type.
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (Exception e) {
      // Any other managed exception reaches native code only as its ToString text, so its type is
      // not carried across.
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls drawableType through the OdGiDrawable view of this object and returns the enum as an int
  /// for the native caller.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Returns the bool from isPersistent unchanged, again called through the OdGiDrawable view.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// The body runs inside a Func&lt;IntPtr&gt; lambda, so that every catch path can end in a throw
  /// while the normal path returns the id's raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    System.Func<IntPtr> wrappedFN = () => {
    try {
      // getCPtr turns a null id wrapper into a zero handle, so native code gets a null stub
      // pointer instead of an error.
      HandleRef r = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
      return r.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
      // The lambda must return or throw on every path to compile, so each catch rethrows after
      // reporting to native code. What reaches the native caller therefore depends on what
      // throw_native_OdError does.
      throw e1;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
      throw e1;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
      throw e1;
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  };
  return wrappedFN();
}

  /// <summary>
  /// Wraps the incoming node pointer as an OdGsCache and passes it to setGsNode through the
  /// OdGiDrawable view. Exceptions are forwarded like those in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer of the current node from gsNode. A null node becomes IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer and returns the uint flags from the override unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// No arguments; the uint flags from the override pass straight back to native code.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Builds the id wrapper with true as its second argument, where most other id callbacks here
  /// pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native int mode is cast to OdDb_OpenMode without validation, and the OdResult comes back
  /// cast to int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// No arguments and no result. An exception from the override is forwarded through the catch
  /// blocks.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the erasing flag through, and returns the override's status as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the replacement object pointer as an OdDbObject before calling the override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Three-argument overload. The id wrapper is built with false as its second argument, and both
  /// swap flags are passed as received.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument overload; the id is wrapped the same way as in the three-argument one.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument overload; only the other object's id is wrapped.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero audit-info pointer becomes null, so an override of audit has to accept a null argument.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the DXF filer and returns the override's OdResult as an int. This one has no catch
  /// blocks.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void counterpart of dxfIn. Exceptions are forwarded to native code.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Called when a subclass overrides dwgInFields. The override's OdResult is cast to int for
  /// native code.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Called for an overridden dwgOutFields. It wraps the filer and forwards exceptions.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Called for an overridden dxfInFields. The filer pointer is wrapped as an OdDbDxfFiler.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Called for an overridden dxfOutFields, with the same exception forwarding as the other void
  /// callbacks.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 25: the R12 reading variant, with the same shape as dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Slot 26: the R12 writing variant, with the same shape as dxfOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// No arguments; the style enum from the override is returned as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The LPWStr marshaling converts the native wide-string pointer into a managed string before the
  /// override runs. The returned buffer's raw pointer, or zero for null, goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([param: MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Overload without an application name, matched by the empty swigMethodTypes29.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps the incoming result-buffer pointer and passes it to the override. Exceptions are
  /// forwarded.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the undo filer and the class descriptor before calling the override.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reactor id is wrapped with false as its second argument and passed to the override.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirror of addPersistentReactor, with the id wrapped the same way.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer as an OdDbObject for the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// No arguments. Only exceptions flow back to native code.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Handles a by-ref id map. The native argument is a packed block holding the map pointer and an
  /// update function. The override may replace the map, and the replacement is reported back before
  /// the packed block is freed.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr idMapInMemory;
    IntPtr idMapUpdater;
    // Splits the packed argument into the current map pointer and the function used to tell native
    // code about a replacement map.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMapInMemory, out idMapUpdater);
    // The map is wrapped with GetRXObject flags false, true, unlike the false, false used for the
    // other incoming objects.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap2 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMapInMemory, false, true);
    try {
      // Passes idMap2 by ref, so the override can assign a different OdDbIdMapping, and the
      // finally block will see it.
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref idMap2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // Runs even if the override threw. It reads the pointer now held in idMap2, which is zero if
      // the override set it to null.
      IntPtr idMapIntPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap2).Handle;
      // The update function is called only when the pointer changed. If the override left idMap2
      // as it was, the two pointers are equal and nothing is sent.
      if (idMapInMemory != idMapIntPtr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMapUpdater, idMapIntPtr);
      }
      // Frees the packed argument on every path, after any update has been delivered.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps the original object and its copy as OdDbObject and forwards exceptions. The notification
  /// callbacks down to modifiedGraphics share this shape.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Overload with the erasing flag, passed to the override unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Overload without the flag, matched through swigMethodTypes39.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and passes it to the goodbye override.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and passes it to the openedForModify override.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and passes it to the modified override.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both pointers, the object and its sub-object, in that order.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and passes it to the modifyUndone override.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and passes it to the modifiedXData override.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and passes it to the unappended override.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and passes it to the reappended override.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives an object id rather than an object pointer, and wraps it with false as the second
  /// argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and passes it to the modifiedGraphics override.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as copyFrom: the source is wrapped as a generic OdRxObject.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pMaintVer is passed to the override as ref, and the value it assigns is not sent back through
  /// this by-value delegate parameter.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    // The override starts from the maintenance version value that native code passed in, held in
    // the local parameter.
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Overload without the maintenance version; the DWG version enum comes back as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver is cast from int to DwgVersion, and replaceId is wrapped with false as its second
  /// argument. The returned object's raw pointer, or zero for null, goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Like the previous overload, with an extra save-type enum cast from the leading int.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Both enums are cast from int, and a zero audit-info pointer becomes null, as in the audit
  /// callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer of the drawable from the override. A null drawable becomes
  /// IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Uses the same lambda pattern as id, so that the catch blocks can rethrow. The field name
  /// arrives as a managed string through LPWStr marshaling.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([param: MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    System.Func<IntPtr> wrappedFN = () => {
    try {
      HandleRef r = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
      return r.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
      throw e1;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
      throw e1;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
      throw e1;
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  };
  return wrappedFN();
}

  /// <summary>
  /// The field id is wrapped with true as its second argument. The override's OdResult is returned
  /// as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removes by name and returns the removed field's id as a raw pointer. It uses the lambda
  /// pattern so that every catch can rethrow.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([param: MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    System.Func<IntPtr> wrappedFN = () => {
    try {
      HandleRef r = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName));
      return r.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
      throw e1;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
      throw e1;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
      throw e1;
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  };
  return wrappedFN();
}

  /// <summary>
  /// Wraps the incoming class descriptor and returns the descriptor chosen by the override as a raw
  /// pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer is passed through as a plain IntPtr, matching swigMethodTypes61, and the
  /// result is returned as an int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Returns the override's status as an int. Slot 62 is filled only when a subclass overrides
  /// setShowHistory(bool).
  /// </summary>
  private int SwigDirectorMethodsetShowHistory(bool bShowhistory) {
    return (int)setShowHistory(bShowhistory);
  }

  /// <summary>
  /// Returns the override's bool with no conversion.
  /// </summary>
  private bool SwigDirectorMethodshowHistory() {
    return showHistory();
  }

  /// <summary>
  /// Returns the override's count directly; the delegate type also returns int.
  /// </summary>
  private int SwigDirectorMethodnumNodes() {
    return numNodes();
  }

  /// <summary>
  /// Passes the flag through and returns the override's status as an int.
  /// </summary>
  private int SwigDirectorMethodsetRecordHistory(bool bRecordHistory) {
    return (int)setRecordHistory(bRecordHistory);
  }

  /// <summary>
  /// Returns the override's bool unchanged.
  /// </summary>
  private bool SwigDirectorMethodrecordHistory() {
    return recordHistory();
  }

  /// <summary>
  /// The only history callback with catch blocks, because it returns nothing.
  /// </summary>
  private void SwigDirectorMethodclearHistory() {
    try {
      clearHistory();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e1);
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's status as an int, with no arguments to convert.
  /// </summary>
  private int SwigDirectorMethodpurgeGraph() {
    return (int)purgeGraph();
  }

  /// <summary>
  /// Wraps the id with false as its second argument before calling the override.
  /// </summary>
  private int SwigDirectorMethodgetGraph(IntPtr arg0) {
    return (int)getGraph(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(arg0, false));
  }

  /// <summary>
  /// The doubles pass through directly, and only the OdResult needs a cast to int.
  /// </summary>
  private int SwigDirectorMethodcreateBox(double dXLen, double dYLen, double dZLen) {
    return (int)createBox(dXLen, dYLen, dZLen);
  }

  /// <summary>
  /// Forwards the four doubles in the order the delegate received them.
  /// </summary>
  private int SwigDirectorMethodcreateFrustum(double dHeight, double dXRadius, double dYRadius, double dTopXRadius) {
    return (int)createFrustum(dHeight, dXRadius, dYRadius, dTopXRadius);
  }

  /// <summary>
  /// Forwards the radius and casts the result to int.
  /// </summary>
  private int SwigDirectorMethodcreateSphere(double dRadius) {
    return (int)createSphere(dRadius);
  }

  /// <summary>
  /// Forwards both radii and casts the result to int.
  /// </summary>
  private int SwigDirectorMethodcreateTorus(double dMajorRadius, double dMinorRadius) {
    return (int)createTorus(dMajorRadius, dMinorRadius);
  }

  /// <summary>
  /// Same conversion as createBox.
  /// </summary>
  private int SwigDirectorMethodcreateWedge(double dXLen, double dYLen, double dZLen) {
    return (int)createWedge(dXLen, dYLen, dZLen);
  }

  /// <summary>
  /// The int side count passes through unconverted, alongside the three doubles.
  /// </summary>
  private int SwigDirectorMethodcreatePyramid(double dHeight, int iSides, double dRadius, double dTopRadius) {
    return (int)createPyramid(dHeight, iSides, dRadius, dTopRadius);
  }

  /// <summary>
  /// Builds new wrappers around the subentity id and color pointers, both with false as their
  /// second argument.
  /// </summary>
  private int SwigDirectorMethodsetSubentColor(IntPtr subentId, IntPtr color) {
    return (int)setSubentColor(new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(color, false));
  }

  /// <summary>
  /// The material id is wrapped with true as its second argument, unlike the subentity id beside
  /// it.
  /// </summary>
  private int SwigDirectorMethodsetSubentMaterial(IntPtr subentId, IntPtr matId) {
    return (int)setSubentMaterial(new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(matId, true));
  }

  /// <summary>
  /// Both entity arrays are wrapped with true as their second argument. The path curve goes through
  /// GetRXObject, and the options are wrapped with false.
  /// </summary>
  private int SwigDirectorMethodcreateLoftedSolid(IntPtr crossSections, IntPtr guideCurves, IntPtr pPathCurve, IntPtr loftOpt) {
    return (int)createLoftedSolid(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray(crossSections, true), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray(guideCurves, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pPathCurve, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLoftOptions(loftOpt, false));
  }

  /// <summary>
  /// The curve is wrapped through GetRXObject, the point, vector and options are built as new
  /// wrappers, and the two angles pass through as doubles.
  /// </summary>
  private int SwigDirectorMethodcreateRevolvedSolid(IntPtr pRevolveCurve, IntPtr axisPoint, IntPtr axisDir, double dAngleOfRevolution, double dStartAngle, IntPtr revolveOpt) {
    return (int)createRevolvedSolid(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pRevolveCurve, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(axisPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(axisDir, false), dAngleOfRevolution, dStartAngle, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbRevolveOptions(revolveOpt, false));
  }

  /// <summary>
  /// The two curves go through GetRXObject, and the direction and options get new wrappers.
  /// </summary>
  private int SwigDirectorMethodcreateSweptSolid(IntPtr pSweepCurve, IntPtr pPathCurve, IntPtr directionVector, IntPtr sweepOpt) {
    return (int)createSweptSolid(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pSweepCurve, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pPathCurve, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(directionVector, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSweepOptions(sweepOpt, false));
  }

  /// <summary>
  /// The second solid is wrapped as OdDbShHistory, and the int is cast to OdDb_BoolOperType without
  /// validation.
  /// </summary>
  private int SwigDirectorMethodbooleanOper(IntPtr pSecondEll, int operation) {
    return (int)booleanOper(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbShHistory>(pSecondEll, false, false), (QUALENIX.Kernel.TD_RootIntegrated.OdDb_BoolOperType)operation);
  }

  /// <summary>
  /// Wraps the id with false as its second argument, and the database through GetRXObject.
  /// </summary>
  private int SwigDirectorMethodpostInDatabase(IntPtr objId, IntPtr pDatabase) {
    return (int)postInDatabase(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDatabase, false, false));
  }

  /// <summary>
  /// Builds a matrix wrapper around the incoming pointer and returns the override's status.
  /// </summary>
  private int SwigDirectorMethodsubTransformBy(IntPtr xform) {
    return (int)subTransformBy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xform, false));
  }

  /// <summary>
  /// All four arrays are wrapped with true as their second argument before the override sees them.
  /// </summary>
  private int SwigDirectorMethodfilletEdges(IntPtr edgeSubentIds, IntPtr radius, IntPtr startSetback, IntPtr endSetback) {
    return (int)filletEdges(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId__p_OdObjectsAllocator(edgeSubentIds, true), new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(radius, true), new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(startSetback, true), new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(endSetback, true));
  }

  /// <summary>
  /// The edge array gets true and the base face id gets false as their second arguments. The
  /// distances pass through.
  /// </summary>
  private int SwigDirectorMethodchamferEdges(IntPtr edgeSubentIds, IntPtr baseFaceSubentId, double baseDist, double otherDist) {
    return (int)chamferEdges(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId__p_OdObjectsAllocator(edgeSubentIds, true), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(baseFaceSubentId, false), baseDist, otherDist);
  }

  /// <summary>
  /// A zero params_ pointer becomes null, and the int required type is cast back to the enum.
  /// </summary>
  private int SwigDirectorMethoddetermineGeomType(IntPtr params_, int requiredType) {
    return (int)determineGeomType((params_ == IntPtr.Zero) ? null : new SWIGTYPE_p_p_OdDb3dSolidGeomParams(params_, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb3dSolid_GeomType)requiredType);
  }

  /// <summary>
  /// Native-facing signatures for slots 0 to 86. Objects and ids travel as IntPtr, enums as int,
  /// and strings as marshaled wide strings. Each type must match the callback assigned to the field
  /// of the same number in SwigDirectorConnect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbShHistory_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbShHistory_1();
  public delegate void SwigDelegateOdDbShHistory_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbShHistory_3();
  public delegate bool SwigDelegateOdDbShHistory_4();
  public delegate IntPtr SwigDelegateOdDbShHistory_5();
  public delegate void SwigDelegateOdDbShHistory_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbShHistory_7();
  public delegate uint SwigDelegateOdDbShHistory_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbShHistory_9();
  public delegate void SwigDelegateOdDbShHistory_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbShHistory_11(int mode);
  public delegate void SwigDelegateOdDbShHistory_12();
  public delegate int SwigDelegateOdDbShHistory_13(bool erasing);
  public delegate void SwigDelegateOdDbShHistory_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbShHistory_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbShHistory_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbShHistory_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbShHistory_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbShHistory_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbShHistory_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbShHistory_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbShHistory_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbShHistory_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbShHistory_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbShHistory_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbShHistory_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbShHistory_27();
  /// <summary>
  /// The MarshalAs attribute makes the marshaler turn the native wide-string pointer into a managed
  /// string, or null for a null pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbShHistory_28([param: MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbShHistory_29();
  public delegate void SwigDelegateOdDbShHistory_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbShHistory_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbShHistory_32(IntPtr objId);
  public delegate void SwigDelegateOdDbShHistory_33(IntPtr objId);
  public delegate void SwigDelegateOdDbShHistory_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbShHistory_35();
  public delegate void SwigDelegateOdDbShHistory_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbShHistory_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbShHistory_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbShHistory_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbShHistory_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbShHistory_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbShHistory_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbShHistory_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbShHistory_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbShHistory_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbShHistory_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbShHistory_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbShHistory_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbShHistory_49(IntPtr pObject);
  public delegate void SwigDelegateOdDbShHistory_50(IntPtr pSource);
  /// <summary>
  /// The maintenance version travels by value here, while the lookup type in swigMethodTypes51 is
  /// by reference.
  /// </summary>
  public delegate int SwigDelegateOdDbShHistory_51(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbShHistory_52(IntPtr pFiler);
  /// <summary>
  /// exchangeXData is by value in this delegate, while the matching lookup array uses a by-ref
  /// bool.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbShHistory_53(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbShHistory_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDbShHistory_55(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbShHistory_56();
  public delegate IntPtr SwigDelegateOdDbShHistory_57([param: MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbShHistory_58(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbShHistory_59([param: MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbShHistory_60(IntPtr pClass);
  public delegate int SwigDelegateOdDbShHistory_61(IntPtr pClsid);
  public delegate int SwigDelegateOdDbShHistory_62(bool bShowhistory);
  public delegate bool SwigDelegateOdDbShHistory_63();
  public delegate int SwigDelegateOdDbShHistory_64();
  public delegate int SwigDelegateOdDbShHistory_65(bool bRecordHistory);
  public delegate bool SwigDelegateOdDbShHistory_66();
  public delegate void SwigDelegateOdDbShHistory_67();
  public delegate int SwigDelegateOdDbShHistory_68();
  public delegate int SwigDelegateOdDbShHistory_69(IntPtr arg0);
  public delegate int SwigDelegateOdDbShHistory_70(double dXLen, double dYLen, double dZLen);
  public delegate int SwigDelegateOdDbShHistory_71(double dHeight, double dXRadius, double dYRadius, double dTopXRadius);
  public delegate int SwigDelegateOdDbShHistory_72(double dRadius);
  public delegate int SwigDelegateOdDbShHistory_73(double dMajorRadius, double dMinorRadius);
  public delegate int SwigDelegateOdDbShHistory_74(double dXLen, double dYLen, double dZLen);
  public delegate int SwigDelegateOdDbShHistory_75(double dHeight, int iSides, double dRadius, double dTopRadius);
  public delegate int SwigDelegateOdDbShHistory_76(IntPtr subentId, IntPtr color);
  public delegate int SwigDelegateOdDbShHistory_77(IntPtr subentId, IntPtr matId);
  public delegate int SwigDelegateOdDbShHistory_78(IntPtr crossSections, IntPtr guideCurves, IntPtr pPathCurve, IntPtr loftOpt);
  public delegate int SwigDelegateOdDbShHistory_79(IntPtr pRevolveCurve, IntPtr axisPoint, IntPtr axisDir, double dAngleOfRevolution, double dStartAngle, IntPtr revolveOpt);
  public delegate int SwigDelegateOdDbShHistory_80(IntPtr pSweepCurve, IntPtr pPathCurve, IntPtr directionVector, IntPtr sweepOpt);
  public delegate int SwigDelegateOdDbShHistory_81(IntPtr pSecondEll, int operation);
  public delegate int SwigDelegateOdDbShHistory_82(IntPtr objId, IntPtr pDatabase);
  public delegate int SwigDelegateOdDbShHistory_83(IntPtr xform);
  public delegate int SwigDelegateOdDbShHistory_84(IntPtr edgeSubentIds, IntPtr radius, IntPtr startSetback, IntPtr endSetback);
  public delegate int SwigDelegateOdDbShHistory_85(IntPtr edgeSubentIds, IntPtr baseFaceSubentId, double baseDist, double otherDist);
  public delegate int SwigDelegateOdDbShHistory_86(IntPtr params_, int requiredType);

  /// <summary>
  /// Exact parameter lists for the override lookup. Index n must match the C# signature of the
  /// virtual method checked for slot n, or SwigDerivedClassHasMethod will not find it.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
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
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  /// <summary>
  /// MakeByRefType matches the ref OdDbIdMapping parameter of appendToOwner, which the callback
  /// passes as ref idMap2.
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
  /// The by-ref MaintReleaseVer matches the ref parameter in the getObjectSaveVersion call made by
  /// the slot 51 callback.
  /// </summary>
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The by-ref bool matches the out parameter that the decomposeForSave callbacks pass.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes55 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes56 = new Type[] {  };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes60 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID is looked up with a plain IntPtr parameter, so an override has to take the raw
  /// pointer.
  /// </summary>
  private static Type[] swigMethodTypes61 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes63 = new Type[] {  };
  private static Type[] swigMethodTypes64 = new Type[] {  };
  private static Type[] swigMethodTypes65 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes66 = new Type[] {  };
  private static Type[] swigMethodTypes67 = new Type[] {  };
  private static Type[] swigMethodTypes68 = new Type[] {  };
  private static Type[] swigMethodTypes69 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes70 = new Type[] { typeof(double), typeof(double), typeof(double) };
  private static Type[] swigMethodTypes71 = new Type[] { typeof(double), typeof(double), typeof(double), typeof(double) };
  private static Type[] swigMethodTypes72 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes73 = new Type[] { typeof(double), typeof(double) };
  private static Type[] swigMethodTypes74 = new Type[] { typeof(double), typeof(double), typeof(double) };
  private static Type[] swigMethodTypes75 = new Type[] { typeof(double), typeof(int), typeof(double), typeof(double) };
  private static Type[] swigMethodTypes76 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor) };
  private static Type[] swigMethodTypes77 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes78 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLoftOptions) };
  private static Type[] swigMethodTypes79 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(double), typeof(double), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbRevolveOptions) };
  private static Type[] swigMethodTypes80 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSweepOptions) };
  /// <summary>
  /// booleanOper is looked up with this class as its first parameter type, so an override taking a
  /// subclass would not match.
  /// </summary>
  private static Type[] swigMethodTypes81 = new Type[] { typeof(OdDbShHistory), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDb_BoolOperType) };
  private static Type[] swigMethodTypes82 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  private static Type[] swigMethodTypes83 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes84 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId__p_OdObjectsAllocator), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray) };
  private static Type[] swigMethodTypes85 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId__p_OdObjectsAllocator), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(double), typeof(double) };
  private static Type[] swigMethodTypes86 = new Type[] { typeof(SWIGTYPE_p_p_OdDb3dSolidGeomParams), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb3dSolid_GeomType) };
}

}
