/*
 * Wraps a native detail-view definition object: each public call forwards its native pointer to an
 * AcModelDocObj_GlobalsPINVOKE entry, then rethrows any exception the native side left pending.
 * Besides type queries, filing and creation, the detail-specific state is five settings, each with
 * a setter and a getter. For managed subclasses, SwigDirectorConnect uses reflection to find
 * overridden virtual methods and wraps those in delegates. It registers every slot with native
 * code, so native virtual calls come back through the SwigDirectorMethod callbacks. Delegate
 * fields, delegate types and swigMethodTypes arrays share one index per method.
 */
namespace QUALENIX.Drawings.AcModelDocObj {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// The base class is built with a pointer upcast to its own type, while this class keeps the
/// unadjusted pointer for calls to the detail-specific native entry points.
/// </summary>
public class OdDbViewRepDetailDefinition : OdDbViewRepCutDefinition {
  /// <summary>
  /// Native pointer used for every call this class makes. HandleRef keeps this wrapper reachable
  /// until each P/Invoke call that receives it has returned, so the wrapper cannot be finalized
  /// mid-call. Dispose replaces it with a zero handle, after which calls through this wrapper pass
  /// IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate slots 0 to 57, filled by SwigDirectorConnect. Native code keeps only the function
  /// pointers made from these delegates, so the fields must hold them for as long as this object
  /// lives; a collected delegate would leave native code calling a dangling pointer. A slot stays
  /// null when the runtime type does not override the matching method.
  /// </summary>
  private SwigDelegateOdDbViewRepDetailDefinition_0 swigDelegate0;
  private SwigDelegateOdDbViewRepDetailDefinition_1 swigDelegate1;
  private SwigDelegateOdDbViewRepDetailDefinition_2 swigDelegate2;
  private SwigDelegateOdDbViewRepDetailDefinition_3 swigDelegate3;
  private SwigDelegateOdDbViewRepDetailDefinition_4 swigDelegate4;
  private SwigDelegateOdDbViewRepDetailDefinition_5 swigDelegate5;
  private SwigDelegateOdDbViewRepDetailDefinition_6 swigDelegate6;
  private SwigDelegateOdDbViewRepDetailDefinition_7 swigDelegate7;
  private SwigDelegateOdDbViewRepDetailDefinition_8 swigDelegate8;
  private SwigDelegateOdDbViewRepDetailDefinition_9 swigDelegate9;
  private SwigDelegateOdDbViewRepDetailDefinition_10 swigDelegate10;
  private SwigDelegateOdDbViewRepDetailDefinition_11 swigDelegate11;
  private SwigDelegateOdDbViewRepDetailDefinition_12 swigDelegate12;
  private SwigDelegateOdDbViewRepDetailDefinition_13 swigDelegate13;
  private SwigDelegateOdDbViewRepDetailDefinition_14 swigDelegate14;
  private SwigDelegateOdDbViewRepDetailDefinition_15 swigDelegate15;
  private SwigDelegateOdDbViewRepDetailDefinition_16 swigDelegate16;
  private SwigDelegateOdDbViewRepDetailDefinition_17 swigDelegate17;
  private SwigDelegateOdDbViewRepDetailDefinition_18 swigDelegate18;
  private SwigDelegateOdDbViewRepDetailDefinition_19 swigDelegate19;
  private SwigDelegateOdDbViewRepDetailDefinition_20 swigDelegate20;
  private SwigDelegateOdDbViewRepDetailDefinition_21 swigDelegate21;
  private SwigDelegateOdDbViewRepDetailDefinition_22 swigDelegate22;
  private SwigDelegateOdDbViewRepDetailDefinition_23 swigDelegate23;
  private SwigDelegateOdDbViewRepDetailDefinition_24 swigDelegate24;
  private SwigDelegateOdDbViewRepDetailDefinition_25 swigDelegate25;
  private SwigDelegateOdDbViewRepDetailDefinition_26 swigDelegate26;
  private SwigDelegateOdDbViewRepDetailDefinition_27 swigDelegate27;
  private SwigDelegateOdDbViewRepDetailDefinition_28 swigDelegate28;
  private SwigDelegateOdDbViewRepDetailDefinition_29 swigDelegate29;
  private SwigDelegateOdDbViewRepDetailDefinition_30 swigDelegate30;
  private SwigDelegateOdDbViewRepDetailDefinition_31 swigDelegate31;
  private SwigDelegateOdDbViewRepDetailDefinition_32 swigDelegate32;
  private SwigDelegateOdDbViewRepDetailDefinition_33 swigDelegate33;
  private SwigDelegateOdDbViewRepDetailDefinition_34 swigDelegate34;
  private SwigDelegateOdDbViewRepDetailDefinition_35 swigDelegate35;
  private SwigDelegateOdDbViewRepDetailDefinition_36 swigDelegate36;
  private SwigDelegateOdDbViewRepDetailDefinition_37 swigDelegate37;
  private SwigDelegateOdDbViewRepDetailDefinition_38 swigDelegate38;
  private SwigDelegateOdDbViewRepDetailDefinition_39 swigDelegate39;
  private SwigDelegateOdDbViewRepDetailDefinition_40 swigDelegate40;
  private SwigDelegateOdDbViewRepDetailDefinition_41 swigDelegate41;
  private SwigDelegateOdDbViewRepDetailDefinition_42 swigDelegate42;
  private SwigDelegateOdDbViewRepDetailDefinition_43 swigDelegate43;
  private SwigDelegateOdDbViewRepDetailDefinition_44 swigDelegate44;
  private SwigDelegateOdDbViewRepDetailDefinition_45 swigDelegate45;
  private SwigDelegateOdDbViewRepDetailDefinition_46 swigDelegate46;
  private SwigDelegateOdDbViewRepDetailDefinition_47 swigDelegate47;
  private SwigDelegateOdDbViewRepDetailDefinition_48 swigDelegate48;
  private SwigDelegateOdDbViewRepDetailDefinition_49 swigDelegate49;
  private SwigDelegateOdDbViewRepDetailDefinition_50 swigDelegate50;
  private SwigDelegateOdDbViewRepDetailDefinition_51 swigDelegate51;
  private SwigDelegateOdDbViewRepDetailDefinition_52 swigDelegate52;
  private SwigDelegateOdDbViewRepDetailDefinition_53 swigDelegate53;
  private SwigDelegateOdDbViewRepDetailDefinition_54 swigDelegate54;
  private SwigDelegateOdDbViewRepDetailDefinition_55 swigDelegate55;
  private SwigDelegateOdDbViewRepDetailDefinition_56 swigDelegate56;
  private SwigDelegateOdDbViewRepDetailDefinition_57 swigDelegate57;

  
  private object locker = new object();
    
    /// <summary>
    /// The pointer is run through OdDbViewRepDetailDefinition_SWIGUpcast before it reaches the
    /// base, because under native multiple inheritance a base-class pointer can differ from the
    /// derived one. Each class must therefore call native code with its own pointer. cMemoryOwn
    /// goes to the base, which holds the ownership flag that Dispose reads.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDbViewRepDetailDefinition(IntPtr cPtr, bool cMemoryOwn) : base(AcModelDocObj_GlobalsPINVOKE.OdDbViewRepDetailDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stored unadjusted; this is the pointer every detail-specific native call below receives.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a HandleRef with no owner and IntPtr.Zero, so a caller can pass null
  /// straight into a native call. Otherwise it returns the stored pointer, which is also zero once
  /// the wrapper has been disposed.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbViewRepDetailDefinition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this), so two threads disposing at the same time cannot both reach
  /// delete_OdDbViewRepDetailDefinition. The ownership flag is cleared before the delete, and the
  /// pointer is zeroed afterwards. A second call therefore finds IntPtr.Zero and goes straight to
  /// the base. A wrapper that does not own its native object only drops the pointer. base.Dispose
  /// runs last, still inside the lock, for the base's own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          AcModelDocObj_GlobalsPINVOKE.delete_OdDbViewRepDetailDefinition(swigCPtr);
        }
        // Zeroing with a null wrapper reference also drops the HandleRef's hold on this object, so
        // later getCPtr calls return a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to downcast pObj and wraps the pointer it returns. The pending-exception
  /// check after the call is the pattern every wrapper method here follows: a native error is only
  /// recorded during the call and is raised once control is back in managed code. Without the
  /// check, the error would not surface from this call.
  /// </summary>
  public static OdDbViewRepDetailDefinition cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbViewRepDetailDefinition ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbViewRepDetailDefinition>(AcModelDocObj_GlobalsPINVOKE.OdDbViewRepDetailDefinition_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static native call that needs no instance, so the class descriptor can be fetched before any
  /// object exists. It passes false as the first GetRXObject flag, where cast and createObject pass
  /// true.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AcModelDocObj_GlobalsPINVOKE.OdDbViewRepDetailDefinition_desc(), false, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the plain native isA would dispatch through the
  /// registered callback back into that override. A base.isA() call inside the override could then
  /// loop. The SwigExplicit entry runs this class's native implementation directly instead. Without
  /// an override, the ordinary virtual entry is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AcModelDocObj_GlobalsPINVOKE.OdDbViewRepDetailDefinition_isASwigExplicitOdDbViewRepDetailDefinition(swigCPtr) : AcModelDocObj_GlobalsPINVOKE.OdDbViewRepDetailDefinition_isA(swigCPtr)), false, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same override check as isA, using swigMethodTypes0 so that only a queryX taking an OdRxClass
  /// counts as an override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AcModelDocObj_GlobalsPINVOKE.OdDbViewRepDetailDefinition_queryXSwigExplicitOdDbViewRepDetailDefinition(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AcModelDocObj_GlobalsPINVOKE.OdDbViewRepDetailDefinition_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each setter and getter below forwards straight to one native entry with no managed-side copy.
  /// Every read therefore reflects the native object's current value, including changes made from
  /// native code.
  /// </summary>
  public void setDisplayConnectLine(bool arg0) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepDetailDefinition_setDisplayConnectLine(swigCPtr, arg0);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool displayConnectLine() {
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepDetailDefinition_displayConnectLine(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same direct forwarding as the connect-line pair; the bool is passed through unchanged.
  /// </summary>
  public void setDisplayFullBoundary(bool arg0) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepDetailDefinition_setDisplayFullBoundary(swigCPtr, arg0);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool displayFullBoundary() {
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepDetailDefinition_displayFullBoundary(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The jagged flag is stored only on the native object; the getter below reads it back from
  /// there.
  /// </summary>
  public void setJagged(bool arg0) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepDetailDefinition_setJagged(swigCPtr, arg0);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool jagged() {
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepDetailDefinition_jagged(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses the boundary as its underlying int. The cast does not check that the value is
  /// a named member of OdDbViewRepDetailDefinition_EdgeType, so any integer reaches native code.
  /// </summary>
  public void setEdgeType(OdDbViewRepDetailDefinition_EdgeType arg0) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepDetailDefinition_setEdgeType(swigCPtr, (int)arg0);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Casting the returned int back to the enum succeeds for any value, including one with no named
  /// member, so a switch over the result needs a default case to cover it.
  /// </summary>
  public OdDbViewRepDetailDefinition_EdgeType edgeType() {
    OdDbViewRepDetailDefinition_EdgeType ret = (OdDbViewRepDetailDefinition_EdgeType)AcModelDocObj_GlobalsPINVOKE.OdDbViewRepDetailDefinition_edgeType(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Named for a boundary but typed with OdDbViewRepDetailDefinition_FenceType. It uses the same
  /// unchecked int conversion in both directions as the edge-type pair.
  /// </summary>
  public void setBoundaryType(OdDbViewRepDetailDefinition_FenceType arg0) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepDetailDefinition_setBoundaryType(swigCPtr, (int)arg0);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbViewRepDetailDefinition_FenceType boundaryType() {
    OdDbViewRepDetailDefinition_FenceType ret = (OdDbViewRepDetailDefinition_FenceType)AcModelDocObj_GlobalsPINVOKE.OdDbViewRepDetailDefinition_boundaryType(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and given a raw pointer instead of a wrapper, so it needs no managed object for the
  /// native instance it inspects. Being protected, it is reachable from this class and its
  /// subclasses only.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepDetailDefinition_getRealClassName(ptr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native status converted from int to OdResult. As with the enum getters, an unknown
  /// code becomes an unnamed OdResult value rather than an error.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult DwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    int ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepDetailDefinition_DwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes through the filer and returns nothing, so a failure shows up only as a pending native
  /// exception rethrown by the check below.
  /// </summary>
  public virtual void DwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepDetailDefinition_DwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of DwgInFields, with the same int-to-OdResult conversion of the status.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult DxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepDetailDefinition_DxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// DXF counterpart of DwgOutFields; errors surface only through the pending-exception check.
  /// </summary>
  public virtual void DxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepDetailDefinition_DxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native instance through the static factory and wraps it, passing the same true,
  /// true flags that cast uses.
  /// </summary>
  public static OdDbViewRepDetailDefinition createObject() {
    OdDbViewRepDetailDefinition ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbViewRepDetailDefinition>(AcModelDocObj_GlobalsPINVOKE.OdDbViewRepDetailDefinition_createObject(), true, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds one delegate for each virtual method the runtime type overrides, leaves the others
  /// null, and registers all 58 slots at once with OdDbViewRepDetailDefinition_director_connect.
  /// For example, a subclass that overrides only isA and audit gets swigDelegate1 and
  /// swigDelegate18 set, and the other 56 slots go to native code as null. Overload groups such as
  /// subSwapIdWith use separate slots, each checked with its own parameter list.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbViewRepDetailDefinition_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbViewRepDetailDefinition_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbViewRepDetailDefinition_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbViewRepDetailDefinition_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbViewRepDetailDefinition_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbViewRepDetailDefinition_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbViewRepDetailDefinition_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbViewRepDetailDefinition_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbViewRepDetailDefinition_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbViewRepDetailDefinition_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbViewRepDetailDefinition_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbViewRepDetailDefinition_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbViewRepDetailDefinition_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbViewRepDetailDefinition_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbViewRepDetailDefinition_14(SwigDirectorMethodsubHandOverTo);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbViewRepDetailDefinition_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbViewRepDetailDefinition_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbViewRepDetailDefinition_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbViewRepDetailDefinition_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbViewRepDetailDefinition_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbViewRepDetailDefinition_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbViewRepDetailDefinition_21(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbViewRepDetailDefinition_22(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbViewRepDetailDefinition_23(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbViewRepDetailDefinition_24(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbViewRepDetailDefinition_25(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbViewRepDetailDefinition_26(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbViewRepDetailDefinition_27(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbViewRepDetailDefinition_28(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbViewRepDetailDefinition_29(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbViewRepDetailDefinition_30(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbViewRepDetailDefinition_31(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbViewRepDetailDefinition_32(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbViewRepDetailDefinition_33(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbViewRepDetailDefinition_34(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbViewRepDetailDefinition_35(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbViewRepDetailDefinition_36(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbViewRepDetailDefinition_37(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbViewRepDetailDefinition_38(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbViewRepDetailDefinition_39(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbViewRepDetailDefinition_40(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbViewRepDetailDefinition_41(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbViewRepDetailDefinition_42(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbViewRepDetailDefinition_43(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbViewRepDetailDefinition_44(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbViewRepDetailDefinition_45(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbViewRepDetailDefinition_46(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbViewRepDetailDefinition_47(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbViewRepDetailDefinition_48(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbViewRepDetailDefinition_49(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbViewRepDetailDefinition_50(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbViewRepDetailDefinition_51(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbViewRepDetailDefinition_52(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbViewRepDetailDefinition_53(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbViewRepDetailDefinition_54(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbViewRepDetailDefinition_55(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbViewRepDetailDefinition_56(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbViewRepDetailDefinition_57(SwigDirectorMethodsubGetClassID);
    // Arguments are matched by position, so delegate N must stay at position N. Shifting the list
    // would attach callbacks to the wrong native virtual methods.
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepDetailDefinition_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types, public or not, on the runtime type. It
  /// reports whether the most-derived declaration lives in a subclass of
  /// OdDbViewRepDetailDefinition. A plain OdDbViewRepDetailDefinition gets false for every method
  /// it finds, because a type is not its own subclass. A subclass declaring its own isA gets true
  /// for "isA". The exact type list is what tells overloads apart.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbViewRepDetailDefinition));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native queryX. It wraps the incoming class pointer and calls the virtual queryX,
  /// which lands in the subclass override that caused this slot to be connected. It then hands back
  /// the raw pointer of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the override's class descriptor as a raw pointer; the wrapper object itself stays on
  /// the managed side.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks wrap the call in try/catch so that no managed exception unwinds into the native
  /// frames that invoked the delegate. The three library error types go to throw_native_OdError.
  /// Anything else goes to throw_native_exception_string with the exception's full text, and that
  /// clause comes last so it only sees what the others did not take.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  try {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (global::System.Exception __ex) { AcModelDocObj_Globals.throw_native_exception_string(__ex.ToString())
; }
  }

  /// <summary>
  /// Enum results go back to native code as their int value, unchecked.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// A bool result passes through directly; there is no conversion and no try/catch.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Unlike the void callbacks, this one must return a value. Each catch therefore converts the
  /// error for native code and then rethrows the managed exception, so that every path either
  /// returns or throws.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
  try {
    HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id());
    return ret.Handle;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
    // The rethrow is needed to compile: throw_native_OdError is an ordinary call the compiler
    // cannot treat as ending the path. Without it, the catch would fall off the end of a method
    // that must return IntPtr.
    throw __ex;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
    throw __ex;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
    throw __ex;
  } catch (global::System.Exception __ex) {
    AcModelDocObj_Globals.throw_native_exception_string(__ex.ToString());
    throw __ex;
  }
    }

  /// <summary>
  /// The cache pointer is wrapped through GetRXObject before setGsNode runs; errors are converted
  /// as in the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
  try {
    setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (global::System.Exception __ex) { AcModelDocObj_Globals.throw_native_exception_string(__ex.ToString())
; }
  }

  /// <summary>
  /// Returns the override's cache object as a raw pointer for native code.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer and returns the override's uint flags unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Passes the override's uint flags through with no conversion.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Builds the owner id wrapper with true as the second constructor argument. The other
  /// OdDbObjectId wrappers built in these callbacks pass false, except the removeField callback
  /// that takes an id.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
  try {
    setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (global::System.Exception __ex) { AcModelDocObj_Globals.throw_native_exception_string(__ex.ToString())
; }
  }

  /// <summary>
  /// The mode int is cast to OdDb_OpenMode and the override's result cast back to int; neither cast
  /// checks the value.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// No arguments to convert; the try/catch only turns exceptions from subClose into native errors.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
  try {
    subClose();
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (global::System.Exception __ex) { AcModelDocObj_Globals.throw_native_exception_string(__ex.ToString())
; }
  }

  /// <summary>
  /// The erasing flag passes through as bool, and the override's result is returned as its int
  /// value.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The new object's pointer is wrapped as OdDbObject before the override receives it.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
  try {
    subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (global::System.Exception __ex) { AcModelDocObj_Globals.throw_native_exception_string(__ex.ToString())
; }
  }

  /// <summary>
  /// Three callbacks map the three subSwapIdWith overloads, with three, two and one arguments, onto
  /// the matching managed overloads. Each is connected on its own, so a subclass overriding only
  /// the one-argument form gets only swigDelegate17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
  try {
    subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (global::System.Exception __ex) { AcModelDocObj_Globals.throw_native_exception_string(__ex.ToString())
; }
  }

  /// <summary>
  /// Two-argument form: the extension-dictionary flag is absent, and the managed two-argument
  /// overload is called.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
  try {
    subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (global::System.Exception __ex) { AcModelDocObj_Globals.throw_native_exception_string(__ex.ToString())
; }
  }

  /// <summary>
  /// One-argument form: only the other object's id is wrapped and passed.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
  try {
    subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (global::System.Exception __ex) { AcModelDocObj_Globals.throw_native_exception_string(__ex.ToString())
; }
  }

  /// <summary>
  /// A zero pAuditInfo becomes null rather than a wrapper around a zero pointer, so an audit
  /// override has to accept a null argument.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
  try {
    audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (global::System.Exception __ex) { AcModelDocObj_Globals.throw_native_exception_string(__ex.ToString())
; }
  }

  /// <summary>
  /// Wraps the DXF filer and returns the override's status as int, with no exception conversion.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void DXF output callback; the filer is wrapped and errors are converted as in the other void
  /// callbacks.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
  try {
    dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (global::System.Exception __ex) { AcModelDocObj_Globals.throw_native_exception_string(__ex.ToString())
; }
  }

  /// <summary>
  /// Same shape as the dxfIn callback, for the R12 field reader.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Same shape as the dxfOut callback, for the R12 field writer.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
  try {
    dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (global::System.Exception __ex) { AcModelDocObj_Globals.throw_native_exception_string(__ex.ToString())
; }
  }

  /// <summary>
  /// No arguments; the override's result goes back as its int value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName arrives from native code as a null-terminated UTF-16 string (LPWStr) and is already
  /// a managed string here. The result buffer's raw pointer is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Overload without an application name; it returns the override's result buffer pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The result-buffer pointer is wrapped before setXData runs; errors are converted as usual.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
  try {
    setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (global::System.Exception __ex) { AcModelDocObj_Globals.throw_native_exception_string(__ex.ToString())
; }
  }

  /// <summary>
  /// Wraps both the undo filer and the class pointer, in the order given by swigMethodTypes27:
  /// filer first, then class.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
  try {
    applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (global::System.Exception __ex) { AcModelDocObj_Globals.throw_native_exception_string(__ex.ToString())
; }
  }

  /// <summary>
  /// The reactor's id is wrapped as OdDbObjectId with false as the second argument, like the remove
  /// callback below.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
  try {
    addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (global::System.Exception __ex) { AcModelDocObj_Globals.throw_native_exception_string(__ex.ToString())
; }
  }

  /// <summary>
  /// Mirror of the add callback, with the same id wrapping and exception conversion.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
  try {
    removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (global::System.Exception __ex) { AcModelDocObj_Globals.throw_native_exception_string(__ex.ToString())
; }
  }

  /// <summary>
  /// The sub-object pointer is wrapped as OdDbObject for the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
  try {
    recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (global::System.Exception __ex) { AcModelDocObj_Globals.throw_native_exception_string(__ex.ToString())
; }
  }

  /// <summary>
  /// No arguments; the try/catch only converts errors thrown by the override.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
  try {
    xmitPropagateModify();
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (global::System.Exception __ex) { AcModelDocObj_Globals.throw_native_exception_string(__ex.ToString())
; }
  }

  /// <summary>
  /// The id map arrives as one packed pointer. director_UnpackData splits it into idMap_hptr, which
  /// builds the wrapper passed by ref, and idMap_hwr, which is kept for the update call. Because
  /// the override may assign a different OdDbIdMapping to the ref parameter, the finally block
  /// checks for a change. It compares the handle of idMap_r with idMap_hptr and calls
  /// director_callUpdateFunction only when they differ.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr idMap_hptr;
    IntPtr idMap_hwr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_hptr, out idMap_hwr);
    // This wrapper passes false, true, unlike the false, false used for the other callback
    // arguments.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap_r = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMap_hptr, false, true);
  try {
    appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref idMap_r);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (global::System.Exception __ex) {
    AcModelDocObj_Globals.throw_native_exception_string(__ex.ToString());
  } finally  {IntPtr newidMap_hwr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap_r).Handle;
    // An override that leaves the ref parameter alone keeps the same wrapper, whose handle is
    // compared with the pointer it was built from. Assigning a new mapping changes the handle and
    // triggers the update.
    if (idMap_hptr != newidMap_hwr) {
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMap_hwr, newidMap_hwr);
    }
    // Releases the packed data on every path, after the wrapper and the update no longer need it.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
  } 
  }

  /// <summary>
  /// The object-notification callbacks from here to modifiedGraphics share one shape: wrap each
  /// pointer argument as OdDbObject, call the matching virtual method, and convert exceptions. This
  /// one wraps both the source and the new object.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
  try {
    copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (global::System.Exception __ex) { AcModelDocObj_Globals.throw_native_exception_string(__ex.ToString())
; }
  }

  /// <summary>
  /// The two erased overloads, with and without the erasing flag, have separate slots, 34 and 35,
  /// and each is connected only if that exact overload is overridden.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
  try {
    erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (global::System.Exception __ex) { AcModelDocObj_Globals.throw_native_exception_string(__ex.ToString())
; }
  }

  /// <summary>
  /// One-argument erased form; only the object pointer is wrapped.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
  try {
    erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (global::System.Exception __ex) { AcModelDocObj_Globals.throw_native_exception_string(__ex.ToString())
; }
  }

  /// <summary>
  /// Single object wrapped and passed; errors are converted as in the other notifications.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
  try {
    goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (global::System.Exception __ex) { AcModelDocObj_Globals.throw_native_exception_string(__ex.ToString())
; }
  }

  /// <summary>
  /// Same notification shape, for the object opened for modification.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
  try {
    openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (global::System.Exception __ex) { AcModelDocObj_Globals.throw_native_exception_string(__ex.ToString())
; }
  }

  /// <summary>
  /// Same notification shape, for a modified object.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
  try {
    modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (global::System.Exception __ex) { AcModelDocObj_Globals.throw_native_exception_string(__ex.ToString())
; }
  }

  /// <summary>
  /// Wraps two pointers, the object and its modified sub-object, in that order.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
  try {
    subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (global::System.Exception __ex) { AcModelDocObj_Globals.throw_native_exception_string(__ex.ToString())
; }
  }

  /// <summary>
  /// Same notification shape, for an undone modification.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
  try {
    modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (global::System.Exception __ex) { AcModelDocObj_Globals.throw_native_exception_string(__ex.ToString())
; }
  }

  /// <summary>
  /// Same notification shape, for changed xdata.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
  try {
    modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (global::System.Exception __ex) { AcModelDocObj_Globals.throw_native_exception_string(__ex.ToString())
; }
  }

  /// <summary>
  /// Same notification shape, for an unappended object.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
  try {
    unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (global::System.Exception __ex) { AcModelDocObj_Globals.throw_native_exception_string(__ex.ToString())
; }
  }

  /// <summary>
  /// Same notification shape, for a reappended object.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
  try {
    reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (global::System.Exception __ex) { AcModelDocObj_Globals.throw_native_exception_string(__ex.ToString())
; }
  }

  /// <summary>
  /// Receives an object id rather than an object pointer, so it is wrapped as OdDbObjectId instead
  /// of through GetRXObject.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
  try {
    objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (global::System.Exception __ex) { AcModelDocObj_Globals.throw_native_exception_string(__ex.ToString())
; }
  }

  /// <summary>
  /// Same notification shape, for changed graphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
  try {
    modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (global::System.Exception __ex) { AcModelDocObj_Globals.throw_native_exception_string(__ex.ToString())
; }
  }

  /// <summary>
  /// The source pointer is wrapped as the general OdRxObject type, matching swigMethodTypes46, not
  /// as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
  try {
    copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (global::System.Exception __ex) { AcModelDocObj_Globals.throw_native_exception_string(__ex.ToString())
; }
  }

  /// <summary>
  /// pMaintVer arrives by value, while the managed overload takes it by ref. That is why
  /// swigMethodTypes47 builds the lookup type with MakeByRefType.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    // The ref value set by the override goes back only into the local parameter. The native
    // caller's value is not updated from it.
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Filer-only overload; the override's result is returned as its int value.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The int version is cast to DwgVersion, and the replacement id is wrapped. exchangeXData is a
  /// by-value parameter that the override writes through out, so the value it sets stays inside
  /// this method and only the returned object pointer reaches native code.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the overload above, with a save format first, cast to OdDb_SaveType; the out value is
  /// likewise kept local.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// The format and version ints are cast to OdDb_SaveType and DwgVersion. A zero audit pointer
  /// becomes null, as in the audit callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
  try {
    composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
  } catch (global::System.Exception __ex) { AcModelDocObj_Globals.throw_native_exception_string(__ex.ToString())
; }
  }

  /// <summary>
  /// Returns the override's drawable as a raw pointer, with no exception conversion.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as LPWStr and the field pointer is wrapped. The returned object id's raw
  /// handle goes back to native code, and, as in the id callback, each catch rethrows after
  /// converting so that every path returns or throws.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
  try {
    HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
    return ret.Handle;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
    throw __ex;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
    throw __ex;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
    throw __ex;
  } catch (global::System.Exception __ex) {
    AcModelDocObj_Globals.throw_native_exception_string(__ex.ToString());
    throw __ex;
  }
    }

  /// <summary>
  /// The by-id removeField returns an int status, while the by-name overload below returns an
  /// object id handle. The two are connected through different slots.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Looks the field up by name and returns the removed field's id handle; catches rethrow for the
  /// same reason as in setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
  try {
    HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName));
    return ret.Handle;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
    throw __ex;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
    throw __ex;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
    AcModelDocObj_Globals.throw_native_OdError(__ex);
    throw __ex;
  } catch (global::System.Exception __ex) {
    AcModelDocObj_Globals.throw_native_exception_string(__ex.ToString());
    throw __ex;
  }
    }

  /// <summary>
  /// Wraps the incoming class pointer and returns the class the override chooses, as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer reaches the override untouched as IntPtr, matching swigMethodTypes57; the
  /// result goes back as int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Native-facing signatures, one per slot. Delegate type N must match SwigDirectorMethod N, and
  /// these types are what director_connect receives.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbViewRepDetailDefinition_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbViewRepDetailDefinition_1();
  public delegate void SwigDelegateOdDbViewRepDetailDefinition_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbViewRepDetailDefinition_3();
  public delegate bool SwigDelegateOdDbViewRepDetailDefinition_4();
  public delegate IntPtr SwigDelegateOdDbViewRepDetailDefinition_5();
  public delegate void SwigDelegateOdDbViewRepDetailDefinition_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbViewRepDetailDefinition_7();
  public delegate uint SwigDelegateOdDbViewRepDetailDefinition_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbViewRepDetailDefinition_9();
  public delegate void SwigDelegateOdDbViewRepDetailDefinition_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbViewRepDetailDefinition_11(int mode);
  public delegate void SwigDelegateOdDbViewRepDetailDefinition_12();
  public delegate int SwigDelegateOdDbViewRepDetailDefinition_13(bool erasing);
  public delegate void SwigDelegateOdDbViewRepDetailDefinition_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbViewRepDetailDefinition_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbViewRepDetailDefinition_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbViewRepDetailDefinition_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbViewRepDetailDefinition_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbViewRepDetailDefinition_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbViewRepDetailDefinition_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbViewRepDetailDefinition_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbViewRepDetailDefinition_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbViewRepDetailDefinition_23();
  /// <summary>
  /// For a delegate called from native code, the MarshalAs on the delegate parameter governs how
  /// the wide string is converted, so it must stay here as well as on the callback method.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbViewRepDetailDefinition_24([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbViewRepDetailDefinition_25();
  public delegate void SwigDelegateOdDbViewRepDetailDefinition_26(IntPtr pRb);
  public delegate void SwigDelegateOdDbViewRepDetailDefinition_27(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbViewRepDetailDefinition_28(IntPtr objId);
  public delegate void SwigDelegateOdDbViewRepDetailDefinition_29(IntPtr objId);
  public delegate void SwigDelegateOdDbViewRepDetailDefinition_30(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbViewRepDetailDefinition_31();
  public delegate void SwigDelegateOdDbViewRepDetailDefinition_32(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbViewRepDetailDefinition_33(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbViewRepDetailDefinition_34(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbViewRepDetailDefinition_35(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepDetailDefinition_36(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepDetailDefinition_37(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepDetailDefinition_38(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepDetailDefinition_39(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbViewRepDetailDefinition_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepDetailDefinition_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepDetailDefinition_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepDetailDefinition_43(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepDetailDefinition_44(IntPtr objectId);
  public delegate void SwigDelegateOdDbViewRepDetailDefinition_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepDetailDefinition_46(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer is passed by value at this boundary, which is why the callback cannot hand a
  /// changed value back to native code.
  /// </summary>
  public delegate int SwigDelegateOdDbViewRepDetailDefinition_47(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbViewRepDetailDefinition_48(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbViewRepDetailDefinition_49(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbViewRepDetailDefinition_50(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDbViewRepDetailDefinition_51(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbViewRepDetailDefinition_52();
  public delegate IntPtr SwigDelegateOdDbViewRepDetailDefinition_53([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbViewRepDetailDefinition_54(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbViewRepDetailDefinition_55([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbViewRepDetailDefinition_56(IntPtr pClass);
  public delegate int SwigDelegateOdDbViewRepDetailDefinition_57(IntPtr pClsid);

  /// <summary>
  /// Parameter-type lists read by SwigDerivedClassHasMethod, with index N matching slot N. They are
  /// static because the managed signatures are the same for every instance. Static initializers run
  /// before the fields are first read, so declaring them after their users is fine.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of the name, not any overload with that
  /// name.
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
  private static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes25 = new Type[] {  };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes31 = new Type[] {  };
  /// <summary>
  /// Ref and out parameters must be given as by-ref types for GetMethod to match them. This applies
  /// to appendToOwner's idMap here, and to getObjectSaveVersion's MaintReleaseVer and
  /// decomposeForSave's exchangeXData below.
  /// </summary>
  private static Type[] swigMethodTypes32 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes35 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// objectClosed is matched on an OdDbObjectId parameter, in line with its callback receiving an
  /// id rather than an object.
  /// </summary>
  private static Type[] swigMethodTypes44 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The by-ref MaintReleaseVer separates this overload from the filer-only one in
  /// swigMethodTypes48.
  /// </summary>
  private static Type[] swigMethodTypes47 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The trailing by-ref bool stands for the out exchangeXData; swigMethodTypes50 adds the save
  /// format in front for the other overload.
  /// </summary>
  private static Type[] swigMethodTypes49 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes52 = new Type[] {  };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes55 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID is matched on a raw IntPtr parameter, the only list here that names IntPtr.
  /// </summary>
  private static Type[] swigMethodTypes57 = new Type[] { typeof(global::System.IntPtr) };
}
}
