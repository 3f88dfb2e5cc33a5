using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.TD_3DSolidHistory {

/// <summary>
/// Extends OdDbShHistoryNode with an edge count and three double arrays that are stored on the
/// native side, and adds filer overrides. The class keeps two views of one native object: its own
/// swigCPtr, and the upcast pointer it gives to the base. Its private SwigDirectorMethod members
/// are the managed targets that native virtual calls reach through the delegates registered in
/// SwigDirectorConnect.
/// </summary>
public class OdDbShFillet : OdDbShHistoryNode {
  /// <summary>
  /// Native address of the object as seen through the OdDbShFillet type, held in a HandleRef
  /// together with this wrapper. While a native call that uses the pointer is still running, the
  /// HandleRef keeps the wrapper from being collected. Dispose replaces it with a zero handle, and
  /// later Dispose calls test for that zero handle so they do not delete the object a second time.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Takes a raw native pointer and an ownership flag. EditorBrowsableState.Never keeps the
  /// constructor out of editor completion lists, so createObject and cast are the visible ways to
  /// get an instance. The base receives the pointer after OdDbShFillet_SWIGUpcast, because under
  /// C++ multiple inheritance a base-class subobject can sit at a different address from the
  /// derived object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbShFillet(IntPtr cPtr, bool cMemoryOwn) : base(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShFillet_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the unconverted pointer for calls to the OdDbShFillet entry points, which take the
    // derived address. Where the two addresses differ, swapping this pointer with the upcast one
    // held by the base would send native code the wrong address.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Declared static, not as an instance method, so that a null reference can also be converted
  /// without throwing NullReferenceException.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbShFillet obj) {
    // A null obj yields a HandleRef whose wrapper is null and whose pointer is IntPtr.Zero, so
    // native code receives a null pointer. Any other obj returns its stored swigCPtr unchanged,
    // and after Dispose that is the zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The lock makes Dispose calls on the same wrapper run
  /// one after another, so two threads cannot both see a nonzero handle and both delete. Trace for
  /// an owned wrapper: the first call sees a nonzero handle with swigCMemOwn true, clears the flag,
  /// deletes the object, zeroes swigCPtr and then runs base.Dispose; a second call sees Handle
  /// equal to IntPtr.Zero and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper built with cMemoryOwn false skips the delete and only drops its handle, which
        // leaves the native object alive for whatever owns it.
        if (swigCMemOwn) {
          // swigCMemOwn is inherited, not declared in this class. Clearing it before the delete
          // means that base.Dispose and any later call find the ownership flag already false.
          swigCMemOwn = false;
          TD_3DSolidHistory_GlobalsPINVOKE.delete_OdDbShFillet(swigCPtr);
        }
        // Zeroed whether or not the object was owned. Later calls through this wrapper then pass a
        // null pointer to native code instead of a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock and after the native delete, whatever branch was taken above. The
      // base class therefore does its own cleanup after this class has already cleared its pointer
      // and its ownership flag.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base cast with new so that the result is typed as OdDbShFillet. The native
  /// OdDbShFillet_cast receives the pointer of pObj and returns a pointer, which GetRXObject wraps
  /// with the flags true, true; desc and isA pass false as the second flag instead.
  /// </summary>
  public static new OdDbShFillet cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbShFillet ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbShFillet>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShFillet_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // During the native call, errors are stored in SWIGPendingException instead of propagating
    // across the P/Invoke boundary. Retrieve takes the stored exception so it can be thrown here,
    // after the native frames have returned. Without this check a native failure would go
    // unnoticed and the method would return as if the call had worked.
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, and it passes no object pointer, so the descriptor it returns cannot depend on an
  /// instance. isA, by contrast, sends swigCPtr. The new modifier hides the base desc, so
  /// OdDbShFillet.desc() reaches the OdDbShFillet_desc entry point.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShFillet_desc(), false, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If the runtime type is a managed subclass that overrides isA, then C# virtual dispatch only
  /// runs this body as that override's base.isA() call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // In that case the ...SwigExplicitOdDbShFillet entry point is chosen. A plain virtual call
    // from there could be routed by native code back through the isA delegate into the same
    // override, and so recurse. Example: MyFillet derives from OdDbShFillet and overrides isA, so
    // SwigDerivedClassHasMethod returns true and the explicit entry is used; for a plain
    // OdDbShFillet it returns false and OdDbShFillet_isA is called.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShFillet_isASwigExplicitOdDbShFillet(swigCPtr) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShFillet_isA(swigCPtr)), false, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same two-entry pattern as isA. The lookup uses swigMethodTypes0, which is
  /// {OdRxClass}, so only an override whose single parameter is exactly OdRxClass counts as an
  /// override here.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // protocolClass is converted with OdRxClass.getCPtr, and the object returned by native code is
    // wrapped by GetRXObject with the flags false, true.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShFillet_queryXSwigExplicitOdDbShFillet(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShFillet_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this node's fields from a DWG filer. The override test uses swigMethodTypes21, which is
  /// {OdDbDwgFiler}.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    // The native status comes back as an int. The cast to OdResult below does no range check, so a
    // value outside the enum becomes an unnamed OdResult value instead of raising an error.
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShFillet_dwgInFieldsSwigExplicitOdDbShFillet(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShFillet_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // A non-success status is returned to the caller, not thrown. Only errors that native code
    // records as pending are turned into exceptions, by the check above.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes fields to a DWG filer, and there is no status to return. Failures show up only through
  /// the pending-exception check. The override test uses swigMethodTypes22, which is
  /// {OdDbDwgFiler}.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_3DSolidHistory_GlobalsPINVOKE.OdDbShFillet_dwgOutFieldsSwigExplicitOdDbShFillet(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else TD_3DSolidHistory_GlobalsPINVOKE.OdDbShFillet_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields, tested with swigMethodTypes23. Each filer virtual is checked
  /// on its own, so a subclass that overrides only dxfInFields still gets the plain native entry
  /// for dwgInFields and the other filer methods.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShFillet_dxfInFieldsSwigExplicitOdDbShFillet(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShFillet_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields, tested with swigMethodTypes24, which is {OdDbDxfFiler}.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_3DSolidHistory_GlobalsPINVOKE.OdDbShFillet_dxfOutFieldsSwigExplicitOdDbShFillet(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else TD_3DSolidHistory_GlobalsPINVOKE.OdDbShFillet_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Not virtual, and it has no override test: it calls OdDbShFillet_numEdges directly and returns
  /// the native int as is.
  /// </summary>
  public int numEdges() {
    int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShFillet_numEdges(swigCPtr);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps the pointer returned by native code in a new OdDoubleArray, with false as the
  /// second constructor argument. Two calls therefore give two distinct managed objects, so compare
  /// their contents, not their references.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray getStartSetbacks() {
    QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShFillet_getStartSetbacks(swigCPtr), false);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as getStartSetbacks; only the native entry differs, OdDbShFillet_getEndSetbacks,
  /// and each call again builds a new wrapper.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray getEndSetbacks() {
    QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShFillet_getEndSetbacks(swigCPtr), false);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as the setback getters. The spelling getRadiuses is the member name that callers
  /// and the native entry point OdDbShFillet_getRadiuses both use.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray getRadiuses() {
    QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShFillet_getRadiuses(swigCPtr), false);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the array to native code as the bare IntPtr taken from its HandleRef. The native int
  /// status is cast to OdResult, so a rejected value reaches the caller only through that result or
  /// a pending exception.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setStartSetbacks(QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray arr) {
    int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShFillet_setStartSetbacks(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(arr).Handle);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same shape as setStartSetbacks, using OdDbShFillet_setEndSetbacks; check the returned
  /// OdResult, because a non-success status is not thrown.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setEndSetbacks(QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray arr) {
    int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShFillet_setEndSetbacks(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(arr).Handle);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same shape as the other setters, using OdDbShFillet_setRadiuses, and it returns the native
  /// status as OdResult.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setRadiuses(QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray arr) {
    int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShFillet_setRadiuses(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(arr).Handle);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Static, and it takes any native pointer instead of swigCPtr, so it works on an object that has
  /// no wrapper of this class. It returns the string that OdDbShFillet_getRealClassName gives for
  /// that pointer. The new modifier hides the base version for code that calls it through
  /// OdDbShFillet.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShFillet_getRealClassName(ptr);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has the native OdDbShFillet_createObject build the object; no managed constructor is called
  /// directly here. GetRXObject wraps the result with true, true, the same flags that cast uses.
  /// </summary>
  public static OdDbShFillet createObject() {
    // A failure during native creation is recorded as pending and thrown by the check below,
    // before any wrapper is handed back.
    OdDbShFillet ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbShFillet>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShFillet_createObject(), true, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures, numbered 0 to 95 in the order SwigDirectorConnect passes them. Native
  /// object pointers cross as IntPtr, strings as wide LPWStr, and enums as int, while flags and ids
  /// stay uint or bool. Overloads get separate numbers: for example 15, 16 and 17 are the three
  /// subSwapIdWith forms, and 28 and 29 are the two xData forms.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbShFillet_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbShFillet_1();
  public delegate void SwigDelegateOdDbShFillet_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbShFillet_3();
  public delegate bool SwigDelegateOdDbShFillet_4();
  public delegate IntPtr SwigDelegateOdDbShFillet_5();
  public delegate void SwigDelegateOdDbShFillet_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbShFillet_7();
  public delegate uint SwigDelegateOdDbShFillet_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbShFillet_9();
  public delegate void SwigDelegateOdDbShFillet_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbShFillet_11(int mode);
  public delegate void SwigDelegateOdDbShFillet_12();
  public delegate int SwigDelegateOdDbShFillet_13(bool erasing);
  public delegate void SwigDelegateOdDbShFillet_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbShFillet_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbShFillet_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbShFillet_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbShFillet_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbShFillet_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbShFillet_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbShFillet_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbShFillet_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbShFillet_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbShFillet_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbShFillet_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbShFillet_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbShFillet_27();
  /// <summary>
  /// MarshalAs LPWStr means native code passes a null-terminated UTF-16 string. The default string
  /// marshaling for delegates uses a narrow encoding, which would not match a wide-character native
  /// parameter.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbShFillet_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbShFillet_29();
  public delegate void SwigDelegateOdDbShFillet_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbShFillet_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbShFillet_32(IntPtr objId);
  public delegate void SwigDelegateOdDbShFillet_33(IntPtr objId);
  public delegate void SwigDelegateOdDbShFillet_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbShFillet_35();
  public delegate void SwigDelegateOdDbShFillet_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbShFillet_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbShFillet_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbShFillet_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbShFillet_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbShFillet_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbShFillet_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbShFillet_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbShFillet_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbShFillet_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbShFillet_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbShFillet_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbShFillet_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbShFillet_49(IntPtr pObject);
  public delegate void SwigDelegateOdDbShFillet_50(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer crosses by value in this signature, while the managed override takes it by
  /// ref; the wrapper SwigDirectorMethodgetObjectSaveVersion__SWIG_0 bridges the two.
  /// </summary>
  public delegate int SwigDelegateOdDbShFillet_51(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbShFillet_52(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbShFillet_53(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbShFillet_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDbShFillet_55(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbShFillet_56();
  public delegate IntPtr SwigDelegateOdDbShFillet_57([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbShFillet_58(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbShFillet_59([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbShFillet_60(IntPtr pClass);
  public delegate int SwigDelegateOdDbShFillet_61(IntPtr pClsid);
  public delegate void SwigDelegateOdDbShFillet_62(IntPtr pGraph);
  public delegate void SwigDelegateOdDbShFillet_63(IntPtr pGraph);
  public delegate void SwigDelegateOdDbShFillet_64(uint adjNodeId);
  public delegate void SwigDelegateOdDbShFillet_65(uint adjEdgeNodeId);
  public delegate void SwigDelegateOdDbShFillet_66(uint fromId, uint toId, bool isInvertible);
  public delegate void SwigDelegateOdDbShFillet_67(IntPtr pFromGraph);
  public delegate void SwigDelegateOdDbShFillet_68(IntPtr pIntoGraph);
  public delegate void SwigDelegateOdDbShFillet_69(IntPtr pIntoGraph);
  public delegate bool SwigDelegateOdDbShFillet_70();
  public delegate void SwigDelegateOdDbShFillet_71(IntPtr argumentActiveList);
  public delegate void SwigDelegateOdDbShFillet_72(bool nodeIsActive);
  public delegate void SwigDelegateOdDbShFillet_73(bool nodeIsActive);
  public delegate void SwigDelegateOdDbShFillet_74(bool nodeIsActive);
  public delegate bool SwigDelegateOdDbShFillet_75(IntPtr evalContext);
  public delegate bool SwigDelegateOdDbShFillet_76(IntPtr pOther);
  public delegate void SwigDelegateOdDbShFillet_77(IntPtr idMap);
  public delegate int SwigDelegateOdDbShFillet_78(IntPtr arg0);
  public delegate void SwigDelegateOdDbShFillet_79(IntPtr connectionNames);
  public delegate bool SwigDelegateOdDbShFillet_80([MarshalAs(UnmanagedType.LPWStr)] string connectionName);
  public delegate bool SwigDelegateOdDbShFillet_81([MarshalAs(UnmanagedType.LPWStr)] string connectionName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType connectionType);
  public delegate IntPtr SwigDelegateOdDbShFillet_82([MarshalAs(UnmanagedType.LPWStr)] string connectionName);
  public delegate bool SwigDelegateOdDbShFillet_83([MarshalAs(UnmanagedType.LPWStr)] string connectionName, IntPtr pValue);
  public delegate bool SwigDelegateOdDbShFillet_84([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [MarshalAs(UnmanagedType.LPWStr)] string sourceConnectionName);
  public delegate bool SwigDelegateOdDbShFillet_85([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [MarshalAs(UnmanagedType.LPWStr)] string sourceConnectionName);
  public delegate bool SwigDelegateOdDbShFillet_86([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [MarshalAs(UnmanagedType.LPWStr)] string sourceConnectionName);
  public delegate bool SwigDelegateOdDbShFillet_87([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, IntPtr connectedObjects);
  public delegate bool SwigDelegateOdDbShFillet_88([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, IntPtr sourceConnectionNames);
  public delegate IntPtr SwigDelegateOdDbShFillet_89();
  public delegate void SwigDelegateOdDbShFillet_90(IntPtr arg0);
  public delegate IntPtr SwigDelegateOdDbShFillet_91();
  public delegate void SwigDelegateOdDbShFillet_92(IntPtr id);
  public delegate uint SwigDelegateOdDbShFillet_93();
  public delegate void SwigDelegateOdDbShFillet_94(uint stepId);
  public delegate IntPtr SwigDelegateOdDbShFillet_95();

  /// <summary>
  /// Instance fields that hold the delegates given to native code. Native code keeps only function
  /// pointers, and these do not keep a delegate alive. Storing the delegates in fields ties their
  /// lifetime to this wrapper, whereas a delegate held only in a local could be collected after
  /// SwigDirectorConnect returns. A field stays null when the matching member is not overridden.
  /// </summary>
  private SwigDelegateOdDbShFillet_0 swigDelegate0;
  private SwigDelegateOdDbShFillet_1 swigDelegate1;
  private SwigDelegateOdDbShFillet_2 swigDelegate2;
  private SwigDelegateOdDbShFillet_3 swigDelegate3;
  private SwigDelegateOdDbShFillet_4 swigDelegate4;
  private SwigDelegateOdDbShFillet_5 swigDelegate5;
  private SwigDelegateOdDbShFillet_6 swigDelegate6;
  private SwigDelegateOdDbShFillet_7 swigDelegate7;
  private SwigDelegateOdDbShFillet_8 swigDelegate8;
  private SwigDelegateOdDbShFillet_9 swigDelegate9;
  private SwigDelegateOdDbShFillet_10 swigDelegate10;
  private SwigDelegateOdDbShFillet_11 swigDelegate11;
  private SwigDelegateOdDbShFillet_12 swigDelegate12;
  private SwigDelegateOdDbShFillet_13 swigDelegate13;
  private SwigDelegateOdDbShFillet_14 swigDelegate14;
  private SwigDelegateOdDbShFillet_15 swigDelegate15;
  private SwigDelegateOdDbShFillet_16 swigDelegate16;
  private SwigDelegateOdDbShFillet_17 swigDelegate17;
  private SwigDelegateOdDbShFillet_18 swigDelegate18;
  private SwigDelegateOdDbShFillet_19 swigDelegate19;
  private SwigDelegateOdDbShFillet_20 swigDelegate20;
  private SwigDelegateOdDbShFillet_21 swigDelegate21;
  private SwigDelegateOdDbShFillet_22 swigDelegate22;
  private SwigDelegateOdDbShFillet_23 swigDelegate23;
  private SwigDelegateOdDbShFillet_24 swigDelegate24;
  private SwigDelegateOdDbShFillet_25 swigDelegate25;
  private SwigDelegateOdDbShFillet_26 swigDelegate26;
  private SwigDelegateOdDbShFillet_27 swigDelegate27;
  private SwigDelegateOdDbShFillet_28 swigDelegate28;
  private SwigDelegateOdDbShFillet_29 swigDelegate29;
  private SwigDelegateOdDbShFillet_30 swigDelegate30;
  private SwigDelegateOdDbShFillet_31 swigDelegate31;
  private SwigDelegateOdDbShFillet_32 swigDelegate32;
  private SwigDelegateOdDbShFillet_33 swigDelegate33;
  private SwigDelegateOdDbShFillet_34 swigDelegate34;
  private SwigDelegateOdDbShFillet_35 swigDelegate35;
  private SwigDelegateOdDbShFillet_36 swigDelegate36;
  private SwigDelegateOdDbShFillet_37 swigDelegate37;
  private SwigDelegateOdDbShFillet_38 swigDelegate38;
  private SwigDelegateOdDbShFillet_39 swigDelegate39;
  private SwigDelegateOdDbShFillet_40 swigDelegate40;
  private SwigDelegateOdDbShFillet_41 swigDelegate41;
  private SwigDelegateOdDbShFillet_42 swigDelegate42;
  private SwigDelegateOdDbShFillet_43 swigDelegate43;
  private SwigDelegateOdDbShFillet_44 swigDelegate44;
  private SwigDelegateOdDbShFillet_45 swigDelegate45;
  private SwigDelegateOdDbShFillet_46 swigDelegate46;
  private SwigDelegateOdDbShFillet_47 swigDelegate47;
  private SwigDelegateOdDbShFillet_48 swigDelegate48;
  private SwigDelegateOdDbShFillet_49 swigDelegate49;
  private SwigDelegateOdDbShFillet_50 swigDelegate50;
  private SwigDelegateOdDbShFillet_51 swigDelegate51;
  private SwigDelegateOdDbShFillet_52 swigDelegate52;
  private SwigDelegateOdDbShFillet_53 swigDelegate53;
  private SwigDelegateOdDbShFillet_54 swigDelegate54;
  private SwigDelegateOdDbShFillet_55 swigDelegate55;
  private SwigDelegateOdDbShFillet_56 swigDelegate56;
  private SwigDelegateOdDbShFillet_57 swigDelegate57;
  private SwigDelegateOdDbShFillet_58 swigDelegate58;
  private SwigDelegateOdDbShFillet_59 swigDelegate59;
  private SwigDelegateOdDbShFillet_60 swigDelegate60;
  private SwigDelegateOdDbShFillet_61 swigDelegate61;
  private SwigDelegateOdDbShFillet_62 swigDelegate62;
  private SwigDelegateOdDbShFillet_63 swigDelegate63;
  private SwigDelegateOdDbShFillet_64 swigDelegate64;
  private SwigDelegateOdDbShFillet_65 swigDelegate65;
  private SwigDelegateOdDbShFillet_66 swigDelegate66;
  private SwigDelegateOdDbShFillet_67 swigDelegate67;
  private SwigDelegateOdDbShFillet_68 swigDelegate68;
  private SwigDelegateOdDbShFillet_69 swigDelegate69;
  private SwigDelegateOdDbShFillet_70 swigDelegate70;
  private SwigDelegateOdDbShFillet_71 swigDelegate71;
  private SwigDelegateOdDbShFillet_72 swigDelegate72;
  private SwigDelegateOdDbShFillet_73 swigDelegate73;
  private SwigDelegateOdDbShFillet_74 swigDelegate74;
  private SwigDelegateOdDbShFillet_75 swigDelegate75;
  private SwigDelegateOdDbShFillet_76 swigDelegate76;
  private SwigDelegateOdDbShFillet_77 swigDelegate77;
  private SwigDelegateOdDbShFillet_78 swigDelegate78;
  private SwigDelegateOdDbShFillet_79 swigDelegate79;
  private SwigDelegateOdDbShFillet_80 swigDelegate80;
  private SwigDelegateOdDbShFillet_81 swigDelegate81;
  private SwigDelegateOdDbShFillet_82 swigDelegate82;
  private SwigDelegateOdDbShFillet_83 swigDelegate83;
  private SwigDelegateOdDbShFillet_84 swigDelegate84;
  private SwigDelegateOdDbShFillet_85 swigDelegate85;
  private SwigDelegateOdDbShFillet_86 swigDelegate86;
  private SwigDelegateOdDbShFillet_87 swigDelegate87;
  private SwigDelegateOdDbShFillet_88 swigDelegate88;
  private SwigDelegateOdDbShFillet_89 swigDelegate89;
  private SwigDelegateOdDbShFillet_90 swigDelegate90;
  private SwigDelegateOdDbShFillet_91 swigDelegate91;
  private SwigDelegateOdDbShFillet_92 swigDelegate92;
  private SwigDelegateOdDbShFillet_93 swigDelegate93;
  private SwigDelegateOdDbShFillet_94 swigDelegate94;
  private SwigDelegateOdDbShFillet_95 swigDelegate95;
  private object locker = new object();

  /// <summary>
  /// Registers managed overrides with the native object. For each of the 96 slots it creates a
  /// delegate only when SwigDerivedClassHasMethod finds the member declared in a subclass. It then
  /// passes all 96 fields, null or not, in one call. Example: a subclass that overrides only isA
  /// and stepId ends up with swigDelegate1 and swigDelegate93 set and the other 94 fields null.
  /// </summary>
  private void SwigDirectorConnect() {
    // The overload is matched by the exact parameter types in swigMethodTypes0. An override with a
    // different parameter type is a different method to reflection, and it would not be
    // registered.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbShFillet_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbShFillet_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbShFillet_2(SwigDirectorMethodcopyFrom);
    // drawableType and the other OdGiDrawable members use the same test; their delegate wrappers
    // reach the member through an OdGiDrawable-typed reference to this object.
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbShFillet_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbShFillet_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbShFillet_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbShFillet_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbShFillet_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbShFillet_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbShFillet_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbShFillet_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbShFillet_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbShFillet_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbShFillet_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbShFillet_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads share one name and are told apart only by
    // swigMethodTypes15, 16 and 17. A subclass that overrides just the one-argument form sets
    // swigDelegate17 and nothing else.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbShFillet_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbShFillet_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbShFillet_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbShFillet_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbShFillet_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbShFillet_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbShFillet_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbShFillet_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbShFillet_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbShFillet_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbShFillet_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbShFillet_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbShFillet_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads differ by parameter list: swigMethodTypes28 is {string} and
    // swigMethodTypes29 is empty, so each one is detected independently.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbShFillet_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbShFillet_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbShFillet_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbShFillet_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbShFillet_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbShFillet_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbShFillet_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbShFillet_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbShFillet_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbShFillet_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbShFillet_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbShFillet_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbShFillet_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbShFillet_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbShFillet_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbShFillet_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbShFillet_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbShFillet_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbShFillet_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbShFillet_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbShFillet_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbShFillet_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbShFillet_50(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbShFillet_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbShFillet_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave has two overloads. Their type lists, swigMethodTypes53 and 54, end in a
    // by-ref bool, so only an override that declares an out or ref bool in that position is found.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbShFillet_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbShFillet_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbShFillet_55(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbShFillet_56(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbShFillet_57(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbShFillet_58(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbShFillet_59(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbShFillet_60(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbShFillet_61(SwigDirectorMethodsubGetClassID);
    // From here through slot 78, the graph and evaluation members are tested the same way. Their
    // wrappers call through an OdDbEvalExpr-typed reference to this object.
    if (SwigDerivedClassHasMethod("addedToGraph", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbShFillet_62(SwigDirectorMethodaddedToGraph);
    if (SwigDerivedClassHasMethod("removedFromGraph", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbShFillet_63(SwigDirectorMethodremovedFromGraph);
    if (SwigDerivedClassHasMethod("adjacentNodeRemoved", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbShFillet_64(SwigDirectorMethodadjacentNodeRemoved);
    if (SwigDerivedClassHasMethod("adjacentEdgeRemoved", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbShFillet_65(SwigDirectorMethodadjacentEdgeRemoved);
    if (SwigDerivedClassHasMethod("adjacentEdgeAdded", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbShFillet_66(SwigDirectorMethodadjacentEdgeAdded);
    if (SwigDerivedClassHasMethod("movedFromGraph", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbShFillet_67(SwigDirectorMethodmovedFromGraph);
    if (SwigDerivedClassHasMethod("movedIntoGraph", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbShFillet_68(SwigDirectorMethodmovedIntoGraph);
    if (SwigDerivedClassHasMethod("copiedIntoGraph", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbShFillet_69(SwigDirectorMethodcopiedIntoGraph);
    if (SwigDerivedClassHasMethod("isActivatable", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbShFillet_70(SwigDirectorMethodisActivatable);
    if (SwigDerivedClassHasMethod("activated", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbShFillet_71(SwigDirectorMethodactivated);
    if (SwigDerivedClassHasMethod("graphEvalStart", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbShFillet_72(SwigDirectorMethodgraphEvalStart);
    if (SwigDerivedClassHasMethod("graphEvalEnd", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbShFillet_73(SwigDirectorMethodgraphEvalEnd);
    if (SwigDerivedClassHasMethod("graphEvalAbort", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbShFillet_74(SwigDirectorMethodgraphEvalAbort);
    if (SwigDerivedClassHasMethod("evaluate", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbShFillet_75(SwigDirectorMethodevaluate);
    if (SwigDerivedClassHasMethod("equals", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbShFillet_76(SwigDirectorMethodequals);
    if (SwigDerivedClassHasMethod("remappedNodeIds", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbShFillet_77(SwigDirectorMethodremappedNodeIds);
    if (SwigDerivedClassHasMethod("postInDatabase", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbShFillet_78(SwigDirectorMethodpostInDatabase);
    // The connection members in slots 79 to 88 take names as wide strings, and three of them share
    // the parameter list string, uint, string. Since GetMethod also matches on the name,
    // connectTo, disconnectFrom and connectionAllowed stay distinct.
    if (SwigDerivedClassHasMethod("getConnectionNames", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbShFillet_79(SwigDirectorMethodgetConnectionNames);
    if (SwigDerivedClassHasMethod("hasConnectionNamed", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbShFillet_80(SwigDirectorMethodhasConnectionNamed);
    if (SwigDerivedClassHasMethod("getConnectionType", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbShFillet_81(SwigDirectorMethodgetConnectionType);
    if (SwigDerivedClassHasMethod("getConnectionValue", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbShFillet_82(SwigDirectorMethodgetConnectionValue);
    if (SwigDerivedClassHasMethod("setConnectionValue", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateOdDbShFillet_83(SwigDirectorMethodsetConnectionValue);
    if (SwigDerivedClassHasMethod("connectTo", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateOdDbShFillet_84(SwigDirectorMethodconnectTo);
    if (SwigDerivedClassHasMethod("disconnectFrom", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateOdDbShFillet_85(SwigDirectorMethoddisconnectFrom);
    if (SwigDerivedClassHasMethod("connectionAllowed", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateOdDbShFillet_86(SwigDirectorMethodconnectionAllowed);
    if (SwigDerivedClassHasMethod("getConnectedObjects", swigMethodTypes87))
      swigDelegate87 = new SwigDelegateOdDbShFillet_87(SwigDirectorMethodgetConnectedObjects);
    if (SwigDerivedClassHasMethod("getConnectedNames", swigMethodTypes88))
      swigDelegate88 = new SwigDelegateOdDbShFillet_88(SwigDirectorMethodgetConnectedNames);
    if (SwigDerivedClassHasMethod("color", swigMethodTypes89))
      swigDelegate89 = new SwigDelegateOdDbShFillet_89(SwigDirectorMethodcolor);
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes90))
      swigDelegate90 = new SwigDelegateOdDbShFillet_90(SwigDirectorMethodsetColor);
    if (SwigDerivedClassHasMethod("nodeMaterialId", swigMethodTypes91))
      swigDelegate91 = new SwigDelegateOdDbShFillet_91(SwigDirectorMethodnodeMaterialId);
    if (SwigDerivedClassHasMethod("setNodeMaterialId", swigMethodTypes92))
      swigDelegate92 = new SwigDelegateOdDbShFillet_92(SwigDirectorMethodsetNodeMaterialId);
    if (SwigDerivedClassHasMethod("stepId", swigMethodTypes93))
      swigDelegate93 = new SwigDelegateOdDbShFillet_93(SwigDirectorMethodstepId);
    if (SwigDerivedClassHasMethod("setStepId", swigMethodTypes94))
      swigDelegate94 = new SwigDelegateOdDbShFillet_94(SwigDirectorMethodsetStepId);
    if (SwigDerivedClassHasMethod("transform", swigMethodTypes95))
      swigDelegate95 = new SwigDelegateOdDbShFillet_95(SwigDirectorMethodtransform);

    // The argument order is the contract with native code: slot n must hold swigDelegate n. Moving
    // or inserting a delegate here without the same change to the native signature would route
    // callbacks to the wrong managed method.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShFillet_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91, swigDelegate92, swigDelegate93, swigDelegate94, swigDelegate95);
  }

  /// <summary>
  /// Decides by reflection whether the runtime type overrides a member. GetMethod searches
  /// this.GetType() for an instance method, public or not, with exactly the given parameter types.
  /// For an overridden virtual it returns the most-derived override. IsSubclassOf is false for
  /// OdDbShFillet itself and for its bases, so true means a strict subclass declared the method.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // This runs on every call to isA, queryX and the four filer members, as well as during
    // connect, so the reflection lookup is paid on each such call and follows the current runtime
    // type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Trace: for a plain OdDbShFillet, DeclaringType is OdDbShFillet or a base, so the result is
    // false. For a subclass that overrides dwgOutFields, DeclaringType is that subclass, so the
    // result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbShFillet));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Target of swigDelegate0. It wraps the incoming OdRxClass pointer with false, false, calls
  /// queryX virtually, which reaches the managed override, and hands back the raw Handle of the
  /// returned object.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Target of swigDelegate1. It calls isA virtually, which reaches the override, and returns the
  /// descriptor's raw Handle. This wrapper has no try block.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Parameter-type lists for GetMethod; list n pairs with delegate n. An empty array selects the
  /// overload that has no parameters, as for isA in swigMethodTypes1.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static System.Type[] swigMethodTypes1 = new System.Type[0];

  /// <summary>
  /// Target of swigDelegate2. The source pointer is wrapped as an OdRxObject with false, false and
  /// passed to copyFrom on this object.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  // Managed exceptions must not unwind through the native caller, so the catches below convert
  // them. The two OdEd input kinds and OdError are handed whole to throw_native_OdError. Any other
  // exception is passed as its ToString text to throw_native_exception_string. The three typed
  // catches make the same call.
  try {
    this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    // Only the text crosses here: the exception type and stack are flattened into e.ToString()
    // before they reach native code.
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// swigMethodTypes2 is {OdRxObject}, for copyFrom; lists 3 to 5 are empty, for the parameterless
  /// drawableType, isPersistent and id.
  /// </summary>
  private static System.Type[] swigMethodTypes2 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static System.Type[] swigMethodTypes3 = new System.Type[0];
  private static System.Type[] swigMethodTypes4 = new System.Type[0];
  private static System.Type[] swigMethodTypes5 = new System.Type[0];

  /// <summary>
  /// Target of swigDelegate3. The member is reached through an OdGiDrawable-typed reference, and
  /// its enum result is cast to int to fit the delegate's return type.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Target of swigDelegate4. It returns the bool from isPersistent unchanged, and it has no
  /// exception handling.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Target of swigDelegate5. It returns the raw pointer of the OdDbStub that id() gives, obtained
  /// through OdDbStub.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      HandleRef rtn = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
      return rtn.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
      // The rethrow after reporting is there because C# requires every path of a value-returning
      // method to return or throw; the compiler cannot know that the reporting call ends the
      // method.
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Target of swigDelegate6. The cache pointer is wrapped as an OdGsCache with false, false before
  /// the override receives it.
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
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Target of swigDelegate7. It returns the raw handle of the cache that gsNode() gives.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Lists for slots 6 to 9: setGsNode takes {OdGsCache}, subViewportDrawLogicalFlags takes
  /// {OdGiViewportDraw}, and gsNode and subRegenSupportFlags take no parameters.
  /// </summary>
  private static System.Type[] swigMethodTypes6 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)};
  private static System.Type[] swigMethodTypes7 = new System.Type[0];
  private static System.Type[] swigMethodTypes8 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)};
  private static System.Type[] swigMethodTypes9 = new System.Type[0];

  /// <summary>
  /// Target of swigDelegate8. The viewport-draw pointer is wrapped, and the override's uint flags
  /// pass back unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Target of swigDelegate10. The owner id arrives as a pointer to a native id.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      // Wrapped with true as the second argument. The subSwapIdWith, reactor and objectClosed
      // callbacks wrap their ids with false, while removeField by id and setNodeMaterialId also
      // use true.
      this.setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Target of swigDelegate11. The int mode is cast to OdDb_OpenMode without a range check, and the
  /// override's enum result is cast back to int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)this.subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    try {
      this.subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Target of swigDelegate13. The erasing flag passes through as a bool, and the enum result goes
  /// back as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)this.subErase(erasing);
  }

  /// <summary>
  /// Target of swigDelegate14. The replacement object is wrapped as an OdDbObject with false, false
  /// before subHandOverTo receives it.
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
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Target of swigDelegate15, the overload with three arguments. The id is wrapped with false, and
  /// both bool flags pass through unchanged.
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
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Target of swigDelegate16. It is the same as the three-argument form but without swapExtDict,
  /// so it calls the two-argument overload.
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
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Target of swigDelegate17, which passes the id alone to the one-argument subSwapIdWith
  /// overload.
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
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Target of swigDelegate18.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      // A zero pointer becomes null instead of a wrapper around address zero, so an override can
      // test the audit info for null. Any other pointer gets a new OdDbAuditInfo built with false.
      this.audit(pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Target of swigDelegate19. The DXF filer is wrapped, and the enum result from dxfIn is cast to
  /// int. There is no try block here.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)this.dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Target of swigDelegate20. It writes through dxfOut with the usual exception conversion.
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
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Static initializers run before the class is first used, so it does not matter that this list
  /// is declared after dwgInFields, which already refers to it.
  /// </summary>
  private static System.Type[] swigMethodTypes21 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};

  /// <summary>
  /// Target of swigDelegate21. The call is virtual, so it lands in the managed override that caused
  /// this delegate to be registered. If that override calls base, dwgInFields then takes the
  /// explicit native entry point.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Target of swigDelegate22. It wraps the DWG filer, calls the override, and converts exceptions
  /// as in copyFrom.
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
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Target of swigDelegate23. Its int result is the OdResult of the override cast down for the
  /// delegate.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Target of swigDelegate24. It is the DXF write callback and pairs with
  /// SwigDirectorMethoddxfInFields.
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
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Target of swigDelegate25. The R12 reader gets a wrapped OdDbDxfFiler, and its enum result is
  /// cast to int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)this.dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Target of swigDelegate26. It is the R12 writer, with the same wrapping and the same exception
  /// conversion as dxfOutFields.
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
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// swigMethodTypes27 is empty, for mergeStyle. Lists 28 and 29 separate the two xData overloads,
  /// one taking {string} and one taking nothing.
  /// </summary>
  private static System.Type[] swigMethodTypes27 = new System.Type[0];
  private static System.Type[] swigMethodTypes28 = new System.Type[]{typeof(string)};
  private static System.Type[] swigMethodTypes29 = new System.Type[0];

  /// <summary>
  /// Target of swigDelegate27. It casts the mergeStyle enum to int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)this.mergeStyle();
  }

  /// <summary>
  /// Target of swigDelegate28. regappName arrives already marshaled as a wide string, and the
  /// OdResBuf the override returns goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(this.xData(regappName)).Handle;
  }

  /// <summary>
  /// Target of swigDelegate29. It calls the parameterless xData overload and returns its handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(this.xData()).Handle;
  }

  /// <summary>
  /// Target of swigDelegate30. The result-buffer pointer is wrapped as an OdResBuf with false,
  /// false.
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
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Target of swigDelegate31. Both the undo filer and the class pointer are wrapped, and they are
  /// passed to applyPartialUndo in the same order.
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
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Target of swigDelegate32. The reactor id is wrapped with false; removePersistentReactor below
  /// uses the same conversion.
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
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      this.removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Target of swigDelegate34. The modified sub-object pointer is wrapped as an OdDbObject before
  /// it reaches recvPropagateModify.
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
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Target of swigDelegate35. It has no arguments to convert, only the exception conversion.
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
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Target of swigDelegate36. idMap arrives as a packed value instead of a plain mapping pointer,
  /// because the override receives the mapping by ref and may replace it.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
  IntPtr ptr;
  IntPtr ptr2;
  // Splits the packed value into ptr, the current OdDbIdMapping, and ptr2, which the finally block
  // later passes to director_callUpdateFunction.
  QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out ptr, out ptr2);
  // The mapping is wrapped with false, true; these are different flags from the false, false used
  // for the other arguments of this callback.
  QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping typemappedArg = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(ptr, false, true);
  try {
    // typemappedArg is passed by ref, matching swigMethodTypes36, which ends in a by-ref
    // OdDbIdMapping.
    this.appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref typemappedArg);
    return;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
    return;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
    return;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
    return;
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    return;
  } finally {
    // The finally block runs after the try block or any catch, including after their return
    // statements, so the update and the freeing below happen even when the override threw.
    IntPtr ptrb = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(typemappedArg).Handle;
    // If the override assigned a different mapping, ptrb differs from ptr, and
    // director_callUpdateFunction(ptr2, ptrb) hands the new one back. If it left the ref alone,
    // the addresses match and no update is made.
    if (ptr != ptrb) {
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(ptr2, ptrb);
    }
    // Releases the packed idMap data. This runs last, after any update has been made through ptr2.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
  }
  }

  /// <summary>
  /// Target of swigDelegate37. The original object and its copy are wrapped separately, in the
  /// order native code passes them.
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
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Target of swigDelegate38, the erased overload with an erasing flag; swigDelegate39 below takes
  /// only the object.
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
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Target of swigDelegate40. It wraps the departing object before goodbye receives it.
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
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      this.openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Target of swigDelegate42. The notifications from here to modifiedGraphics share one shape:
  /// wrap the object pointer, call the member, convert exceptions.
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
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Target of swigDelegate43. It passes both the owning object and its modified sub-object, each
  /// wrapped with false, false.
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
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      this.modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      this.modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }


  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      this.unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      this.reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Target of swigDelegate48. The closed object's id is wrapped with false, unlike the owner id in
  /// setOwnerId, which is wrapped with true.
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
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      this.modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Target of swigDelegate50. The source is wrapped as an OdRxObject, the same as in copyFrom but
  /// routed to copyMeFrom.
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
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Target of swigDelegate51.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    // The override receives the maintenance version by ref, as swigMethodTypes51 requires, and its
    // version result is cast to int for native code.
    return (int)this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Target of swigDelegate52, the overload without a maintenance version; its result is cast to
  /// int the same way.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Target of swigDelegate53. ver is cast to DwgVersion and replaceId is wrapped with false. The
  /// override receives exchangeXData as an out argument, and the object it returns goes back as a
  /// raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Target of swigDelegate54. It adds format, which is cast to OdDb_SaveType, in front of the
  /// arguments of the other decomposeForSave overload.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Target of swigDelegate55.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      // format and version are cast to their enums without a range check. A zero audit pointer
      // becomes null, the same as in the audit callback.
      this.composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Target of swigDelegate56. It returns the raw handle of the OdGiDrawable that drawable() gives.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(this.drawable()).Handle;
  }

  /// <summary>
  /// Target of swigDelegate57. The field pointer is wrapped as an OdDbField, and the id returned by
  /// setField goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField(string fieldName, IntPtr pField) {
    try {
      HandleRef rtn = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
      return rtn.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Target of swigDelegate58. The two removeField overloads are told apart by swigMethodTypes58,
  /// which is {OdDbObjectId}, and swigMethodTypes59, which is {string}.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    // The id is wrapped with true. This overload returns a status, which is cast to int, while the
    // overload that takes a name returns an id.
    return (int)this.removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Target of swigDelegate59. It returns the handle of the id that removeField gives for a field
  /// name.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1(string fieldName) {
    try {
      HandleRef rtn = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.removeField(fieldName));
      return rtn.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Target of swigDelegate60. The class pointer is wrapped as an OdRxClass, and the class returned
  /// by saveAsClass goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// Target of swigDelegate61. pClsid is handed over as the raw IntPtr itself, matching
  /// swigMethodTypes61, which is {IntPtr}, and the result is cast to int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)this.subGetClassID(pClsid);
  }

  /// <summary>
  /// Target of swigDelegate62. The graph pointer is wrapped as an OdDbEvalGraph, and the call goes
  /// through an OdDbEvalExpr-typed reference.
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
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  private void SwigDirectorMethodremovedFromGraph(IntPtr pGraph) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).removedFromGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pGraph, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Target of swigDelegate64. Node ids are plain uint values, so they pass through with no
  /// wrapping.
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
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  private void SwigDirectorMethodadjacentEdgeRemoved(uint adjEdgeNodeId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).adjacentEdgeRemoved(adjEdgeNodeId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Target of swigDelegate66. Both node ids and the isInvertible flag are passed to
  /// adjacentEdgeAdded unchanged.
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
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Target of swigDelegate67. It is the first of three graph-move callbacks, each of which wraps
  /// one OdDbEvalGraph pointer.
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
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  private void SwigDirectorMethodmovedIntoGraph(IntPtr pIntoGraph) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).movedIntoGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pIntoGraph, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  private void SwigDirectorMethodcopiedIntoGraph(IntPtr pIntoGraph) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).copiedIntoGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pIntoGraph, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Target of swigDelegate70. It returns the bool directly and has no exception handling.
  /// </summary>
  private bool SwigDirectorMethodisActivatable() {
    return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).isActivatable();
  }

  /// <summary>
  /// Target of swigDelegate71. The list of active node ids is wrapped as an OdDbEvalNodeIdArray
  /// with false.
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
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Target of swigDelegate72. Start, end and abort of a graph evaluation each pass only the
  /// nodeIsActive flag.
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
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  private void SwigDirectorMethodgraphEvalEnd(bool nodeIsActive) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).graphEvalEnd(nodeIsActive);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  private void SwigDirectorMethodgraphEvalAbort(bool nodeIsActive) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).graphEvalAbort(nodeIsActive);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Target of swigDelegate75. The context pointer is wrapped as an OdDbEvalContext, and the
  /// override's bool is returned directly.
  /// </summary>
  private bool SwigDirectorMethodevaluate(IntPtr evalContext) {
    return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).evaluate(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalContext>(evalContext, false, false));
  }

  /// <summary>
  /// Target of swigDelegate76. The other expression is wrapped as an OdDbEvalExpr before equals
  /// compares against it.
  /// </summary>
  private bool SwigDirectorMethodequals(IntPtr pOther) {
    return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).equals(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr>(pOther, false, false));
  }

  /// <summary>
  /// Target of swigDelegate77. The id map is wrapped as an OdDbEvalIdMap with false.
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
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Target of swigDelegate78. The database pointer is wrapped, and the status from postInDatabase
  /// is cast to int.
  /// </summary>
  private int SwigDirectorMethodpostInDatabase(IntPtr arg0) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).postInDatabase(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(arg0, false, false));
  }

  /// <summary>
  /// Target of swigDelegate79.
  /// </summary>
  private void SwigDirectorMethodgetConnectionNames(IntPtr connectionNames) {
    try {
      // The name array is wrapped with true, unlike the node-id array in getConnectedObjects,
      // which is wrapped with false; getConnectedNames also uses true.
      getConnectionNames(new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(connectionNames, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Target of swigDelegate80. The name is already a managed string, so the call needs no
  /// conversion.
  /// </summary>
  private bool SwigDirectorMethodhasConnectionNamed(string connectionName) {
    return hasConnectionNamed(connectionName);
  }

  /// <summary>
  /// Target of swigDelegate81. It is matched against swigMethodTypes81, whose second entry is a
  /// by-ref OdResBuf_ValueType, so only an override with an out or ref second parameter is
  /// registered.
  /// </summary>
  private bool SwigDirectorMethodgetConnectionType(string connectionName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType connectionType) {
    return getConnectionType(connectionName, out connectionType);
  }

  /// <summary>
  /// Target of swigDelegate82. It returns the raw handle of the OdResBuf that holds the named
  /// connection's value.
  /// </summary>
  private IntPtr SwigDirectorMethodgetConnectionValue(string connectionName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(getConnectionValue(connectionName)).Handle;
  }

  /// <summary>
  /// Target of swigDelegate83. The value pointer is wrapped as an OdResBuf before
  /// setConnectionValue receives it.
  /// </summary>
  private bool SwigDirectorMethodsetConnectionValue(string connectionName, IntPtr pValue) {
    return setConnectionValue(connectionName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pValue, false, false));
  }

  /// <summary>
  /// Target of swigDelegate84. This wrapper and the two after it, for slots 85 and 86, pass two
  /// names and a uint id through unchanged and return the override's bool.
  /// </summary>
  private bool SwigDirectorMethodconnectTo(string thisConnectionName, uint sourceConnectableId, string sourceConnectionName) {
    return connectTo(thisConnectionName, sourceConnectableId, sourceConnectionName);
  }

  private bool SwigDirectorMethoddisconnectFrom(string thisConnectionName, uint sourceConnectableId, string sourceConnectionName) {
    return disconnectFrom(thisConnectionName, sourceConnectableId, sourceConnectionName);
  }

  private bool SwigDirectorMethodconnectionAllowed(string thisConnectionName, uint sourceConnectableId, string sourceConnectionName) {
    return connectionAllowed(thisConnectionName, sourceConnectableId, sourceConnectionName);
  }

  /// <summary>
  /// Target of swigDelegate87. The output array of connected node ids is wrapped with false.
  /// </summary>
  private bool SwigDirectorMethodgetConnectedObjects(string thisConnectionName, IntPtr connectedObjects) {
    return getConnectedObjects(thisConnectionName, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray(connectedObjects, false));
  }

  /// <summary>
  /// Target of swigDelegate88. The array of source connection names is wrapped with true.
  /// </summary>
  private bool SwigDirectorMethodgetConnectedNames(string thisConnectionName, uint sourceConnectableId, IntPtr sourceConnectionNames) {
    return getConnectedNames(thisConnectionName, sourceConnectableId, new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(sourceConnectionNames, true));
  }

  /// <summary>
  /// Target of swigDelegate89. It returns the raw handle of the OdCmColor that color() gives, with
  /// the rethrow pattern used by the other value-returning callbacks.
  /// </summary>
  private IntPtr SwigDirectorMethodcolor() {
    try {
      HandleRef rtn = QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor.getCPtr(color());
      return rtn.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Target of swigDelegate90.
  /// </summary>
  private void SwigDirectorMethodsetColor(IntPtr arg0) {
    try {
      // The color pointer is wrapped as an OdCmColor with false before setColor receives it.
      setColor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(arg0, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Target of swigDelegate91. It returns the raw handle of the material id from nodeMaterialId().
  /// </summary>
  private IntPtr SwigDirectorMethodnodeMaterialId() {
    try {
      HandleRef rtn = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(nodeMaterialId());
      return rtn.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Target of swigDelegate92.
  /// </summary>
  private void SwigDirectorMethodsetNodeMaterialId(IntPtr id) {
    try {
      // Wrapped with true, the same as the id in setOwnerId; the getter above returns a handle
      // instead.
      setNodeMaterialId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(id, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Target of swigDelegate93. The uint step id returns unchanged, and this wrapper has no try
  /// block.
  /// </summary>
  private uint SwigDirectorMethodstepId() {
    return stepId();
  }

  /// <summary>
  /// Target of swigDelegate94. The uint passes straight to setStepId, with exception conversion.
  /// </summary>
  private void SwigDirectorMethodsetStepId(uint stepId) {
    try {
      setStepId(stepId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TD_3DSolidHistory_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Target of swigDelegate95, the last slot. It returns the raw handle of the OdGeMatrix3d that
  /// transform() gives.
  /// </summary>
  private IntPtr SwigDirectorMethodtransform() {
    try {
      HandleRef rtn = QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(transform());
      return rtn.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Lists for slots 10 to 26 are gathered here instead of beside their wrappers. The number in
  /// each name, not its position in the file, ties list n to delegate n and to the GetMethod call
  /// in SwigDirectorConnect.
  /// </summary>
  private static System.Type[] swigMethodTypes10 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static System.Type[] swigMethodTypes11 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)};
  private static System.Type[] swigMethodTypes12 = new System.Type[0];
  private static System.Type[] swigMethodTypes13 = new System.Type[]{typeof(bool)};
  private static System.Type[] swigMethodTypes14 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  /// <summary>
  /// Lists 15, 16 and 17 hold three, two and one parameter types; they are the only thing that
  /// separates the three subSwapIdWith overloads.
  /// </summary>
  private static System.Type[] swigMethodTypes15 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool)};
  private static System.Type[] swigMethodTypes16 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool)};
  private static System.Type[] swigMethodTypes17 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static System.Type[] swigMethodTypes18 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo)};
  private static System.Type[] swigMethodTypes19 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static System.Type[] swigMethodTypes20 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static System.Type[] swigMethodTypes22 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
  private static System.Type[] swigMethodTypes23 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static System.Type[] swigMethodTypes24 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static System.Type[] swigMethodTypes25 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static System.Type[] swigMethodTypes26 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static System.Type[] swigMethodTypes30 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf)};
  private static System.Type[] swigMethodTypes31 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static System.Type[] swigMethodTypes32 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static System.Type[] swigMethodTypes33 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static System.Type[] swigMethodTypes34 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes35 = new System.Type[0];
  /// <summary>
  /// MakeByRefType on OdDbIdMapping matches the ref parameter that appendToOwner passes. Without
  /// it, GetMethod would look for a by-value overload and would not find the override.
  /// </summary>
  private static System.Type[] swigMethodTypes36 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType()};
  private static System.Type[] swigMethodTypes37 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes38 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool)};
  private static System.Type[] swigMethodTypes39 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes40 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes41 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes42 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes43 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes44 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes45 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes46 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes47 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes48 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static System.Type[] swigMethodTypes49 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes50 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  /// <summary>
  /// The maintenance version is by-ref here, matching the ref argument in
  /// SwigDirectorMethodgetObjectSaveVersion__SWIG_0; list 52 drops it for the other overload.
  /// </summary>
  private static System.Type[] swigMethodTypes51 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType()};
  private static System.Type[] swigMethodTypes52 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler)};
  /// <summary>
  /// MakeByRefType matches both out and ref parameters, because reflection gives the two the same
  /// by-ref type; the wrapper passes exchangeXData as out.
  /// </summary>
  private static System.Type[] swigMethodTypes53 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType()};
  private static System.Type[] swigMethodTypes54 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType()};
  private static System.Type[] swigMethodTypes55 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo)};
  private static System.Type[] swigMethodTypes56 = new System.Type[0];
  /// <summary>
  /// setField is found by {string, OdDbField}, while list 59 and list 58 split removeField by name
  /// and by id.
  /// </summary>
  private static System.Type[] swigMethodTypes57 = new System.Type[]{typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField)};
  private static System.Type[] swigMethodTypes58 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static System.Type[] swigMethodTypes59 = new System.Type[]{typeof(string)};
  private static System.Type[] swigMethodTypes60 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// The class-id callback is matched on a raw IntPtr parameter, so an override must declare
  /// IntPtr, not a managed wrapper type.
  /// </summary>
  private static System.Type[] swigMethodTypes61 = new System.Type[]{typeof(IntPtr)};
  private static System.Type[] swigMethodTypes62 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph)};
  private static System.Type[] swigMethodTypes63 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph)};
  private static System.Type[] swigMethodTypes64 = new System.Type[]{typeof(uint)};
  private static System.Type[] swigMethodTypes65 = new System.Type[]{typeof(uint)};
  /// <summary>
  /// The three entries match adjacentEdgeAdded's from id, to id and isInvertible flag, in that
  /// order.
  /// </summary>
  private static System.Type[] swigMethodTypes66 = new System.Type[]{typeof(uint), typeof(uint), typeof(bool)};
  private static System.Type[] swigMethodTypes67 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph)};
  private static System.Type[] swigMethodTypes68 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph)};
  private static System.Type[] swigMethodTypes69 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph)};
  private static System.Type[] swigMethodTypes70 = new System.Type[0];
  private static System.Type[] swigMethodTypes71 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray)};
  private static System.Type[] swigMethodTypes72 = new System.Type[]{typeof(bool)};
  private static System.Type[] swigMethodTypes73 = new System.Type[]{typeof(bool)};
  private static System.Type[] swigMethodTypes74 = new System.Type[]{typeof(bool)};
  private static System.Type[] swigMethodTypes75 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalContext)};
  private static System.Type[] swigMethodTypes76 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)};
  private static System.Type[] swigMethodTypes77 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalIdMap)};
  private static System.Type[] swigMethodTypes78 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase)};
  private static System.Type[] swigMethodTypes79 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray)};
  private static System.Type[] swigMethodTypes80 = new System.Type[]{typeof(string)};
  /// <summary>
  /// The second entry is by-ref to match the out parameter of getConnectionType.
  /// </summary>
  private static System.Type[] swigMethodTypes81 = new System.Type[]{typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType).MakeByRefType()};
  private static System.Type[] swigMethodTypes82 = new System.Type[]{typeof(string)};
  private static System.Type[] swigMethodTypes83 = new System.Type[]{typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf)};
  /// <summary>
  /// Lists 84, 85 and 86 are identical. Because GetMethod also matches on the method name,
  /// connectTo, disconnectFrom and connectionAllowed are still detected separately.
  /// </summary>
  private static System.Type[] swigMethodTypes84 = new System.Type[]{typeof(string), typeof(uint), typeof(string)};
  private static System.Type[] swigMethodTypes85 = new System.Type[]{typeof(string), typeof(uint), typeof(string)};
  private static System.Type[] swigMethodTypes86 = new System.Type[]{typeof(string), typeof(uint), typeof(string)};
  private static System.Type[] swigMethodTypes87 = new System.Type[]{typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray)};
  private static System.Type[] swigMethodTypes88 = new System.Type[]{typeof(string), typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray)};
  private static System.Type[] swigMethodTypes89 = new System.Type[0];
  private static System.Type[] swigMethodTypes90 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor)};
  private static System.Type[] swigMethodTypes91 = new System.Type[0];
  private static System.Type[] swigMethodTypes92 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static System.Type[] swigMethodTypes93 = new System.Type[0];
  private static System.Type[] swigMethodTypes94 = new System.Type[]{typeof(uint)};
  /// <summary>
  /// Empty list for transform, the last of the 96 slots; with list 93 for stepId, it selects the
  /// parameterless overload.
  /// </summary>
  private static System.Type[] swigMethodTypes95 = new System.Type[0];
}

}
