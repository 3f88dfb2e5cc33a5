/*
 * Wraps a native geometry-cache action that holds a gradient fill and several by-level and
 * gradient flags, and exposes its getters and setters to managed code through TG_Db_GlobalsPINVOKE
 * entry points. Each wrapper call passes swigCPtr to native code and then rethrows any exception
 * that the call left pending in SWIGPendingException. When a managed subclass is built with the
 * parameterless constructor, reflection finds which of thirty virtual methods the subclass
 * overrides. Delegates to the matching private SwigDirectorMethod handlers are then handed to
 * native code, so native calls reach those overrides. Dispose deletes the native object only while
 * this wrapper still owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base class receives a pointer converted by the upcast entry point, while this class keeps
/// its own cPtr in swigCPtr. Every native call made from this class uses swigCPtr.
/// </summary>
public class OdDgByLevelOrGradientDataGeometryCacheAction : OdDgGeometryCacheAction {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable while the HandleRef
  /// is passed to a native call. Dispose resets it to IntPtr.Zero, and getCPtr hands out that zero
  /// handle from then on.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One callback delegate per index from 0 to 29, matching swigMethodTypes and the delegate types
  /// declared at the end of the class. Each stays null unless SwigDirectorConnect finds an
  /// override. Holding them in fields keeps them from being collected while this instance is alive.
  /// </summary>
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_0 swigDelegate0;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_1 swigDelegate1;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_2 swigDelegate2;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_3 swigDelegate3;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_4 swigDelegate4;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_5 swigDelegate5;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_6 swigDelegate6;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_7 swigDelegate7;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_8 swigDelegate8;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_9 swigDelegate9;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_10 swigDelegate10;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_11 swigDelegate11;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_12 swigDelegate12;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_13 swigDelegate13;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_14 swigDelegate14;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_15 swigDelegate15;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_16 swigDelegate16;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_17 swigDelegate17;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_18 swigDelegate18;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_19 swigDelegate19;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_20 swigDelegate20;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_21 swigDelegate21;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_22 swigDelegate22;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_23 swigDelegate23;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_24 swigDelegate24;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_25 swigDelegate25;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_26 swigDelegate26;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_27 swigDelegate27;
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_28 swigDelegate28;
  /// <summary>
  /// swigDelegate29 is the last of thirty. The native connect call takes all of them in index
  /// order.
  /// </summary>
  private SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_29 swigDelegate29;

  /// <summary>
  /// Wraps an existing native pointer and never connects callbacks itself. cMemoryOwn decides
  /// whether Dispose later deletes the native object. The base constructor gets the result of the
  /// upcast entry point, while swigCPtr stores cPtr unconverted.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgByLevelOrGradientDataGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef over IntPtr.Zero, so passing null where this type is
  /// expected sends a zero pointer to native code instead of throwing a NullReferenceException
  /// here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgByLevelOrGradientDataGeometryCacheAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this), so two concurrent Dispose calls cannot both reach the native delete.
  /// The handle is zeroed whether or not this wrapper owned the object. A second call therefore
  /// finds IntPtr.Zero, skips the native part and only reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so even a re-entrant call on
          // the same thread cannot delete the same object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgByLevelOrGradientDataGeometryCacheAction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every Dispose, including repeated ones and ones where this class had nothing
      // left to release.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the pointer it returns. A null pObj
  /// travels as a zero pointer through OdRxObject.getCPtr. The pending-exception check comes after
  /// wrapping, so a native failure surfaces as the retrieved exception rather than as the returned
  /// wrapper.
  /// </summary>
  public static OdDgByLevelOrGradientDataGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgByLevelOrGradientDataGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgByLevelOrGradientDataGeometryCacheAction>(cPtr, true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. Unlike cast and createObject, it passes
  /// false as the first flag to GetRXObject.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_desc();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the explicit entry point when the runtime type overrides isA, and the ordinary entry
  /// point otherwise. A base.isA() call made from an override therefore always goes to the explicit
  /// entry point. The reflection test is the same as in SwigDirectorConnect and runs again on every
  /// call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_isASwigExplicitOdDgByLevelOrGradientDataGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_isA(swigCPtr));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-or-ordinary choice as isA, keyed on swigMethodTypes0, which is a single
  /// OdRxClass parameter. A null protocolClass is sent as a zero pointer through OdRxClass.getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_queryXSwigExplicitOdDgByLevelOrGradientDataGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the same flags as cast. This method connects
  /// no callbacks itself, unlike the parameterless constructor.
  /// </summary>
  public static OdDgByLevelOrGradientDataGeometryCacheAction createObject() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_createObject();
    OdDgByLevelOrGradientDataGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgByLevelOrGradientDataGeometryCacheAction>(cPtr, true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the flag from the native object through swigCPtr. Because the accessor is virtual, a
  /// subclass may override it; once connected, that override is what native code reaches through
  /// SwigDirectorMethodgetUseGradientDataFlag.
  /// </summary>
  public virtual bool getUseGradientDataFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_getUseGradientDataFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes bSet straight to the native object. Nothing on this side relates it to the by-level
  /// flags or to the end-of-use gradient flag.
  /// </summary>
  public virtual void setUseGradientDataFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_setUseGradientDataFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same read path as getUseGradientDataFlag, for the by-level data flag. Its callback uses index
  /// 16.
  /// </summary>
  public virtual bool getUseByLevelDataFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_getUseByLevelDataFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the by-level data flag natively. The callback delegate at index 17 routes native calls
  /// to an override of this setter.
  /// </summary>
  public virtual void setUseByLevelDataFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_setUseByLevelDataFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the colour by-level flag, reached from native code through index 18 when overridden.
  /// </summary>
  public virtual bool getColorByLevelFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_getColorByLevelFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the colour by-level flag. It is independent of the fill-colour flag on this side, so
  /// setting one leaves the other as it was here.
  /// </summary>
  public virtual void setColorByLevelFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_setColorByLevelFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the fill-colour by-level flag, with callback index 20.
  /// </summary>
  public virtual bool getFillColorByLevelFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_getFillColorByLevelFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the fill-colour by-level flag, with callback index 21.
  /// </summary>
  public virtual void setFillColorByLevelFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_setFillColorByLevelFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the line-type by-level flag, with callback index 22.
  /// </summary>
  public virtual bool getLineTypeByLevelFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_getLineTypeByLevelFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the line-type by-level flag, with callback index 23.
  /// </summary>
  public virtual void setLineTypeByLevelFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_setLineTypeByLevelFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the line-weight by-level flag, with callback index 24.
  /// </summary>
  public virtual bool getLineWeightByLevelFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_getLineWeightByLevelFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the line-weight by-level flag, with callback index 25.
  /// </summary>
  public virtual void setLineWeightByLevelFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_setLineWeightByLevelFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native result in a new OdDgGradientFill with true as the second argument; the
  /// gradient callback further down passes false. Each call builds a new wrapper object.
  /// </summary>
  public virtual OdDgGradientFill getGradientData() {
    OdDgGradientFill ret = new OdDgGradientFill(TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_getGradientData(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null gradData travels as a zero pointer through OdDgGradientFill.getCPtr, so the null check
  /// happens in native code rather than here.
  /// </summary>
  public virtual void setGradientData(OdDgGradientFill gradData) {
    TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_setGradientData(swigCPtr, OdDgGradientFill.getCPtr(gradData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the end-of-use gradient flag; an override is reached through callback index 28.
  /// </summary>
  public virtual bool getEndOfUseGradientDataFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_getEndOfUseGradientDataFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the end-of-use gradient flag; an override is reached through callback index 29.
  /// </summary>
  public virtual void setEndOfUseGradientDataFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_setEndOfUseGradientDataFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and taking a raw pointer, so it can ask native code for a class name before any wrapper
  /// exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owned native object and, unlike the IntPtr constructor, connects callbacks for
  /// whatever the runtime type overrides. The pending-exception check comes first, so a failed
  /// native creation throws before anything is connected. SwigDirectorConnect relies on swigCPtr,
  /// which the chained constructor has already set.
  /// </summary>
  public OdDgByLevelOrGradientDataGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgByLevelOrGradientDataGeometryCacheAction(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    var tmp = typeof(OdDgByLevelOrGradientDataGeometryCacheAction) == GetType();
    SwigDirectorConnect();
    // Runs only after SwigDirectorConnect, so DelegateHolder receives this instance with its
    // delegate fields already filled.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each index, the reflection test decides whether a delegate is created. For a plain
  /// instance of this class, every lookup finds a method declared here or in a base class, so all
  /// thirty delegates stay null and native code receives only nulls. A subclass that overrides only
  /// getColorByLevelFlag gets swigDelegate18 set and the other twenty-nine left null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    if (SwigDerivedClassHasMethod("getUseGradientDataFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_14(SwigDirectorMethodgetUseGradientDataFlag);
    if (SwigDerivedClassHasMethod("setUseGradientDataFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_15(SwigDirectorMethodsetUseGradientDataFlag);
    if (SwigDerivedClassHasMethod("getUseByLevelDataFlag", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_16(SwigDirectorMethodgetUseByLevelDataFlag);
    if (SwigDerivedClassHasMethod("setUseByLevelDataFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_17(SwigDirectorMethodsetUseByLevelDataFlag);
    if (SwigDerivedClassHasMethod("getColorByLevelFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_18(SwigDirectorMethodgetColorByLevelFlag);
    if (SwigDerivedClassHasMethod("setColorByLevelFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_19(SwigDirectorMethodsetColorByLevelFlag);
    if (SwigDerivedClassHasMethod("getFillColorByLevelFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_20(SwigDirectorMethodgetFillColorByLevelFlag);
    if (SwigDerivedClassHasMethod("setFillColorByLevelFlag", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_21(SwigDirectorMethodsetFillColorByLevelFlag);
    if (SwigDerivedClassHasMethod("getLineTypeByLevelFlag", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_22(SwigDirectorMethodgetLineTypeByLevelFlag);
    if (SwigDerivedClassHasMethod("setLineTypeByLevelFlag", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_23(SwigDirectorMethodsetLineTypeByLevelFlag);
    if (SwigDerivedClassHasMethod("getLineWeightByLevelFlag", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_24(SwigDirectorMethodgetLineWeightByLevelFlag);
    if (SwigDerivedClassHasMethod("setLineWeightByLevelFlag", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_25(SwigDirectorMethodsetLineWeightByLevelFlag);
    if (SwigDerivedClassHasMethod("getGradientData", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_26(SwigDirectorMethodgetGradientData);
    if (SwigDerivedClassHasMethod("setGradientData", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_27(SwigDirectorMethodsetGradientData);
    if (SwigDerivedClassHasMethod("getEndOfUseGradientDataFlag", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_28(SwigDirectorMethodgetEndOfUseGradientDataFlag);
    if (SwigDerivedClassHasMethod("setEndOfUseGradientDataFlag", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_29(SwigDirectorMethodsetEndOfUseGradientDataFlag);
    // Position, not name, ties each delegate to its native virtual method. Reordering these
    // arguments, the fields or the swigMethodTypes arrays would route native calls to the wrong
    // handler.
    TG_Db_GlobalsPINVOKE.OdDgByLevelOrGradientDataGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29);
  }

  /// <summary>
  /// Looks up the instance method, public or not, on the runtime type whose parameter types exactly
  /// match methodTypes. It then reports whether the method's declaring type strictly derives from
  /// this class. IsSubclassOf is false for the class itself, so a method declared here or in
  /// OdDgGeometryCacheAction counts as not overridden.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName.ToString(), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgByLevelOrGradientDataGeometryCacheAction)));
  }

  /// <summary>
  /// Native callback for queryX. It wraps the incoming class pointer, calls the virtual queryX so
  /// the subclass override runs, and returns the raw handle of the result; a null result becomes a
  /// zero pointer. No exception translation happens in this callback.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the OdRxClass that the override reports, with no exception
  /// translation.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from the override are caught and reported to native code through TG_Db_Globals.
  /// OdEdEmptyInput, OdEdOtherInput and OdError go through throw_native_OdError, and any other
  /// exception goes through throw_native_exception_string as its ToString text. None of these catch
  /// blocks rethrow.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code receives getType's result converted to int.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Value-returning callbacks put their body in an immediately invoked Func so the try block can
  /// return the handle. Each catch reports the error to TG_Db_Globals and then rethrows, so every
  /// path still ends in a value or an exception.
  /// </summary>
  private IntPtr SwigDirectorMethodgetProxyData() {
    return (new Func<IntPtr>(() => { try { return
    QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData()).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw; } }))();
  }

  /// <summary>
  /// Wraps binData with true as the second argument, where the element-id and gradient callbacks
  /// pass false, and forwards the bool result without exception translation.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData(global::System.IntPtr binData) {
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  /// <summary>
  /// dScale is passed unchanged to the virtual scale, and errors are reported as in
  /// SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethodscale(double dScale) {
    try {
      scale(dScale);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }

  /// <summary>
  /// Wraps matTransform with Helpers.GetObject rather than GetRXObject, with both flags false,
  /// before calling the virtual transformBy.
  /// </summary>
  private void SwigDirectorMethodtransformBy(global::System.IntPtr matTransform) {
    try {
      transformBy(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(matTransform, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  /// <summary>
  /// Forwards bSet to the virtual setModificationFlag and reports any exception to native code by
  /// its type, as the other void callbacks do.
  /// </summary>
  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
    try {
      setModificationFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Uses the same Func pattern as SwigDirectorMethodgetProxyData and returns the handle of the
  /// OdDgElementId that the override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodgetAssignedElementId() {
    return (new Func<IntPtr>(() => { try { return
    OdDgElementId.getCPtr(getAssignedElementId()).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw; } }))();
  }

  /// <summary>
  /// Wraps idAttachedElm with false as the second argument before calling the override.
  /// </summary>
  private void SwigDirectorMethodsetAssignedElementId(global::System.IntPtr idAttachedElm) {
    try {
      setAssignedElementId(new OdDgElementId(idAttachedElm, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bool getters like this one forward the override's result directly, without a try block, so
  /// they report no exception to TG_Db_Globals.
  /// </summary>
  private bool SwigDirectorMethodgetUseGradientDataFlag() {
    return getUseGradientDataFlag();
  }

  /// <summary>
  /// Bool setters like this one catch and report errors the same way as SwigDirectorMethodcopyFrom;
  /// the handlers below for the by-level flags repeat this pattern at their own indices.
  /// </summary>
  private void SwigDirectorMethodsetUseGradientDataFlag(bool bSet) {
    try {
      setUseGradientDataFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetUseByLevelDataFlag() {
    return getUseByLevelDataFlag();
  }

  private void SwigDirectorMethodsetUseByLevelDataFlag(bool bSet) {
    try {
      setUseByLevelDataFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetColorByLevelFlag() {
    return getColorByLevelFlag();
  }

  private void SwigDirectorMethodsetColorByLevelFlag(bool bSet) {
    try {
      setColorByLevelFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetFillColorByLevelFlag() {
    return getFillColorByLevelFlag();
  }

  private void SwigDirectorMethodsetFillColorByLevelFlag(bool bSet) {
    try {
      setFillColorByLevelFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetLineTypeByLevelFlag() {
    return getLineTypeByLevelFlag();
  }

  private void SwigDirectorMethodsetLineTypeByLevelFlag(bool bSet) {
    try {
      setLineTypeByLevelFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetLineWeightByLevelFlag() {
    return getLineWeightByLevelFlag();
  }

  private void SwigDirectorMethodsetLineWeightByLevelFlag(bool bSet) {
    try {
      setLineWeightByLevelFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls the virtual getGradientData, so an override's fill is what native code sees. A null
  /// result becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGradientData() {
    return (new Func<IntPtr>(() => { try { return
    OdDgGradientFill.getCPtr(getGradientData()).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw; } }))();
  }

  /// <summary>
  /// Wraps gradData with false as the second argument, the opposite of the true that the public
  /// getGradientData uses.
  /// </summary>
  private void SwigDirectorMethodsetGradientData(global::System.IntPtr gradData) {
    try {
      setGradientData(new OdDgGradientFill(gradData, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetEndOfUseGradientDataFlag() {
    return getEndOfUseGradientDataFlag();
  }

  /// <summary>
  /// The last handler, bound at index 29. Its errors are reported like those of the other void
  /// callbacks.
  /// </summary>
  private void SwigDirectorMethodsetEndOfUseGradientDataFlag(bool bSet) {
    try {
      setEndOfUseGradientDataFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private object locker = new object();

  /// <summary>
  /// Parameter-type lists for the reflection lookup, indexed like the delegates; an empty array
  /// selects the parameterless overload. Each list must exactly match its method's signature for
  /// GetMethod to find that method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData)};
  private static Type[] swigMethodTypes6 = new Type[]{};
  private static Type[] swigMethodTypes7 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes8 = new Type[]{};
  private static Type[] swigMethodTypes9 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d)};
  private static Type[] swigMethodTypes10 = new Type[]{};
  /// <summary>
  /// Indices 11, 15, 17, 19, 21, 23, 25 and 29 hold a single bool and select the flag setters.
  /// Indices 13 and 27 select the element-id and gradient-fill setters.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes12 = new Type[]{};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(OdDgElementId)};
  private static Type[] swigMethodTypes14 = new Type[]{};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes16 = new Type[]{};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes18 = new Type[]{};
  private static Type[] swigMethodTypes19 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes20 = new Type[]{};
  private static Type[] swigMethodTypes21 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes22 = new Type[]{};
  private static Type[] swigMethodTypes23 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes24 = new Type[]{};
  private static Type[] swigMethodTypes25 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes26 = new Type[]{};
  private static Type[] swigMethodTypes27 = new Type[]{typeof(OdDgGradientFill)};
  private static Type[] swigMethodTypes28 = new Type[]{};
  private static Type[] swigMethodTypes29 = new Type[]{typeof(bool)};
  /// <summary>
  /// The signatures native code calls back through. Wrapped objects travel as IntPtr, getType's
  /// result as int and getDataSize's as uint, while bool and double pass as themselves.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_1();
  public delegate void SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_3();
  public delegate IntPtr SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_5(IntPtr binData);
  public delegate bool SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_7(double dScale);
  public delegate uint SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_9(IntPtr matTransform);
  public delegate bool SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_11(bool bSet);
  public delegate IntPtr SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_13(IntPtr idAttachedElm);
  public delegate bool SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_14();
  public delegate void SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_15(bool bSet);
  public delegate bool SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_16();
  public delegate void SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_17(bool bSet);
  public delegate bool SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_18();
  public delegate void SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_19(bool bSet);
  public delegate bool SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_20();
  public delegate void SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_21(bool bSet);
  public delegate bool SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_22();
  public delegate void SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_23(bool bSet);
  public delegate bool SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_24();
  public delegate void SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_25(bool bSet);
  /// <summary>
  /// Index 26 returns the gradient fill as a pointer and index 27 receives one, matching the two
  /// gradient callbacks above.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_26();
  public delegate void SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_27(IntPtr gradData);
  public delegate bool SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_28();
  public delegate void SwigDelegateOdDgByLevelOrGradientDataGeometryCacheAction_29(bool bSet);

}
}
