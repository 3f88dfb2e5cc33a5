/*
 * Wraps a native loft object from a solid-history graph so managed code can read and set its loft
 * options, count and fetch its cross sections and guide curves, and get its path curve. Each
 * public method passes the held native pointer to a P/Invoke entry and then rethrows any exception
 * the native side left pending. Overridable methods ask SwigDerivedClassHasMethod whether a
 * managed subclass redefines them, and if so call an explicit native entry so the call does not
 * loop back into the override. SwigDirectorConnect builds delegates for the overridden methods and
 * hands all 96 slots to native code in one call. Each SwigDirectorMethod callback turns raw
 * pointers into wrappers, runs the managed method and returns a raw value, and most of them turn
 * managed exceptions into native errors.
 */
namespace QUALENIX.Drawings.TD_3DSolidHistory {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdDbShPrimitive. The base receives the pointer after the native upcast, while this
/// class keeps the pointer it was given in swigCPtr. The two handles can therefore differ for the
/// same native object, and each OdDbShLoft_* entry below is given this class's own pointer.
/// </summary>
public class OdDbShLoft : OdDbShPrimitive {
  /// <summary>
  /// Native pointer used by every OdDbShLoft_* entry in this class. Dispose sets it to zero.
  /// HandleRef ties it to this wrapper, so the wrapper cannot be collected while a native call that
  /// received the HandleRef is still running.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// Builds a wrapper around an existing native pointer. The attribute hides this constructor from
  /// editor completion. The cMemoryOwn flag goes to the base constructor and controls whether
  /// Dispose deletes the native object or only detaches from it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbShLoft(IntPtr cPtr, bool cMemoryOwn) : base(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShLoft_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the un-upcast pointer. Passing the upcast address to an OdDbShLoft_* entry could
    // point at the wrong subobject whenever the two addresses differ.
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Gives interop code the raw handle of a wrapper, for example when an OdDbShLoft is an argument
  /// to another native call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbShLoft obj) {
    // A null wrapper becomes a zero handle. Passing null therefore reaches native code as a null
    // pointer instead of throwing NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Releases the native object at most once, and only if this wrapper owns it. A borrowed wrapper
  /// just forgets its pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock serialises Dispose calls on the same wrapper. Two threads cannot both see a
    // non-zero handle with the ownership flag still set, and both reach the native delete.
    lock(this) {
      // A zero handle means Dispose already ran or the wrapper never had a pointer. The native
      // delete is skipped, but base.Dispose below still runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clears ownership before the native delete. A repeated or re-entrant Dispose then finds
          // the flag false and cannot delete the same native object a second time.
          swigCMemOwn = false;
          // Only an owning wrapper reaches this line. A wrapper built with cMemoryOwn false skips
          // the delete and leaves the native object to its real owner.
          TD_3DSolidHistory_GlobalsPINVOKE.delete_OdDbShLoft(swigCPtr);
        }
        // The handle is reset for owning and non-owning wrappers alike. Any later call through
        // this object passes a null pointer rather than an address that may already be freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the lock on every Dispose, including repeated ones, so the base class can
      // release its own upcast handle whatever state this class was in.
      base.Dispose(disposing);
    }
  }


  /// <summary>
  /// Casts any OdRxObject wrapper to OdDbShLoft through the native cast entry. A null pObj is
  /// passed as a zero pointer through OdRxObject.getCPtr. The result for an object of an unrelated
  /// class is whatever the native cast and GetRXObject produce from it. Note that cast passes true
  /// as the first GetRXObject flag, while desc and isA pass false.
  /// </summary>
  public static OdDbShLoft cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbShLoft ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbShLoft>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShLoft_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code cannot throw across the P/Invoke boundary, so it records the exception and
    // returns normally. This check rethrows that exception on the managed side once the call has
    // returned. Each public method below repeats the check right after its native call.
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor of the OdDbShLoft type as a static lookup. isA, by
  /// contrast, asks a particular instance, which may belong to a subclass.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShLoft_desc(), false, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a managed subclass overrides isA and calls base.isA, this wrapper must use the explicit
  /// native entry. The plain entry dispatches virtually, and for a subclass with a registered
  /// override it would call back into the override and recurse without end.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Example: for class MyLoft : OdDbShLoft with its own isA, SwigDerivedClassHasMethod("isA",
    // swigMethodTypes1) is true, so OdDbShLoft_isASwigExplicitOdDbShLoft runs. For a plain
    // OdDbShLoft the check is false and OdDbShLoft_isA runs.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShLoft_isASwigExplicitOdDbShLoft(swigCPtr) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShLoft_isA(swigCPtr), false, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension object for protocolClass, choosing between the explicit and the
  /// virtual entry in the same way as isA. A null protocolClass reaches native code as a zero
  /// pointer through OdRxClass.getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // The reflection check runs on each call. Nothing is cached between calls of queryX or the
    // filer methods below.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShLoft_queryXSwigExplicitOdDbShLoft(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShLoft_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this object's fields from a DWG filer. A subclass override that calls base.dwgInFields
  /// lands here and takes the explicit entry, so the native base code runs once and does not
  /// dispatch back to the override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21)) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShLoft_dwgInFieldsSwigExplicitOdDbShLoft(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShLoft_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status arrives as int and is cast to OdResult with no range check. A number
    // outside the enum's named members still comes back as that number.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to a DWG filer. It returns nothing, so failures show up only as
  /// the pending exception rethrown below.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_3DSolidHistory_GlobalsPINVOKE.OdDbShLoft_dwgOutFieldsSwigExplicitOdDbShLoft(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else TD_3DSolidHistory_GlobalsPINVOKE.OdDbShLoft_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer. The explicit-versus-virtual choice works as in
  /// dwgInFields, using swigMethodTypes23.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShLoft_dxfInFieldsSwigExplicitOdDbShLoft(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShLoft_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to a DXF filer, with the same explicit-entry rule keyed on
  /// swigMethodTypes24.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_3DSolidHistory_GlobalsPINVOKE.OdDbShLoft_dxfOutFieldsSwigExplicitOdDbShLoft(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else TD_3DSolidHistory_GlobalsPINVOKE.OdDbShLoft_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the caller's OdDbLoftOptions by native pointer, so anything the native side writes
  /// lands in that object. The return value reports the native status. A null loftOpt is sent as a
  /// zero pointer.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getLoftOptions(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLoftOptions loftOpt) {
    int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShLoft_getLoftOptions(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLoftOptions.getCPtr(loftOpt));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Hands the caller's options object to native code by pointer and returns the native status cast
  /// to OdResult. This method does not check the options itself.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setLoftOptions(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLoftOptions loftOpt) {
    int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShLoft_setLoftOptions(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLoftOptions.getCPtr(loftOpt));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Returns the native count of cross sections as a plain int. getCrossSection takes an int index
  /// that is passed to native code unchanged, with no bounds check in this wrapper.
  /// </summary>
  public int numCrossSections() {
    int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShLoft_numCrossSections(swigCPtr);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native count of guide curves. getGuideCurve takes an index that this wrapper
  /// passes along without checking it.
  /// </summary>
  public int numGuideCurves() {
    int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShLoft_numGuideCurves(swigCPtr);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches one cross-section entity by index. The wrapper is built with true as the first
  /// GetRXObject flag, the same way cast and createObject build theirs.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity getCrossSection(int iNum) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShLoft_getCrossSection(swigCPtr, iNum), true, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches one guide-curve entity by index, following the same pattern as getCrossSection.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity getGuideCurve(int iNum) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShLoft_getGuideCurve(swigCPtr, iNum), true, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all cross sections as an entity array. The false second argument matches the shape of
  /// this class's own (pointer, owns-memory) constructor, so the array wrapper is built as not
  /// owning the native array.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray getCrossSections() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShLoft_getCrossSections(swigCPtr), false);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all guide curves as an entity array, built in the same way as getCrossSections, with
  /// false as the second argument.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray getGuideCurves() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShLoft_getGuideCurves(swigCPtr), false);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the path curve as an entity wrapper, built with the same GetRXObject flags as the
  /// single-entity getters above.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity getPathCurve() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShLoft_getPathCurve(swigCPtr), true, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the native class name for a raw pointer, without a wrapper. It is protected,
  /// so subclasses can call it. Pending native exceptions are rethrown here as well.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShLoft_getRealClassName(ptr);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory that creates a new native loft object and wraps it. It is the one method in this class
  /// that produces an instance without starting from an existing pointer or wrapper.
  /// </summary>
  public static OdDbShLoft createObject() {
    OdDbShLoft ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbShLoft>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShLoft_createObject(), true, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The delegates are kept in fields because native code holds only function pointers to them.
  /// Without a managed reference, the garbage collector could reclaim a delegate and a later native
  /// callback would call into freed code. Field N holds the callback for slot N, or stays null when
  /// no subclass overrides that method.
  /// </summary>
  private SwigDelegateOdDbShLoft_0 swigDelegate0;
  private SwigDelegateOdDbShLoft_1 swigDelegate1;
  private SwigDelegateOdDbShLoft_2 swigDelegate2;
  private SwigDelegateOdDbShLoft_3 swigDelegate3;
  private SwigDelegateOdDbShLoft_4 swigDelegate4;
  private SwigDelegateOdDbShLoft_5 swigDelegate5;
  private SwigDelegateOdDbShLoft_6 swigDelegate6;
  private SwigDelegateOdDbShLoft_7 swigDelegate7;
  private SwigDelegateOdDbShLoft_8 swigDelegate8;
  private SwigDelegateOdDbShLoft_9 swigDelegate9;
  private SwigDelegateOdDbShLoft_10 swigDelegate10;
  private SwigDelegateOdDbShLoft_11 swigDelegate11;
  private SwigDelegateOdDbShLoft_12 swigDelegate12;
  private SwigDelegateOdDbShLoft_13 swigDelegate13;
  private SwigDelegateOdDbShLoft_14 swigDelegate14;
  private SwigDelegateOdDbShLoft_15 swigDelegate15;
  private SwigDelegateOdDbShLoft_16 swigDelegate16;
  private SwigDelegateOdDbShLoft_17 swigDelegate17;
  private SwigDelegateOdDbShLoft_18 swigDelegate18;
  private SwigDelegateOdDbShLoft_19 swigDelegate19;
  private SwigDelegateOdDbShLoft_20 swigDelegate20;
  private SwigDelegateOdDbShLoft_21 swigDelegate21;
  private SwigDelegateOdDbShLoft_22 swigDelegate22;
  private SwigDelegateOdDbShLoft_23 swigDelegate23;
  private SwigDelegateOdDbShLoft_24 swigDelegate24;
  private SwigDelegateOdDbShLoft_25 swigDelegate25;
  private SwigDelegateOdDbShLoft_26 swigDelegate26;
  private SwigDelegateOdDbShLoft_27 swigDelegate27;
  private SwigDelegateOdDbShLoft_28 swigDelegate28;
  private SwigDelegateOdDbShLoft_29 swigDelegate29;
  private SwigDelegateOdDbShLoft_30 swigDelegate30;
  private SwigDelegateOdDbShLoft_31 swigDelegate31;
  private SwigDelegateOdDbShLoft_32 swigDelegate32;
  private SwigDelegateOdDbShLoft_33 swigDelegate33;
  private SwigDelegateOdDbShLoft_34 swigDelegate34;
  private SwigDelegateOdDbShLoft_35 swigDelegate35;
  private SwigDelegateOdDbShLoft_36 swigDelegate36;
  private SwigDelegateOdDbShLoft_37 swigDelegate37;
  private SwigDelegateOdDbShLoft_38 swigDelegate38;
  private SwigDelegateOdDbShLoft_39 swigDelegate39;
  private SwigDelegateOdDbShLoft_40 swigDelegate40;
  private SwigDelegateOdDbShLoft_41 swigDelegate41;
  private SwigDelegateOdDbShLoft_42 swigDelegate42;
  private SwigDelegateOdDbShLoft_43 swigDelegate43;
  private SwigDelegateOdDbShLoft_44 swigDelegate44;
  private SwigDelegateOdDbShLoft_45 swigDelegate45;
  private SwigDelegateOdDbShLoft_46 swigDelegate46;
  private SwigDelegateOdDbShLoft_47 swigDelegate47;
  private SwigDelegateOdDbShLoft_48 swigDelegate48;
  private SwigDelegateOdDbShLoft_49 swigDelegate49;
  private SwigDelegateOdDbShLoft_50 swigDelegate50;
  private SwigDelegateOdDbShLoft_51 swigDelegate51;
  private SwigDelegateOdDbShLoft_52 swigDelegate52;
  private SwigDelegateOdDbShLoft_53 swigDelegate53;
  private SwigDelegateOdDbShLoft_54 swigDelegate54;
  private SwigDelegateOdDbShLoft_55 swigDelegate55;
  private SwigDelegateOdDbShLoft_56 swigDelegate56;
  private SwigDelegateOdDbShLoft_57 swigDelegate57;
  private SwigDelegateOdDbShLoft_58 swigDelegate58;
  private SwigDelegateOdDbShLoft_59 swigDelegate59;
  private SwigDelegateOdDbShLoft_60 swigDelegate60;
  private SwigDelegateOdDbShLoft_61 swigDelegate61;
  private SwigDelegateOdDbShLoft_62 swigDelegate62;
  private SwigDelegateOdDbShLoft_63 swigDelegate63;
  private SwigDelegateOdDbShLoft_64 swigDelegate64;
  private SwigDelegateOdDbShLoft_65 swigDelegate65;
  private SwigDelegateOdDbShLoft_66 swigDelegate66;
  private SwigDelegateOdDbShLoft_67 swigDelegate67;
  private SwigDelegateOdDbShLoft_68 swigDelegate68;
  private SwigDelegateOdDbShLoft_69 swigDelegate69;
  private SwigDelegateOdDbShLoft_70 swigDelegate70;
  private SwigDelegateOdDbShLoft_71 swigDelegate71;
  private SwigDelegateOdDbShLoft_72 swigDelegate72;
  private SwigDelegateOdDbShLoft_73 swigDelegate73;
  private SwigDelegateOdDbShLoft_74 swigDelegate74;
  private SwigDelegateOdDbShLoft_75 swigDelegate75;
  private SwigDelegateOdDbShLoft_76 swigDelegate76;
  private SwigDelegateOdDbShLoft_77 swigDelegate77;
  private SwigDelegateOdDbShLoft_78 swigDelegate78;
  private SwigDelegateOdDbShLoft_79 swigDelegate79;
  private SwigDelegateOdDbShLoft_80 swigDelegate80;
  private SwigDelegateOdDbShLoft_81 swigDelegate81;
  private SwigDelegateOdDbShLoft_82 swigDelegate82;
  private SwigDelegateOdDbShLoft_83 swigDelegate83;
  private SwigDelegateOdDbShLoft_84 swigDelegate84;
  private SwigDelegateOdDbShLoft_85 swigDelegate85;
  private SwigDelegateOdDbShLoft_86 swigDelegate86;
  private SwigDelegateOdDbShLoft_87 swigDelegate87;
  private SwigDelegateOdDbShLoft_88 swigDelegate88;
  private SwigDelegateOdDbShLoft_89 swigDelegate89;
  private SwigDelegateOdDbShLoft_90 swigDelegate90;
  private SwigDelegateOdDbShLoft_91 swigDelegate91;
  private SwigDelegateOdDbShLoft_92 swigDelegate92;
  private SwigDelegateOdDbShLoft_93 swigDelegate93;
  private SwigDelegateOdDbShLoft_94 swigDelegate94;
  private SwigDelegateOdDbShLoft_95 swigDelegate95;
  private object locker = new object();

  /// <summary>
  /// Registers managed overrides with the native object. For each slot it creates a delegate only
  /// when SwigDerivedClassHasMethod reports a subclass definition, then passes all 96 slots, null
  /// ones included, in a single call. Slot order is fixed: delegate N must be argument N of
  /// OdDbShLoft_director_connect, so adding or removing a slot means updating the fields, this
  /// method, the type arrays and the delegate types together.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: a subclass that overrides only queryX ends up with swigDelegate0 bound to
    // SwigDirectorMethodqueryX, while swigDelegate1 to swigDelegate95 stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbShLoft_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbShLoft_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbShLoft_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbShLoft_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbShLoft_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbShLoft_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbShLoft_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbShLoft_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbShLoft_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbShLoft_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbShLoft_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbShLoft_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbShLoft_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbShLoft_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbShLoft_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads. Slots 15, 16 and 17 use the same name and are told apart
    // only by the parameter lists in swigMethodTypes15 to 17, so overriding one overload fills
    // only its own slot.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbShLoft_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbShLoft_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbShLoft_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbShLoft_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbShLoft_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbShLoft_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbShLoft_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbShLoft_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbShLoft_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbShLoft_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbShLoft_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbShLoft_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbShLoft_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads are separated the same way: swigMethodTypes28 holds a string
    // parameter and swigMethodTypes29 holds none.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbShLoft_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbShLoft_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbShLoft_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbShLoft_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbShLoft_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbShLoft_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbShLoft_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbShLoft_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbShLoft_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbShLoft_37(SwigDirectorMethodcopied);
    // erased appears twice, once with the extra bool and once without. Each overload needs its own
    // override before its slot is filled.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbShLoft_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbShLoft_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbShLoft_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbShLoft_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbShLoft_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbShLoft_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbShLoft_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbShLoft_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbShLoft_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbShLoft_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbShLoft_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbShLoft_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbShLoft_50(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion and, two checks below, decomposeForSave each take two slots. Their
    // by-ref parameters are matched through MakeByRefType in the type arrays.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbShLoft_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbShLoft_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbShLoft_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbShLoft_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbShLoft_55(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbShLoft_56(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbShLoft_57(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbShLoft_58(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbShLoft_59(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbShLoft_60(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbShLoft_61(SwigDirectorMethodsubGetClassID);
    // Slots 62 to 77 call through the OdDbEvalExpr view of this object, and slots 78 onward also
    // reach connection, color, material, step and transform members. The same test decides each
    // one.
    if (SwigDerivedClassHasMethod("addedToGraph", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbShLoft_62(SwigDirectorMethodaddedToGraph);
    if (SwigDerivedClassHasMethod("removedFromGraph", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbShLoft_63(SwigDirectorMethodremovedFromGraph);
    if (SwigDerivedClassHasMethod("adjacentNodeRemoved", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbShLoft_64(SwigDirectorMethodadjacentNodeRemoved);
    if (SwigDerivedClassHasMethod("adjacentEdgeRemoved", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbShLoft_65(SwigDirectorMethodadjacentEdgeRemoved);
    if (SwigDerivedClassHasMethod("adjacentEdgeAdded", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbShLoft_66(SwigDirectorMethodadjacentEdgeAdded);
    if (SwigDerivedClassHasMethod("movedFromGraph", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbShLoft_67(SwigDirectorMethodmovedFromGraph);
    if (SwigDerivedClassHasMethod("movedIntoGraph", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbShLoft_68(SwigDirectorMethodmovedIntoGraph);
    if (SwigDerivedClassHasMethod("copiedIntoGraph", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbShLoft_69(SwigDirectorMethodcopiedIntoGraph);
    if (SwigDerivedClassHasMethod("isActivatable", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbShLoft_70(SwigDirectorMethodisActivatable);
    if (SwigDerivedClassHasMethod("activated", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbShLoft_71(SwigDirectorMethodactivated);
    if (SwigDerivedClassHasMethod("graphEvalStart", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbShLoft_72(SwigDirectorMethodgraphEvalStart);
    if (SwigDerivedClassHasMethod("graphEvalEnd", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbShLoft_73(SwigDirectorMethodgraphEvalEnd);
    if (SwigDerivedClassHasMethod("graphEvalAbort", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbShLoft_74(SwigDirectorMethodgraphEvalAbort);
    if (SwigDerivedClassHasMethod("evaluate", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbShLoft_75(SwigDirectorMethodevaluate);
    if (SwigDerivedClassHasMethod("equals", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbShLoft_76(SwigDirectorMethodequals);
    if (SwigDerivedClassHasMethod("remappedNodeIds", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbShLoft_77(SwigDirectorMethodremappedNodeIds);
    if (SwigDerivedClassHasMethod("postInDatabase", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbShLoft_78(SwigDirectorMethodpostInDatabase);
    if (SwigDerivedClassHasMethod("getConnectionNames", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbShLoft_79(SwigDirectorMethodgetConnectionNames);
    if (SwigDerivedClassHasMethod("hasConnectionNamed", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbShLoft_80(SwigDirectorMethodhasConnectionNamed);
    if (SwigDerivedClassHasMethod("getConnectionType", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbShLoft_81(SwigDirectorMethodgetConnectionType);
    if (SwigDerivedClassHasMethod("getConnectionValue", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbShLoft_82(SwigDirectorMethodgetConnectionValue);
    if (SwigDerivedClassHasMethod("setConnectionValue", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateOdDbShLoft_83(SwigDirectorMethodsetConnectionValue);
    if (SwigDerivedClassHasMethod("connectTo", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateOdDbShLoft_84(SwigDirectorMethodconnectTo);
    if (SwigDerivedClassHasMethod("disconnectFrom", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateOdDbShLoft_85(SwigDirectorMethoddisconnectFrom);
    if (SwigDerivedClassHasMethod("connectionAllowed", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateOdDbShLoft_86(SwigDirectorMethodconnectionAllowed);
    if (SwigDerivedClassHasMethod("getConnectedObjects", swigMethodTypes87))
      swigDelegate87 = new SwigDelegateOdDbShLoft_87(SwigDirectorMethodgetConnectedObjects);
    if (SwigDerivedClassHasMethod("getConnectedNames", swigMethodTypes88))
      swigDelegate88 = new SwigDelegateOdDbShLoft_88(SwigDirectorMethodgetConnectedNames);
    if (SwigDerivedClassHasMethod("color", swigMethodTypes89))
      swigDelegate89 = new SwigDelegateOdDbShLoft_89(SwigDirectorMethodcolor);
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes90))
      swigDelegate90 = new SwigDelegateOdDbShLoft_90(SwigDirectorMethodsetColor);
    if (SwigDerivedClassHasMethod("nodeMaterialId", swigMethodTypes91))
      swigDelegate91 = new SwigDelegateOdDbShLoft_91(SwigDirectorMethodnodeMaterialId);
    if (SwigDerivedClassHasMethod("setNodeMaterialId", swigMethodTypes92))
      swigDelegate92 = new SwigDelegateOdDbShLoft_92(SwigDirectorMethodsetNodeMaterialId);
    if (SwigDerivedClassHasMethod("stepId", swigMethodTypes93))
      swigDelegate93 = new SwigDelegateOdDbShLoft_93(SwigDirectorMethodstepId);
    if (SwigDerivedClassHasMethod("setStepId", swigMethodTypes94))
      swigDelegate94 = new SwigDelegateOdDbShLoft_94(SwigDirectorMethodsetStepId);
    if (SwigDerivedClassHasMethod("transform", swigMethodTypes95))
      swigDelegate95 = new SwigDelegateOdDbShLoft_95(SwigDirectorMethodtransform);
    // One native call receives every slot at once. A null slot leaves that native method without a
    // managed callback. No pending-exception check follows this call, unlike the public methods
    // above.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShLoft_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91, swigDelegate92, swigDelegate93, swigDelegate94, swigDelegate95);
  }

  /// <summary>
  /// Reports whether a managed subclass redefines a method. GetMethod looks for an instance method,
  /// public or not, with exactly this name and parameter list, and the answer is true only when the
  /// method's declaring type is a proper subclass of OdDbShLoft.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact Type[] tells overloads apart, so subSwapIdWith with one, two or three parameters
    // resolves to three different methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, 
        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | 
        System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: on a MyLoft that overrides dwgInFields, the match is declared by MyLoft and
    // IsSubclassOf(OdDbShLoft) is true. On OdDbShLoft itself the declaring type is OdDbShLoft or
    // an ancestor, and IsSubclassOf returns false because a type is not its own subclass.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbShLoft));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for an overridden queryX. It wraps the incoming class pointer without taking
  /// ownership, runs the managed method, and returns the raw handle of the result's HandleRef.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the override's class descriptor to native code as a bare pointer. The managed wrapper
  /// itself stays on the managed side.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for copyFrom. The try block exists because a managed exception must not unwind
  /// through native frames, so each catch hands the exception to a throw_native_* helper instead.
  /// The final catch takes any other exception and passes on only its ToString() text, so native
  /// code sees a message and not the managed type.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Calls drawableType through the OdGiDrawable view of this object and returns the enum as its
  /// underlying int, which is the form the native delegate declares.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Forwards isPersistent from the OdGiDrawable view and returns the bool unchanged.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// This callback returns a value, so its try/catch sits inside an immediately invoked
  /// Func&lt;IntPtr&gt;. Each catch first reports the exception to native code and then rethrows
  /// it, because the lambda needs every path to end in a return or a throw.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return ((Func<IntPtr>) (() => {
  try {
    // The id comes back as an OdDbStub wrapper, and only its raw handle crosses to native code.
    HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
    return ret.Handle;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
    throw e;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
    throw e;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
    throw e;
  } catch(Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    throw e;
  }
}))();
  }

  /// <summary>
  /// Wraps the incoming cache pointer as OdGsCache without ownership and passes it to setGsNode on
  /// the OdGiDrawable view. Errors are converted in the same way as in the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
  try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Returns the raw handle of whatever cache the override's gsNode reports.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer and returns the override's flag word unchanged as uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Returns the override's regeneration flags unchanged. This callback does not convert
  /// exceptions.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Wraps the owner id in a new OdDbObjectId with true as the second argument, where the
  /// subSwapIdWith and reactor callbacks below pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
  try {
      this.setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// The open mode arrives as int and is cast to OdDb_OpenMode, and the resulting OdResult goes
  /// back as int. Nothing limits mode to the enum's named values.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)this.subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Callback for subClose, with no arguments to convert. Only the exception conversion sits around
  /// the call.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
  try {
      this.subClose();
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Passes the erasing flag through and returns the override's OdResult as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)this.subErase(erasing);
  }

  /// <summary>
  /// Wraps the replacement object pointer as OdDbObject and hands it to subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
  try {
      this.subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Three-argument form of subSwapIdWith. The other id is wrapped with false as the second
  /// argument, and both swap flags pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
  try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Two-argument form, used when native code calls the overload without the extension-dictionary
  /// flag.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
  try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// One-argument form, which passes only the wrapped id.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
  try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// A zero audit-info pointer becomes null instead of a wrapper around address zero, so an
  /// override can test its argument for null.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
  try {
      this.audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Wraps the DXF filer and returns the override's dxfIn status as int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)this.dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Wraps the DXF filer for dxfOut, with exceptions converted to native errors.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
  try {
      this.dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Calls dwgInFields without "this.", which still dispatches virtually to the subclass override.
  /// If that override calls base.dwgInFields, the explicit native entry above runs, and the call
  /// does not come back here.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Output counterpart of the DWG callback. A void result means the catches are the only way a
  /// failure reaches native code.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
  try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Wraps the DXF filer and returns the override's dxfInFields status as int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Wraps the DXF filer for the override's dxfOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
  try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// The R12 variant of DXF input, wrapped the same way as dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)this.dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The R12 variant of DXF output, with the usual exception conversion.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
  try {
      this.dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Returns the override's mergeStyle enum as int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)this.mergeStyle();
  }

  /// <summary>
  /// The LPWStr attribute marshals the application name from a native wide string. The raw handle
  /// of the returned resbuf chain goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(this.xData(regappName)).Handle;
  }

  /// <summary>
  /// No-name xData overload. It returns the handle of the override's full resbuf chain.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(this.xData()).Handle;
  }

  /// <summary>
  /// Wraps the incoming resbuf pointer without ownership and passes it to setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
  try {
      this.setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Wraps both the undo filer and the class descriptor before calling applyPartialUndo. Both are
  /// non-owning wrappers.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
  try {
      this.applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Wraps the reactor's object id and passes it to addPersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
  try {
      this.addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Mirror of the add callback. It wraps the id the same way and calls removePersistentReactor.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
  try {
      this.removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Wraps the sub-object pointer and forwards it to recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
  try {
      this.recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Parameterless notification, wrapped only for exception conversion.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
  try {
      this.xmitPropagateModify();
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// The id map arrives packed. director_UnpackData splits it into the map pointer and a cache
  /// handle, the override gets the map by ref, and the finally block reports any replacement map
  /// back to native code before freeing the packed data.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr swig_idMap;
    IntPtr swig_idMap_cache;
    // Must run before the try block, because the finally block reads both swig_idMap and
    // swig_idMap_cache.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swig_idMap, out swig_idMap_cache);
    // Unlike the other callbacks, the map is wrapped with true as the second GetRXObject flag.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping newIdMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swig_idMap, false, true);
  try {
      // Passes the map by ref, so the override may assign a different OdDbIdMapping to newIdMap.
      this.appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref newIdMap);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  } finally {
    // Runs whether the override returned or threw, so a replaced map is reported even after an
    // error.
    IntPtr new_idMap_handle = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(newIdMap).Handle;
    // Example: if the override leaves newIdMap alone, both handles are equal and no update is
    // sent. If it assigns another map, the handles differ and the update function receives the new
    // handle.
    if (swig_idMap != new_idMap_handle)
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_idMap_cache, new_idMap_handle);
    // Frees the packed data last, after the cache handle has been used for the update.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
  }
}

  /// <summary>
  /// Wraps both the source and the new copy as OdDbObject and forwards them to copied.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
  try {
      this.copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Two-argument erased callback. The object is wrapped and the erasing flag passes through.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
  try {
      this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// One-argument erased overload, with only the object wrapped.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
  try {
      this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Wraps the object that is going away and forwards it to goodbye.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
  try {
      this.goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Wraps the object being opened for modification and forwards it to openedForModify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
  try {
      this.openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Forwards the modified object as a non-owning OdDbObject wrapper.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
  try {
      this.modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Wraps both the object and its changed sub-object before calling subObjModified.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
  try {
      this.subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Forwards the object whose modification was undone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
  try {
      this.modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Forwards the object whose xdata changed.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
  try {
      this.modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Forwards the object that was unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
  try {
      this.unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Forwards the object that was reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
  try {
      this.reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Takes an object id rather than an object pointer, wraps it with false as the second argument,
  /// and passes it to objectClosed.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
  try {
      this.objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Forwards the object whose graphics changed.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
  try {
      this.modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Wraps the source as a plain OdRxObject and passes it to copyMeFrom, as the copyFrom callback
  /// does.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
  try {
      this.copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Wraps the filer, forwards to the two-argument getObjectSaveVersion, and returns its enum as
  /// int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), out pMaintVer);
  }

  /// <summary>
  /// One-argument getObjectSaveVersion. It wraps the filer and returns the enum as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Casts ver to DwgVersion and wraps replaceId, then returns the raw pointer of the object the
  /// override produces in place of this one.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject ret = this.decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData);
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Four-argument form. It additionally casts format to OdDb_SaveType before calling
  /// decomposeForSave.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject ret = this.decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData);
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Casts the format and version ints to their enums and, as in audit, turns a zero audit pointer
  /// into null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
  try {
      this.composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Returns the raw handle of the drawable the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(this.drawable()).Handle;
  }

  /// <summary>
  /// Wraps the field pointer, calls setField with the LPWStr name, and returns the new field's id
  /// handle. It uses the Func form because it must produce a value on the success path.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return ((Func<IntPtr>) (() => {
  try {
    HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
    return ret.Handle;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
    throw e;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
    throw e;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
    throw e;
  } catch(Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    throw e;
  }
}))();
  }

  /// <summary>
  /// Wraps the field id with true as the second argument and returns the override's OdResult as
  /// int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)this.removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Name-based removeField. It returns the raw handle of the removed field's id and converts
  /// exceptions the same way the id callback does.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return ((Func<IntPtr>) (() => {
  try {
    HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.removeField(fieldName));
    return ret.Handle;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
    throw e;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
    throw e;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
    throw e;
  } catch(Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    throw e;
  }
}))();
  }

  /// <summary>
  /// Wraps the class pointer and returns the handle of the class the override wants this object
  /// saved as.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// Passes the class-id buffer through as a raw pointer, so the override works on native memory
  /// directly. The result goes back as int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)this.subGetClassID(pClsid);
  }

  /// <summary>
  /// Calls through the OdDbEvalExpr view of this object. The graph pointer is wrapped as
  /// OdDbEvalGraph without ownership.
  /// </summary>
  private void SwigDirectorMethodaddedToGraph(IntPtr pGraph) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).addedToGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pGraph, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Removal counterpart of addedToGraph, with the same wrapping and exception handling.
  /// </summary>
  private void SwigDirectorMethodremovedFromGraph(IntPtr pGraph) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).removedFromGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pGraph, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Node ids cross as uint and need no conversion.
  /// </summary>
  private void SwigDirectorMethodadjacentNodeRemoved(uint adjNodeId) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).adjacentNodeRemoved(adjNodeId);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Forwards the id of the removed adjacent edge node.
  /// </summary>
  private void SwigDirectorMethodadjacentEdgeRemoved(uint adjEdgeNodeId) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).adjacentEdgeRemoved(adjEdgeNodeId);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Passes both node ids and the invertible flag through unchanged.
  /// </summary>
  private void SwigDirectorMethodadjacentEdgeAdded(uint fromId, uint toId, bool isInvertible) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).adjacentEdgeAdded(fromId, toId, isInvertible);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Wraps the source graph and forwards it to movedFromGraph.
  /// </summary>
  private void SwigDirectorMethodmovedFromGraph(IntPtr pFromGraph) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).movedFromGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pFromGraph, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Wraps the target graph and forwards it to movedIntoGraph.
  /// </summary>
  private void SwigDirectorMethodmovedIntoGraph(IntPtr pIntoGraph) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).movedIntoGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pIntoGraph, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Wraps the target graph and forwards it to copiedIntoGraph.
  /// </summary>
  private void SwigDirectorMethodcopiedIntoGraph(IntPtr pIntoGraph) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).copiedIntoGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pIntoGraph, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Returns the OdDbEvalExpr view's isActivatable answer unchanged.
  /// </summary>
  private bool SwigDirectorMethodisActivatable() {
    return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).isActivatable();
  }

  /// <summary>
  /// Wraps the active-node list as OdDbEvalNodeIdArray with false as the second argument.
  /// </summary>
  private void SwigDirectorMethodactivated(IntPtr argumentActiveList) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).activated(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray(argumentActiveList, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Forwards the node's active flag at the start of a graph evaluation.
  /// </summary>
  private void SwigDirectorMethodgraphEvalStart(bool nodeIsActive) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).graphEvalStart(nodeIsActive);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Forwards the active flag when evaluation ends.
  /// </summary>
  private void SwigDirectorMethodgraphEvalEnd(bool nodeIsActive) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).graphEvalEnd(nodeIsActive);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Forwards the active flag when evaluation is aborted.
  /// </summary>
  private void SwigDirectorMethodgraphEvalAbort(bool nodeIsActive) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).graphEvalAbort(nodeIsActive);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Wraps the evaluation context and returns the override's bool without exception conversion.
  /// </summary>
  private bool SwigDirectorMethodevaluate(IntPtr evalContext) {
    return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).evaluate(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalContext>(evalContext, false, false));
  }

  /// <summary>
  /// Wraps the other expression as OdDbEvalExpr and returns the override's comparison result.
  /// </summary>
  private bool SwigDirectorMethodequals(IntPtr pOther) {
    return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).equals(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr>(pOther, false, false));
  }

  /// <summary>
  /// Wraps the id map as OdDbEvalIdMap with false as the second argument before calling
  /// remappedNodeIds.
  /// </summary>
  private void SwigDirectorMethodremappedNodeIds(IntPtr idMap) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).remappedNodeIds(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalIdMap(idMap, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Wraps the database pointer and returns the override's postInDatabase status as int.
  /// </summary>
  private int SwigDirectorMethodpostInDatabase(IntPtr arg0) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).postInDatabase(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(arg0, false, false));
  }

  /// <summary>
  /// Wraps the name array with true as the second argument, unlike the node-id arrays, before
  /// calling getConnectionNames.
  /// </summary>
  private void SwigDirectorMethodgetConnectionNames(IntPtr connectionNames) {
  try {
      this.getConnectionNames(new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(connectionNames, true));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// The LPWStr name is marshalled to a managed string, and the bool answer is returned unchanged.
  /// </summary>
  private bool SwigDirectorMethodhasConnectionNamed([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName) {
    return this.hasConnectionNamed(connectionName);
  }

  /// <summary>
  /// Forwards the connection name to getConnectionType and returns its bool result.
  /// </summary>
  private bool SwigDirectorMethodgetConnectionType([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType connectionType) {
    return this.getConnectionType(connectionName, out connectionType);
  }

  /// <summary>
  /// Returns the raw handle of the resbuf holding the named connection's value.
  /// </summary>
  private IntPtr SwigDirectorMethodgetConnectionValue([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf ret = this.getConnectionValue(connectionName);
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Wraps the value resbuf and returns the override's success flag.
  /// </summary>
  private bool SwigDirectorMethodsetConnectionValue([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName, IntPtr pValue) {
    return this.setConnectionValue(connectionName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pValue, false, false));
  }

  /// <summary>
  /// Both connection names arrive as LPWStr, with the source object's id as uint between them.
  /// </summary>
  private bool SwigDirectorMethodconnectTo([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sourceConnectionName) {
    return this.connectTo(thisConnectionName, sourceConnectableId, sourceConnectionName);
  }

  /// <summary>
  /// Same argument layout as connectTo, forwarded to disconnectFrom.
  /// </summary>
  private bool SwigDirectorMethoddisconnectFrom([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sourceConnectionName) {
    return this.disconnectFrom(thisConnectionName, sourceConnectableId, sourceConnectionName);
  }

  /// <summary>
  /// Same argument layout again. The override decides whether the connection is allowed.
  /// </summary>
  private bool SwigDirectorMethodconnectionAllowed([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sourceConnectionName) {
    return this.connectionAllowed(thisConnectionName, sourceConnectableId, sourceConnectionName);
  }

  /// <summary>
  /// Wraps the result array as OdDbEvalNodeIdArray with false as the second argument, and passes it
  /// with the connection name.
  /// </summary>
  private bool SwigDirectorMethodgetConnectedObjects([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, IntPtr connectedObjects) {
    return this.getConnectedObjects(thisConnectionName, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray(connectedObjects, false));
  }

  /// <summary>
  /// Wraps the name array with true as the second argument, as getConnectionNames does.
  /// </summary>
  private bool SwigDirectorMethodgetConnectedNames([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, IntPtr sourceConnectionNames) {
    return this.getConnectedNames(thisConnectionName, sourceConnectableId, new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(sourceConnectionNames, true));
  }

  /// <summary>
  /// Returns the raw handle of the override's OdCmColor. The Func wrapper lets every catch end in a
  /// rethrow.
  /// </summary>
  private IntPtr SwigDirectorMethodcolor() {
    return ((Func<IntPtr>) (() => {
  try {
    HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor.getCPtr(this.color());
    return ret.Handle;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
    throw e;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
    throw e;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
    throw e;
  } catch(Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    throw e;
  }
}))();
  }

  /// <summary>
  /// Wraps the incoming color with false as the second argument and passes it to setColor.
  /// </summary>
  private void SwigDirectorMethodsetColor(IntPtr arg0) {
  try {
      this.setColor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(arg0, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Returns the handle of the material id the override reports, with the same rethrowing catches
  /// as color.
  /// </summary>
  private IntPtr SwigDirectorMethodnodeMaterialId() {
    return ((Func<IntPtr>) (() => {
  try {
    HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.nodeMaterialId());
    return ret.Handle;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
    throw e;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
    throw e;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
    throw e;
  } catch(Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    throw e;
  }
}))();
  }

  /// <summary>
  /// Wraps the material id with true as the second argument, like setOwnerId, before calling
  /// setNodeMaterialId.
  /// </summary>
  private void SwigDirectorMethodsetNodeMaterialId(IntPtr id) {
  try {
      this.setNodeMaterialId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(id, true));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Returns the override's step id unchanged as uint.
  /// </summary>
  private uint SwigDirectorMethodstepId() {
    return this.stepId();
  }

  /// <summary>
  /// Passes the step id through, with the usual exception conversion.
  /// </summary>
  private void SwigDirectorMethodsetStepId(uint stepId) {
  try {
      this.setStepId(stepId);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Returns the raw handle of the override's transform matrix. It is the last value-returning
  /// callback in the Func form.
  /// </summary>
  private IntPtr SwigDirectorMethodtransform() {
    return ((Func<IntPtr>) (() => {
  try {
    HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(this.transform());
    return ret.Handle;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
    throw e;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
    throw e;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
    throw e;
  } catch(Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    throw e;
  }
}))();
  }

  /// <summary>
  /// Parameter lists for the reflection lookups in SwigDerivedClassHasMethod. Entry N belongs to
  /// slot N, so changing an overridable method's signature means changing its list as well,
  /// otherwise the lookup no longer matches the override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of the named method.
  /// </summary>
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
  /// <summary>
  /// Three lists for the three subSwapIdWith overloads. They differ only in how many trailing bools
  /// they carry.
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
  /// MakeByRefType is needed because appendToOwner takes its map by ref, and reflection treats
  /// OdDbIdMapping and OdDbIdMapping&amp; as different parameter types.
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
  /// The second parameter of this getObjectSaveVersion overload is by reference, so the lookup must
  /// use the by-ref type.
  /// </summary>
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The bool in both decomposeForSave lists is by reference, matching the out parameter those
  /// overloads declare.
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
  /// subGetClassID is matched on a raw IntPtr parameter, not on a wrapper type.
  /// </summary>
  private static Type[] swigMethodTypes61 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
  private static Type[] swigMethodTypes63 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
  private static Type[] swigMethodTypes64 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes65 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes66 = new Type[] { typeof(uint), typeof(uint), typeof(bool) };
  private static Type[] swigMethodTypes67 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
  private static Type[] swigMethodTypes68 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
  private static Type[] swigMethodTypes69 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
  private static Type[] swigMethodTypes70 = new Type[] {  };
  private static Type[] swigMethodTypes71 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray) };
  private static Type[] swigMethodTypes72 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes73 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes74 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes75 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalContext) };
  private static Type[] swigMethodTypes76 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr) };
  private static Type[] swigMethodTypes77 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalIdMap) };
  private static Type[] swigMethodTypes78 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  private static Type[] swigMethodTypes79 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray) };
  private static Type[] swigMethodTypes80 = new Type[] { typeof(string) };
  /// <summary>
  /// getConnectionType's value-type parameter is by reference, so its list uses the by-ref form.
  /// </summary>
  private static Type[] swigMethodTypes81 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType).MakeByRefType() };
  private static Type[] swigMethodTypes82 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes83 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static Type[] swigMethodTypes84 = new Type[] { typeof(string), typeof(uint), typeof(string) };
  private static Type[] swigMethodTypes85 = new Type[] { typeof(string), typeof(uint), typeof(string) };
  private static Type[] swigMethodTypes86 = new Type[] { typeof(string), typeof(uint), typeof(string) };
  private static Type[] swigMethodTypes87 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray) };
  private static Type[] swigMethodTypes88 = new Type[] { typeof(string), typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray) };
  private static Type[] swigMethodTypes89 = new Type[] {  };
  private static Type[] swigMethodTypes90 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor) };
  private static Type[] swigMethodTypes91 = new Type[] {  };
  private static Type[] swigMethodTypes92 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes93 = new Type[] {  };
  private static Type[] swigMethodTypes94 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes95 = new Type[] {  };

  /// <summary>
  /// Native-facing callback signatures. Managed objects cross as IntPtr, enums as int and strings
  /// as LPWStr. Each type's position must match its slot in the OdDbShLoft_director_connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbShLoft_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbShLoft_1();
  public delegate void SwigDelegateOdDbShLoft_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbShLoft_3();
  public delegate bool SwigDelegateOdDbShLoft_4();
  public delegate IntPtr SwigDelegateOdDbShLoft_5();
  public delegate void SwigDelegateOdDbShLoft_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbShLoft_7();
  public delegate uint SwigDelegateOdDbShLoft_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbShLoft_9();
  public delegate void SwigDelegateOdDbShLoft_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbShLoft_11(int mode);
  public delegate void SwigDelegateOdDbShLoft_12();
  public delegate int SwigDelegateOdDbShLoft_13(bool erasing);
  public delegate void SwigDelegateOdDbShLoft_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbShLoft_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbShLoft_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbShLoft_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbShLoft_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbShLoft_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbShLoft_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbShLoft_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbShLoft_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbShLoft_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbShLoft_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbShLoft_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbShLoft_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbShLoft_27();
  /// <summary>
  /// LPWStr marshals the name as a null-terminated UTF-16 string, the form the native side passes
  /// for wide strings.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbShLoft_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbShLoft_29();
  public delegate void SwigDelegateOdDbShLoft_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbShLoft_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbShLoft_32(IntPtr objId);
  public delegate void SwigDelegateOdDbShLoft_33(IntPtr objId);
  public delegate void SwigDelegateOdDbShLoft_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbShLoft_35();
  public delegate void SwigDelegateOdDbShLoft_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbShLoft_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbShLoft_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbShLoft_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbShLoft_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbShLoft_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbShLoft_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbShLoft_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbShLoft_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbShLoft_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbShLoft_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbShLoft_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbShLoft_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbShLoft_49(IntPtr pObject);
  public delegate void SwigDelegateOdDbShLoft_50(IntPtr pSource);
  /// <summary>
  /// Unlike the other delegates, this one carries a managed enum type, MaintReleaseVer, directly,
  /// and it is passed by value.
  /// </summary>
  public delegate int SwigDelegateOdDbShLoft_51(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbShLoft_52(IntPtr pFiler);
  /// <summary>
  /// The version and save-format enums cross as plain ints and are cast back to their enums in the
  /// callbacks above.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbShLoft_53(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbShLoft_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDbShLoft_55(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbShLoft_56();
  public delegate IntPtr SwigDelegateOdDbShLoft_57([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbShLoft_58(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbShLoft_59([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbShLoft_60(IntPtr pClass);
  public delegate int SwigDelegateOdDbShLoft_61(IntPtr pClsid);
  public delegate void SwigDelegateOdDbShLoft_62(IntPtr pGraph);
  public delegate void SwigDelegateOdDbShLoft_63(IntPtr pGraph);
  public delegate void SwigDelegateOdDbShLoft_64(uint adjNodeId);
  public delegate void SwigDelegateOdDbShLoft_65(uint adjEdgeNodeId);
  public delegate void SwigDelegateOdDbShLoft_66(uint fromId, uint toId, bool isInvertible);
  public delegate void SwigDelegateOdDbShLoft_67(IntPtr pFromGraph);
  public delegate void SwigDelegateOdDbShLoft_68(IntPtr pIntoGraph);
  public delegate void SwigDelegateOdDbShLoft_69(IntPtr pIntoGraph);
  public delegate bool SwigDelegateOdDbShLoft_70();
  public delegate void SwigDelegateOdDbShLoft_71(IntPtr argumentActiveList);
  public delegate void SwigDelegateOdDbShLoft_72(bool nodeIsActive);
  public delegate void SwigDelegateOdDbShLoft_73(bool nodeIsActive);
  public delegate void SwigDelegateOdDbShLoft_74(bool nodeIsActive);
  public delegate bool SwigDelegateOdDbShLoft_75(IntPtr evalContext);
  public delegate bool SwigDelegateOdDbShLoft_76(IntPtr pOther);
  public delegate void SwigDelegateOdDbShLoft_77(IntPtr idMap);
  public delegate int SwigDelegateOdDbShLoft_78(IntPtr arg0);
  public delegate void SwigDelegateOdDbShLoft_79(IntPtr connectionNames);
  public delegate bool SwigDelegateOdDbShLoft_80([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName);
  /// <summary>
  /// The connection value type crosses by value here, as the managed enum type.
  /// </summary>
  public delegate bool SwigDelegateOdDbShLoft_81([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType connectionType);
  public delegate IntPtr SwigDelegateOdDbShLoft_82([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName);
  public delegate bool SwigDelegateOdDbShLoft_83([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName, IntPtr pValue);
  public delegate bool SwigDelegateOdDbShLoft_84([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sourceConnectionName);
  public delegate bool SwigDelegateOdDbShLoft_85([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sourceConnectionName);
  public delegate bool SwigDelegateOdDbShLoft_86([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sourceConnectionName);
  public delegate bool SwigDelegateOdDbShLoft_87([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, IntPtr connectedObjects);
  public delegate bool SwigDelegateOdDbShLoft_88([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, IntPtr sourceConnectionNames);
  public delegate IntPtr SwigDelegateOdDbShLoft_89();
  public delegate void SwigDelegateOdDbShLoft_90(IntPtr arg0);
  public delegate IntPtr SwigDelegateOdDbShLoft_91();
  public delegate void SwigDelegateOdDbShLoft_92(IntPtr id);
  public delegate uint SwigDelegateOdDbShLoft_93();
  public delegate void SwigDelegateOdDbShLoft_94(uint stepId);
  /// <summary>
  /// Last slot, for transform. It returns the raw matrix handle produced by
  /// SwigDirectorMethodtransform.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbShLoft_95();
}
}
