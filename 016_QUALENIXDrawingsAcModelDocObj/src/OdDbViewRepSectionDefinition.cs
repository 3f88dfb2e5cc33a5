/*
 * Exposes a native section-definition object to managed code through a pointer kept in a
 * HandleRef. Each getter, setter and filer call goes to a P/Invoke entry point, then rethrows any
 * exception the native side left pending. Calls the other way use SWIG directors:
 * SwigDirectorConnect uses reflection and the swigMethodTypes arrays to find which virtual methods
 * a derived managed class overrides. It wraps the matching private callbacks in delegates and
 * registers them natively. Each callback turns raw pointers into managed wrappers and calls the
 * managed method. Dispose frees the native object only while this wrapper still owns it.
 */
namespace QUALENIX.Drawings.AcModelDocObj {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Sits on top of OdDbViewRepCutDefinition. The base class keeps its own upcast pointer to the same
/// native object, and this class keeps the pointer typed for the section definition.
/// </summary>
public class OdDbViewRepSectionDefinition : OdDbViewRepCutDefinition {
  /// <summary>
  /// Native pointer typed for this class. Every instance call passes it to the native side. Dispose
  /// resets it to a zero handle, and later calls would then pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate fields 0 to 57 line up by index with the swigMethodTypes arrays, the delegate types
  /// and the SwigDirectorMethod callbacks. They stay null unless SwigDirectorConnect finds an
  /// override. Keeping them in fields keeps the delegates reachable as long as this object is,
  /// which native function pointers made from them rely on.
  /// </summary>
  private SwigDelegateOdDbViewRepSectionDefinition_0 swigDelegate0;
  private SwigDelegateOdDbViewRepSectionDefinition_1 swigDelegate1;
  private SwigDelegateOdDbViewRepSectionDefinition_2 swigDelegate2;
  private SwigDelegateOdDbViewRepSectionDefinition_3 swigDelegate3;
  private SwigDelegateOdDbViewRepSectionDefinition_4 swigDelegate4;
  private SwigDelegateOdDbViewRepSectionDefinition_5 swigDelegate5;
  private SwigDelegateOdDbViewRepSectionDefinition_6 swigDelegate6;
  private SwigDelegateOdDbViewRepSectionDefinition_7 swigDelegate7;
  private SwigDelegateOdDbViewRepSectionDefinition_8 swigDelegate8;
  private SwigDelegateOdDbViewRepSectionDefinition_9 swigDelegate9;
  private SwigDelegateOdDbViewRepSectionDefinition_10 swigDelegate10;
  private SwigDelegateOdDbViewRepSectionDefinition_11 swigDelegate11;
  private SwigDelegateOdDbViewRepSectionDefinition_12 swigDelegate12;
  private SwigDelegateOdDbViewRepSectionDefinition_13 swigDelegate13;
  private SwigDelegateOdDbViewRepSectionDefinition_14 swigDelegate14;
  private SwigDelegateOdDbViewRepSectionDefinition_15 swigDelegate15;
  private SwigDelegateOdDbViewRepSectionDefinition_16 swigDelegate16;
  private SwigDelegateOdDbViewRepSectionDefinition_17 swigDelegate17;
  private SwigDelegateOdDbViewRepSectionDefinition_18 swigDelegate18;
  private SwigDelegateOdDbViewRepSectionDefinition_19 swigDelegate19;
  private SwigDelegateOdDbViewRepSectionDefinition_20 swigDelegate20;
  private SwigDelegateOdDbViewRepSectionDefinition_21 swigDelegate21;
  private SwigDelegateOdDbViewRepSectionDefinition_22 swigDelegate22;
  private SwigDelegateOdDbViewRepSectionDefinition_23 swigDelegate23;
  private SwigDelegateOdDbViewRepSectionDefinition_24 swigDelegate24;
  private SwigDelegateOdDbViewRepSectionDefinition_25 swigDelegate25;
  private SwigDelegateOdDbViewRepSectionDefinition_26 swigDelegate26;
  private SwigDelegateOdDbViewRepSectionDefinition_27 swigDelegate27;
  private SwigDelegateOdDbViewRepSectionDefinition_28 swigDelegate28;
  private SwigDelegateOdDbViewRepSectionDefinition_29 swigDelegate29;
  private SwigDelegateOdDbViewRepSectionDefinition_30 swigDelegate30;
  private SwigDelegateOdDbViewRepSectionDefinition_31 swigDelegate31;
  private SwigDelegateOdDbViewRepSectionDefinition_32 swigDelegate32;
  private SwigDelegateOdDbViewRepSectionDefinition_33 swigDelegate33;
  private SwigDelegateOdDbViewRepSectionDefinition_34 swigDelegate34;
  private SwigDelegateOdDbViewRepSectionDefinition_35 swigDelegate35;
  private SwigDelegateOdDbViewRepSectionDefinition_36 swigDelegate36;
  private SwigDelegateOdDbViewRepSectionDefinition_37 swigDelegate37;
  private SwigDelegateOdDbViewRepSectionDefinition_38 swigDelegate38;
  private SwigDelegateOdDbViewRepSectionDefinition_39 swigDelegate39;
  private SwigDelegateOdDbViewRepSectionDefinition_40 swigDelegate40;
  private SwigDelegateOdDbViewRepSectionDefinition_41 swigDelegate41;
  private SwigDelegateOdDbViewRepSectionDefinition_42 swigDelegate42;
  private SwigDelegateOdDbViewRepSectionDefinition_43 swigDelegate43;
  private SwigDelegateOdDbViewRepSectionDefinition_44 swigDelegate44;
  private SwigDelegateOdDbViewRepSectionDefinition_45 swigDelegate45;
  private SwigDelegateOdDbViewRepSectionDefinition_46 swigDelegate46;
  private SwigDelegateOdDbViewRepSectionDefinition_47 swigDelegate47;
  private SwigDelegateOdDbViewRepSectionDefinition_48 swigDelegate48;
  private SwigDelegateOdDbViewRepSectionDefinition_49 swigDelegate49;
  private SwigDelegateOdDbViewRepSectionDefinition_50 swigDelegate50;
  private SwigDelegateOdDbViewRepSectionDefinition_51 swigDelegate51;
  private SwigDelegateOdDbViewRepSectionDefinition_52 swigDelegate52;
  private SwigDelegateOdDbViewRepSectionDefinition_53 swigDelegate53;
  private SwigDelegateOdDbViewRepSectionDefinition_54 swigDelegate54;
  private SwigDelegateOdDbViewRepSectionDefinition_55 swigDelegate55;
  private SwigDelegateOdDbViewRepSectionDefinition_56 swigDelegate56;
  private SwigDelegateOdDbViewRepSectionDefinition_57 swigDelegate57;
  private object locker = new object();
  
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose may delete the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbViewRepSectionDefinition(IntPtr cPtr, bool cMemoryOwn) : base(AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSectionDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the pointer after the native upcast, which may be a different address, so
    // the original pointer is stored here for calls that need the derived type.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle for passing an instance to native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbViewRepSectionDefinition obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than the
    // call failing on the managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object and then lets the base class release its part. Calling it twice is
  /// harmless, because the second call finds a zero handle and only runs the base step.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two threads from disposing the same wrapper at once and
    // deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only a wrapper that owns the native memory deletes it. A wrapper built over a borrowed
        // pointer just drops its handle.
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a re-entrant Dispose during
          // deletion cannot reach the delete again.
          swigCMemOwn = false;
          // Frees the native object through the class-specific delete entry point, so the native
          // destructor for this exact type runs.
          AcModelDocObj_GlobalsPINVOKE.delete_OdDbViewRepSectionDefinition(swigCPtr);
        }
        // The handle is cleared even when the object was not owned, so no later call can use a
        // pointer this wrapper no longer vouches for.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs for every call, including ones that found the handle already zero, so the base class
      // always gets its own cleanup.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a general RX object into this type on the native side and wraps the result. When the
  /// native cast yields no object, the helper receives a zero pointer.
  /// </summary>
  public static OdDbViewRepSectionDefinition cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // A null pObj becomes a zero handle through OdRxObject.getCPtr before the native cast runs.
    OdDbViewRepSectionDefinition ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbViewRepSectionDefinition>(AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSectionDefinition_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native wrapper records failures in a pending slot instead of throwing across the
    // boundary. This check turns them into a managed exception before the result is used, and
    // every later wrapper method repeats it.
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor shared by all objects of this type. It needs no instance,
  /// so it can be called before any object exists.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSectionDefinition_desc(), false, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class of the native object.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a derived managed class overrides isA, the explicit native entry point is used. This
    // reaches this class's native implementation instead of being dispatched back into the managed
    // override, which could call itself without end.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSectionDefinition_isASwigExplicitOdDbViewRepSectionDefinition(swigCPtr) : AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSectionDefinition_isA(swigCPtr), false, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native object for the protocol extension registered for protocolClass.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same override test as isA, here with swigMethodTypes0 (a single OdRxClass
    // parameter), to choose between the explicit and the virtual native entry point.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSectionDefinition_queryXSwigExplicitOdDbViewRepSectionDefinition(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSectionDefinition_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum travels to native code as its integer value. Any int cast to the enum is passed
  /// through unchanged, because no range check happens here.
  /// </summary>
  public void setConstrainTo(OdDbViewRepSectionDefinition_ESectionConstrainTo value) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSectionDefinition_setConstrainTo(swigCPtr, (int)value);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native integer and casts it back to the enum. A value with no named member still
  /// comes back as that number.
  /// </summary>
  public OdDbViewRepSectionDefinition_ESectionConstrainTo constrainTo() {
    int ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSectionDefinition_constrainTo(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The cast runs only after the pending-exception check, so a failed native call throws instead
    // of returning a meaningless enum value.
    return (OdDbViewRepSectionDefinition_ESectionConstrainTo)ret;
  }

  /// <summary>
  /// Same int round trip as setConstrainTo, for the participation setting.
  /// </summary>
  public void setParticipation(OdDbViewRepSectionDefinition_ESectionParticipation value) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSectionDefinition_setParticipation(swigCPtr, (int)value);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the participation setting. A native value outside the named members is returned as a
  /// plain numeric enum.
  /// </summary>
  public OdDbViewRepSectionDefinition_ESectionParticipation participation() {
    int ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSectionDefinition_participation(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDbViewRepSectionDefinition_ESectionParticipation)ret;
  }

  /// <summary>
  /// Passes doIt straight to the native setter, which takes an explicit flag.
  /// </summary>
  public void setFullDepth(bool doIt) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSectionDefinition_setFullDepth__SWIG_0(swigCPtr, doIt);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native overload that takes no flag. The value applied is whatever that
  /// overload uses by default, not one chosen here.
  /// </summary>
  public void setFullDepth() {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSectionDefinition_setFullDepth__SWIG_1(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads back the flag set by either setFullDepth overload.
  /// </summary>
  public bool fullDepth() {
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSectionDefinition_fullDepth(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the aligned flag explicitly. The parameterless overload below leaves the value to the
  /// native side.
  /// </summary>
  public void setMethodAligned(bool doIt) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSectionDefinition_setMethodAligned__SWIG_0(swigCPtr, doIt);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native overload without a flag argument. It is a separate entry point from the one above.
  /// </summary>
  public void setMethodAligned() {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSectionDefinition_setMethodAligned__SWIG_1(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the aligned flag as the native object stores it.
  /// </summary>
  public bool methodAligned() {
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSectionDefinition_methodAligned(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the depth value to native code as is. There is no check here for negative, NaN or
  /// infinite input, so any limits are enforced natively or not at all.
  /// </summary>
  public void setDepth(double arg0) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSectionDefinition_setDepth(swigCPtr, arg0);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored depth. It follows any change made through setDepth after the native call
  /// succeeds.
  /// </summary>
  public double depth() {
    double ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSectionDefinition_depth(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Explicit-flag form of the slice setter.
  /// </summary>
  public void setSlice(bool doIt) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSectionDefinition_setSlice__SWIG_0(swigCPtr, doIt);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flagless slice overload. Like the other parameterless setters, it lets the native side decide
  /// the value.
  /// </summary>
  public void setSlice() {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSectionDefinition_setSlice__SWIG_1(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the slice flag from the native object.
  /// </summary>
  public bool slice() {
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSectionDefinition_slice(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of an instance, so the native class name can be read before a
  /// managed wrapper of the right type exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSectionDefinition_getRealClassName(ptr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this object's fields from a DWG filer. The native status code comes back as an OdResult
  /// instead of an exception, so callers must inspect it.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult DwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    int ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSectionDefinition_DwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes the fields to a DWG filer. No status is returned, so failures appear only through the
  /// pending-exception check.
  /// </summary>
  public void DwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSectionDefinition_DwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of DwgInFields, also returning the native status as an OdResult.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult DxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSectionDefinition_DxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes the fields to a DXF filer. Errors arrive only as rethrown pending exceptions.
  /// </summary>
  public void DxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSectionDefinition_DxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native object and wraps it, passing true where desc and isA pass false.
  /// </summary>
  public static OdDbViewRepSectionDefinition createObject() {
    OdDbViewRepSectionDefinition ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbViewRepSectionDefinition>(AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSectionDefinition_createObject(), true, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds delegates only for the virtual methods that a managed subclass overrides, then
  /// registers all 58 slots with native code in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test pairs a method name with its exact parameter list, so overloads sharing a name are
    // checked one by one.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbViewRepSectionDefinition_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbViewRepSectionDefinition_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbViewRepSectionDefinition_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbViewRepSectionDefinition_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbViewRepSectionDefinition_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbViewRepSectionDefinition_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbViewRepSectionDefinition_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbViewRepSectionDefinition_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbViewRepSectionDefinition_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbViewRepSectionDefinition_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbViewRepSectionDefinition_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbViewRepSectionDefinition_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbViewRepSectionDefinition_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbViewRepSectionDefinition_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbViewRepSectionDefinition_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, told apart by swigMethodTypes15, 16 and 17 (three, two
    // and one parameters). Each override gets its own delegate.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbViewRepSectionDefinition_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbViewRepSectionDefinition_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbViewRepSectionDefinition_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbViewRepSectionDefinition_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbViewRepSectionDefinition_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbViewRepSectionDefinition_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbViewRepSectionDefinition_21(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbViewRepSectionDefinition_22(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbViewRepSectionDefinition_23(SwigDirectorMethodmergeStyle);
    // The two xData overloads differ only by the string argument, so swigMethodTypes24 and 25 keep
    // their lookups apart.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbViewRepSectionDefinition_24(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbViewRepSectionDefinition_25(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbViewRepSectionDefinition_26(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbViewRepSectionDefinition_27(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbViewRepSectionDefinition_28(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbViewRepSectionDefinition_29(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbViewRepSectionDefinition_30(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbViewRepSectionDefinition_31(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbViewRepSectionDefinition_32(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbViewRepSectionDefinition_33(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbViewRepSectionDefinition_34(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbViewRepSectionDefinition_35(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbViewRepSectionDefinition_36(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbViewRepSectionDefinition_37(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbViewRepSectionDefinition_38(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbViewRepSectionDefinition_39(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbViewRepSectionDefinition_40(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbViewRepSectionDefinition_41(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbViewRepSectionDefinition_42(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbViewRepSectionDefinition_43(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbViewRepSectionDefinition_44(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbViewRepSectionDefinition_45(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbViewRepSectionDefinition_46(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbViewRepSectionDefinition_47(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbViewRepSectionDefinition_48(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbViewRepSectionDefinition_49(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbViewRepSectionDefinition_50(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbViewRepSectionDefinition_51(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbViewRepSectionDefinition_52(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbViewRepSectionDefinition_53(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbViewRepSectionDefinition_54(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbViewRepSectionDefinition_55(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbViewRepSectionDefinition_56(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbViewRepSectionDefinition_57(SwigDirectorMethodsubGetClassID);
    // Slots for methods that are not overridden are passed as null, so only overridden methods get
    // a managed callback.
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepSectionDefinition_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57);
  }

  /// <summary>
  /// Returns true when the runtime type declares or inherits an override below this class. For a
  /// class Foo deriving from this one that overrides isA, the declaring type is Foo and the result
  /// is true. Without the override, the declaring type is this class or one of its bases, and
  /// IsSubclassOf gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods of the runtime type with exactly the given
    // parameter types. ByRef entries in the array only match ref or out parameters.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so an implementation found on this class does not
    // count as a derived override.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbViewRepSectionDefinition));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX. It wraps the incoming class pointer, calls the managed override
  /// and hands back the raw pointer of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // A null result from the override becomes a zero pointer through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback for isA. It returns the handle of the class object chosen by the managed override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for copyFrom. Like the other void callbacks, it catches managed exceptions and
  /// reports them to native code.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The catch clauses list the specific input errors first, then OdError, then any Exception, so
    // each exception reaches the handler for its own type.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // Hands the managed OdError back to the native side so it can be raised there, instead of
      // letting a managed exception cross into native frames.
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      // An exception outside the OdError family carries only its ToString text across. Its type is
      // not preserved.
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for drawableType. It calls through the OdGiDrawable view of this object and sends the
  /// enum result to native code as an int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Callback for isPersistent, called through the OdGiDrawable view.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Callback for id. The body sits in a lambda so try and catch can be used while still returning
  /// a pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    // Each catch reports the error natively and then rethrows with throw e. A catch path must end
    // in a return or a throw for the lambda to compile.
    return ((Func<IntPtr>)(() => { try { HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()); return ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {  AcModelDocObj_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {  AcModelDocObj_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {  AcModelDocObj_Globals.throw_native_OdError(e); throw e; } catch(Exception e) {  AcModelDocObj_Globals.throw_native_exception_string(e.ToString()); throw e; } }))();
  }

  /// <summary>
  /// Callback for setGsNode. It wraps the cache pointer before calling the override through
  /// OdGiDrawable.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for gsNode. A null cache returned by the override reaches native code as a zero
  /// pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Callback for subViewportDrawLogicalFlags. The viewport draw pointer is wrapped before the
  /// override sees it.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Callback for subRegenSupportFlags. It returns the override's flag value unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Callback for setOwnerId. The native id pointer is wrapped in a new OdDbObjectId before the
  /// override is called.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      // This passes true as the second OdDbObjectId argument, while the subSwapIdWith and reactor
      // callbacks pass false.
      this.setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for subOpen. The native int becomes an OdDb_OpenMode, and the override's result is
  /// cast back to int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    // An int with no named OdDb_OpenMode member still reaches the override as that numeric value.
    return (int)this.subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Callback for subClose. It takes no arguments, so only exception translation wraps the call.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      this.subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for subErase. It forwards the erasing flag and returns the result as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)this.subErase(erasing);
  }

  /// <summary>
  /// Callback for subHandOverTo. The replacement object's pointer is wrapped as an OdDbObject.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      this.subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for the three-argument subSwapIdWith. Both flags are forwarded as given.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for the two-argument subSwapIdWith.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for the one-argument subSwapIdWith. Only the other id is passed.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for audit.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      // A zero pointer becomes null, so the override sees null instead of a wrapper around a null
      // pointer. composeForLoad does the same.
      this.audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for dxfIn. The filer is wrapped, and the override's result goes back to native code
  /// as an int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)this.dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Callback for dxfOut. It reports errors natively, like the other void callbacks.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      this.dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for dxfInFields_R12. It returns the override's result cast to int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)this.dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Callback for dxfOutFields_R12. It wraps the DXF filer before calling the override.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      this.dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for mergeStyle. It returns the override's enum value as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)this.mergeStyle();
  }

  /// <summary>
  /// Callback for the named xData overload. The name arrives as a wide string marshalled into a
  /// managed string.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0(
    [MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(this.xData(regappName)).Handle;
  }

  /// <summary>
  /// Callback for the parameterless xData. A null result buffer becomes a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(this.xData()).Handle;
  }

  /// <summary>
  /// Callback for setXData. The result-buffer pointer is wrapped before the override is called.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      this.setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for applyPartialUndo. Both the undo filer and the class pointer are wrapped.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      this.applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for addPersistentReactor. The object id is wrapped in a new OdDbObjectId.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      this.addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for removePersistentReactor. It mirrors addPersistentReactor.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      this.removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for recvPropagateModify. The sub-object pointer is wrapped as an OdDbObject.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      this.recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for xmitPropagateModify. It has no arguments, only exception translation.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      this.xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for appendToOwner. The id map is passed to the override by ref, and any new map the
  /// override assigns is reported back to native code.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr ptr;
    IntPtr cb;
    // idMap is a packed reference. Unpacking yields the current map pointer and a callback that
    // native code uses to accept a replacement.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out ptr, out cb);
    // The current map is wrapped so the override can read it or swap it through the ref parameter.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping varIdMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(ptr, false, true);
    try {
      // varIdMap is passed by ref, which matches the MakeByRefType entry in swigMethodTypes32.
      this.appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref varIdMap);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
    finally
    {
      // Runs whether or not the override threw, so the packed data is always handled.
      IntPtr new_ptrO = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(varIdMap).Handle;
      // The update fires only when the override swapped in a different map. For example, if the
      // override assigns a new OdDbIdMapping, new_ptrO differs from ptr and the callback runs. If
      // it leaves the map alone, nothing is sent.
      if (ptr != new_ptrO)
      {
        // Gives native code the pointer of the replacement map. A null replacement arrives as a
        // zero pointer.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(cb, new_ptrO);
      }
      // The packed reference is released on every path, after any update has been sent.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Callback for copied. The original and the new object pointers are both wrapped.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      this.copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for the erased overload with an erasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for the erased overload that takes only the object.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for goodbye. It wraps the object being reported on.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      this.goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for openedForModify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      this.openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for modified.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      this.modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for subObjModified. It wraps both the object and its sub-object.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      this.subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      this.modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      this.modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      this.unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for reappended. It mirrors unappended.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      this.reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for objectClosed. It receives an id, not an object pointer.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      this.objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      this.modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for copyMeFrom. The source is wrapped as a general OdRxObject.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      this.copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for the getObjectSaveVersion overload that also takes a maintenance version. Its
  /// result goes back to native code as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    // The version value is passed to the override as a ref argument.
    return (int)this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Callback for the single-filer getObjectSaveVersion overload.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Callback for the decomposeForSave overload without a save type. ver is cast to DwgVersion, and
  /// the returned object's pointer goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Callback for the decomposeForSave overload that also takes a save format. Both ints are cast
  /// to their enums before the call.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Callback for composeForLoad. Format and version become enums, and a zero audit pointer becomes
  /// null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      this.composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for drawable. A null drawable becomes a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(this.drawable()).Handle;
  }

  /// <summary>
  /// Callback for setField. It uses the same lambda pattern as id so translated exceptions can be
  /// rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    // The field name arrives as a wide string, and the field pointer is wrapped before the
    // override is called.
    return ((Func<IntPtr>)(() => { try { HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))); return ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {  AcModelDocObj_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {  AcModelDocObj_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {  AcModelDocObj_Globals.throw_native_OdError(e); throw e; } catch(Exception e) {  AcModelDocObj_Globals.throw_native_exception_string(e.ToString()); throw e; } }))();
  }

  /// <summary>
  /// Callback for removeField by id. It returns the override's status as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)this.removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Callback for removeField by name. It returns the id of the removed field.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1(
    [MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    // Uses the lambda form because it returns a pointer, and every catch path must rethrow.
    return ((Func<IntPtr>)(() => { try { HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.removeField(fieldName)); return ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {  AcModelDocObj_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {  AcModelDocObj_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {  AcModelDocObj_Globals.throw_native_OdError(e); throw e; } catch(Exception e) {  AcModelDocObj_Globals.throw_native_exception_string(e.ToString()); throw e; } }))();
  }

  /// <summary>
  /// Callback for saveAsClass. It returns the handle of the class the override chooses.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback for subGetClassID. The raw pointer goes to the override unwrapped.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)this.subGetClassID(pClsid);
  }

  /// <summary>
  /// Parameter-type lists for the override lookups. Each array's index matches its delegate and
  /// callback, and the types must match the override's signature exactly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of a name.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// The three subSwapIdWith lists differ only in length, so each overload is found on its own.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes23 = new Type[]{  };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes25 = new Type[]{  };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static Type[] swigMethodTypes27 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes29 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes30 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes31 = new Type[]{  };
  /// <summary>
  /// MakeByRefType makes the lookup match only an appendToOwner whose map parameter is ref.
  /// </summary>
  private static Type[] swigMethodTypes32 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes33 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes34 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes35 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes36 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes37 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes39 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes45 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The maintenance version is by-ref here, so only an override with a ref parameter counts.
  /// </summary>
  private static Type[] swigMethodTypes47 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes48 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The trailing by-ref bool matches the out parameter of decomposeForSave.
  /// </summary>
  private static Type[] swigMethodTypes49 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes50 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes52 = new Type[]{  };
  private static Type[] swigMethodTypes53 = new Type[]{ typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes54 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes55 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes56 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID is looked up by a raw IntPtr parameter.
  /// </summary>
  private static Type[] swigMethodTypes57 = new Type[]{ typeof(IntPtr) };

  /// <summary>
  /// Native-facing callback signatures. Managed objects appear as IntPtr and enums as int, and each
  /// delegate feeds the director slot with its index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbViewRepSectionDefinition_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbViewRepSectionDefinition_1();
  public delegate void SwigDelegateOdDbViewRepSectionDefinition_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbViewRepSectionDefinition_3();
  public delegate bool SwigDelegateOdDbViewRepSectionDefinition_4();
  public delegate IntPtr SwigDelegateOdDbViewRepSectionDefinition_5();
  public delegate void SwigDelegateOdDbViewRepSectionDefinition_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbViewRepSectionDefinition_7();
  public delegate uint SwigDelegateOdDbViewRepSectionDefinition_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbViewRepSectionDefinition_9();
  public delegate void SwigDelegateOdDbViewRepSectionDefinition_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbViewRepSectionDefinition_11(int mode);
  public delegate void SwigDelegateOdDbViewRepSectionDefinition_12();
  public delegate int SwigDelegateOdDbViewRepSectionDefinition_13(bool erasing);
  public delegate void SwigDelegateOdDbViewRepSectionDefinition_14(IntPtr pNewObject);
  /// <summary>
  /// Three-argument subSwapIdWith callback. The id is passed as a pointer and both flags are passed
  /// as they are.
  /// </summary>
  public delegate void SwigDelegateOdDbViewRepSectionDefinition_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbViewRepSectionDefinition_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbViewRepSectionDefinition_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbViewRepSectionDefinition_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbViewRepSectionDefinition_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbViewRepSectionDefinition_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbViewRepSectionDefinition_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbViewRepSectionDefinition_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbViewRepSectionDefinition_23();
  /// <summary>
  /// The attribute marshals the name as a wide string.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbViewRepSectionDefinition_24(
    [MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbViewRepSectionDefinition_25();
  public delegate void SwigDelegateOdDbViewRepSectionDefinition_26(IntPtr pRb);
  public delegate void SwigDelegateOdDbViewRepSectionDefinition_27(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbViewRepSectionDefinition_28(IntPtr objId);
  public delegate void SwigDelegateOdDbViewRepSectionDefinition_29(IntPtr objId);
  public delegate void SwigDelegateOdDbViewRepSectionDefinition_30(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbViewRepSectionDefinition_31();
  public delegate void SwigDelegateOdDbViewRepSectionDefinition_32(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbViewRepSectionDefinition_33(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbViewRepSectionDefinition_34(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbViewRepSectionDefinition_35(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepSectionDefinition_36(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepSectionDefinition_37(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepSectionDefinition_38(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepSectionDefinition_39(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbViewRepSectionDefinition_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepSectionDefinition_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepSectionDefinition_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepSectionDefinition_43(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepSectionDefinition_44(IntPtr objectId);
  public delegate void SwigDelegateOdDbViewRepSectionDefinition_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepSectionDefinition_46(IntPtr pSource);
  /// <summary>
  /// The maintenance version is passed by value here.
  /// </summary>
  public delegate int SwigDelegateOdDbViewRepSectionDefinition_47(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbViewRepSectionDefinition_48(IntPtr pFiler);
  /// <summary>
  /// Both decomposeForSave delegates take the flag as a plain bool.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbViewRepSectionDefinition_49(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbViewRepSectionDefinition_50(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDbViewRepSectionDefinition_51(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbViewRepSectionDefinition_52();
  public delegate IntPtr SwigDelegateOdDbViewRepSectionDefinition_53(
    [MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbViewRepSectionDefinition_54(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbViewRepSectionDefinition_55(
    [MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbViewRepSectionDefinition_56(IntPtr pClass);
  /// <summary>
  /// The last slot, index 57, matches swigDelegate57 and the final argument of director_connect.
  /// </summary>
  public delegate int SwigDelegateOdDbViewRepSectionDefinition_57(IntPtr pClsid);
}
}
