/*
 * Wraps a native smart center mark parameter object so managed code can create, query and cast it,
 * and so managed subclasses can override its virtual methods. Managed calls go through
 * DbConstraints_GlobalsPINVOKE entry points using swigCPtr, and each of those wrappers rethrows
 * any exception the native side left pending. In the other direction, every constructor runs
 * SwigDirectorConnect, which registers callbacks only for the methods a managed subclass
 * overrides. Native virtual calls then reach those overrides through the private
 * SwigDirectorMethod adapters. Dispose deletes the native object only when this wrapper still owns
 * it.
 */
namespace QUALENIX.Drawings.DbConstraints {
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Managed proxy for the native smart center mark parameters. A subclass may override queryX, isA,
/// copyFrom, setOwner, getItems, getItemPosition, getCanonicalForm, the grip methods, the four
/// filer methods and composeForLoad, and native code will call those overrides once the director
/// connection is made.
/// </summary>
public class OdDbSmartCenterMarkParameters : OdDbSmartCenterCommonParameters {
  /// <summary>
  /// Pointer to the native object as this class sees it. The base class keeps the upcast pointer
  /// instead. After Dispose this is a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callbacks handed to native code in SwigDirectorConnect, one per overridable method in the
  /// order of the director_connect arguments. They are held in fields so the delegates stay
  /// reachable while native code may still call them. A field stays null when no subclass overrides
  /// that method.
  /// </summary>
  SwigDelegateOdDbSmartCenterMarkParameters_0 swigDelegate0;
  SwigDelegateOdDbSmartCenterMarkParameters_1 swigDelegate1;
  SwigDelegateOdDbSmartCenterMarkParameters_2 swigDelegate2;
  SwigDelegateOdDbSmartCenterMarkParameters_3 swigDelegate3;
  SwigDelegateOdDbSmartCenterMarkParameters_4 swigDelegate4;
  SwigDelegateOdDbSmartCenterMarkParameters_5 swigDelegate5;
  SwigDelegateOdDbSmartCenterMarkParameters_6 swigDelegate6;
  SwigDelegateOdDbSmartCenterMarkParameters_7 swigDelegate7;
  SwigDelegateOdDbSmartCenterMarkParameters_8 swigDelegate8;
  SwigDelegateOdDbSmartCenterMarkParameters_9 swigDelegate9;
  SwigDelegateOdDbSmartCenterMarkParameters_10 swigDelegate10;
  SwigDelegateOdDbSmartCenterMarkParameters_11 swigDelegate11;
  SwigDelegateOdDbSmartCenterMarkParameters_12 swigDelegate12;
  SwigDelegateOdDbSmartCenterMarkParameters_13 swigDelegate13;
  SwigDelegateOdDbSmartCenterMarkParameters_14 swigDelegate14;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer converted by the native
  /// upcast function, while swigCPtr keeps the unconverted one for this class's own entry points.
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbSmartCenterMarkParameters(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbSmartCenterMarkParameters_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbSmartCenterMarkParameters obj) {
    // Gives a zero handle for a null wrapper, so native entry points receive a null pointer
    // instead of causing a NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two concurrent calls cannot both delete the native
  /// object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed. The native delete is skipped, but
      // base.Dispose still runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose cannot delete
          // the same native object twice.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbSmartCenterMarkParameters(swigCPtr);
        }
        // Zeroing the handle makes later getCPtr calls return a null pointer instead of a freed
        // address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps the result. GetRXObject gets true
  /// for both flags here, while desc, isA and queryX pass false as the second flag.
  /// </summary>
  public static OdDbSmartCenterMarkParameters cast(OdRxObject pObj) {
    OdDbSmartCenterMarkParameters ret = (OdDbSmartCenterMarkParameters)Helpers.GetRXObject<OdDbSmartCenterMarkParameters>(DbConstraints_GlobalsPINVOKE.OdDbSmartCenterMarkParameters_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded as a pending exception rather than thrown across the boundary.
    // Checking right after the call turns them into a managed throw before the result is used.
    // Every wrapper in this class follows the same pattern.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor shared by every instance, so it needs no object pointer.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbSmartCenterMarkParameters_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicit entry point is used instead of the virtual
  /// one. Otherwise a base call from that override would dispatch back through the director into
  /// the same override and recurse without end.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbSmartCenterMarkParameters_isASwigExplicitOdDbSmartCenterMarkParameters(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbSmartCenterMarkParameters_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the explicit and the virtual native entry the same way isA does, using the
  /// signature in swigMethodTypes0 to find an override.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = (OdRxObject)Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbSmartCenterMarkParameters_queryXSwigExplicitOdDbSmartCenterMarkParameters(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbSmartCenterMarkParameters_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through its factory and wraps it. The flags match those used by
  /// cast.
  /// </summary>
  public static OdDbSmartCenterMarkParameters createObject() {
    OdDbSmartCenterMarkParameters ret = (OdDbSmartCenterMarkParameters)Helpers.GetRXObject<OdDbSmartCenterMarkParameters>(DbConstraints_GlobalsPINVOKE.OdDbSmartCenterMarkParameters_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the native object from all seventeen values. The enum is passed as its int value, and
  /// the object id as its native pointer. The chained constructor takes ownership (true), so
  /// Dispose will delete the native object.
  /// </summary>
  public OdDbSmartCenterMarkParameters(double HorizontalStartExtension, double HorizontalEndExtension, double VerticalStartExtension, double VerticalEndExtension, double HorizontalStartOvershoot, double HorizontalEndOvershoot, double VerticalStartOvershoot, double VerticalEndOvershoot, string CrossHairLengthExpression, string CrossHairGapExpression, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CenterDepId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility extensionLinesVisibility, double CachedCircleRadius, string SubentLineType, double SubentLineWeight, double SubentLinetypeScale, double CachedAssociateStatus) : this(DbConstraints_GlobalsPINVOKE.new_OdDbSmartCenterMarkParameters__SWIG_0(HorizontalStartExtension, HorizontalEndExtension, VerticalStartExtension, VerticalEndExtension, HorizontalStartOvershoot, HorizontalEndOvershoot, VerticalStartOvershoot, VerticalEndOvershoot, CrossHairLengthExpression, CrossHairGapExpression, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(CenterDepId), (int)extensionLinesVisibility, CachedCircleRadius, SubentLineType, SubentLineWeight, SubentLinetypeScale, CachedAssociateStatus), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native object must exist before directors are connected, because director_connect
    // registers the callbacks on swigCPtr.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so any delegates it created already sit in their fields.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // Every constructor ends with this call. Its return value is not kept.
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Same as the seventeen-argument form without CachedAssociateStatus. A separate native
  /// constructor entry is used for each shorter argument list.
  /// </summary>
  public OdDbSmartCenterMarkParameters(double HorizontalStartExtension, double HorizontalEndExtension, double VerticalStartExtension, double VerticalEndExtension, double HorizontalStartOvershoot, double HorizontalEndOvershoot, double VerticalStartOvershoot, double VerticalEndOvershoot, string CrossHairLengthExpression, string CrossHairGapExpression, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CenterDepId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility extensionLinesVisibility, double CachedCircleRadius, string SubentLineType, double SubentLineWeight, double SubentLinetypeScale) : this(DbConstraints_GlobalsPINVOKE.new_OdDbSmartCenterMarkParameters__SWIG_1(HorizontalStartExtension, HorizontalEndExtension, VerticalStartExtension, VerticalEndExtension, HorizontalStartOvershoot, HorizontalEndOvershoot, VerticalStartOvershoot, VerticalEndOvershoot, CrossHairLengthExpression, CrossHairGapExpression, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(CenterDepId), (int)extensionLinesVisibility, CachedCircleRadius, SubentLineType, SubentLineWeight, SubentLinetypeScale), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Drops SubentLinetypeScale as well. Construction steps are otherwise identical.
  /// </summary>
  public OdDbSmartCenterMarkParameters(double HorizontalStartExtension, double HorizontalEndExtension, double VerticalStartExtension, double VerticalEndExtension, double HorizontalStartOvershoot, double HorizontalEndOvershoot, double VerticalStartOvershoot, double VerticalEndOvershoot, string CrossHairLengthExpression, string CrossHairGapExpression, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CenterDepId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility extensionLinesVisibility, double CachedCircleRadius, string SubentLineType, double SubentLineWeight) : this(DbConstraints_GlobalsPINVOKE.new_OdDbSmartCenterMarkParameters__SWIG_2(HorizontalStartExtension, HorizontalEndExtension, VerticalStartExtension, VerticalEndExtension, HorizontalStartOvershoot, HorizontalEndOvershoot, VerticalStartOvershoot, VerticalEndOvershoot, CrossHairLengthExpression, CrossHairGapExpression, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(CenterDepId), (int)extensionLinesVisibility, CachedCircleRadius, SubentLineType, SubentLineWeight), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Drops SubentLineWeight as well.
  /// </summary>
  public OdDbSmartCenterMarkParameters(double HorizontalStartExtension, double HorizontalEndExtension, double VerticalStartExtension, double VerticalEndExtension, double HorizontalStartOvershoot, double HorizontalEndOvershoot, double VerticalStartOvershoot, double VerticalEndOvershoot, string CrossHairLengthExpression, string CrossHairGapExpression, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CenterDepId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility extensionLinesVisibility, double CachedCircleRadius, string SubentLineType) : this(DbConstraints_GlobalsPINVOKE.new_OdDbSmartCenterMarkParameters__SWIG_3(HorizontalStartExtension, HorizontalEndExtension, VerticalStartExtension, VerticalEndExtension, HorizontalStartOvershoot, HorizontalEndOvershoot, VerticalStartOvershoot, VerticalEndOvershoot, CrossHairLengthExpression, CrossHairGapExpression, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(CenterDepId), (int)extensionLinesVisibility, CachedCircleRadius, SubentLineType), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Drops SubentLineType as well. The remaining overloads each remove one more trailing argument.
  /// </summary>
  public OdDbSmartCenterMarkParameters(double HorizontalStartExtension, double HorizontalEndExtension, double VerticalStartExtension, double VerticalEndExtension, double HorizontalStartOvershoot, double HorizontalEndOvershoot, double VerticalStartOvershoot, double VerticalEndOvershoot, string CrossHairLengthExpression, string CrossHairGapExpression, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CenterDepId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility extensionLinesVisibility, double CachedCircleRadius) : this(DbConstraints_GlobalsPINVOKE.new_OdDbSmartCenterMarkParameters__SWIG_4(HorizontalStartExtension, HorizontalEndExtension, VerticalStartExtension, VerticalEndExtension, HorizontalStartOvershoot, HorizontalEndOvershoot, VerticalStartOvershoot, VerticalEndOvershoot, CrossHairLengthExpression, CrossHairGapExpression, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(CenterDepId), (int)extensionLinesVisibility, CachedCircleRadius), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Drops CachedCircleRadius as well. The visibility enum is the last argument passed as an int.
  /// </summary>
  public OdDbSmartCenterMarkParameters(double HorizontalStartExtension, double HorizontalEndExtension, double VerticalStartExtension, double VerticalEndExtension, double HorizontalStartOvershoot, double HorizontalEndOvershoot, double VerticalStartOvershoot, double VerticalEndOvershoot, string CrossHairLengthExpression, string CrossHairGapExpression, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CenterDepId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility extensionLinesVisibility) : this(DbConstraints_GlobalsPINVOKE.new_OdDbSmartCenterMarkParameters__SWIG_5(HorizontalStartExtension, HorizontalEndExtension, VerticalStartExtension, VerticalEndExtension, HorizontalStartOvershoot, HorizontalEndOvershoot, VerticalStartOvershoot, VerticalEndOvershoot, CrossHairLengthExpression, CrossHairGapExpression, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(CenterDepId), (int)extensionLinesVisibility), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Drops extensionLinesVisibility as well. CenterDepId is now the last argument and is passed as
  /// its native pointer.
  /// </summary>
  public OdDbSmartCenterMarkParameters(double HorizontalStartExtension, double HorizontalEndExtension, double VerticalStartExtension, double VerticalEndExtension, double HorizontalStartOvershoot, double HorizontalEndOvershoot, double VerticalStartOvershoot, double VerticalEndOvershoot, string CrossHairLengthExpression, string CrossHairGapExpression, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CenterDepId) : this(DbConstraints_GlobalsPINVOKE.new_OdDbSmartCenterMarkParameters__SWIG_6(HorizontalStartExtension, HorizontalEndExtension, VerticalStartExtension, VerticalEndExtension, HorizontalStartOvershoot, HorizontalEndOvershoot, VerticalStartOvershoot, VerticalEndOvershoot, CrossHairLengthExpression, CrossHairGapExpression, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(CenterDepId)), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Drops CenterDepId. From here on only plain doubles and strings are passed.
  /// </summary>
  public OdDbSmartCenterMarkParameters(double HorizontalStartExtension, double HorizontalEndExtension, double VerticalStartExtension, double VerticalEndExtension, double HorizontalStartOvershoot, double HorizontalEndOvershoot, double VerticalStartOvershoot, double VerticalEndOvershoot, string CrossHairLengthExpression, string CrossHairGapExpression) : this(DbConstraints_GlobalsPINVOKE.new_OdDbSmartCenterMarkParameters__SWIG_7(HorizontalStartExtension, HorizontalEndExtension, VerticalStartExtension, VerticalEndExtension, HorizontalStartOvershoot, HorizontalEndOvershoot, VerticalStartOvershoot, VerticalEndOvershoot, CrossHairLengthExpression, CrossHairGapExpression), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Keeps only the eight extension and overshoot values and the cross hair length expression.
  /// </summary>
  public OdDbSmartCenterMarkParameters(double HorizontalStartExtension, double HorizontalEndExtension, double VerticalStartExtension, double VerticalEndExtension, double HorizontalStartOvershoot, double HorizontalEndOvershoot, double VerticalStartOvershoot, double VerticalEndOvershoot, string CrossHairLengthExpression) : this(DbConstraints_GlobalsPINVOKE.new_OdDbSmartCenterMarkParameters__SWIG_8(HorizontalStartExtension, HorizontalEndExtension, VerticalStartExtension, VerticalEndExtension, HorizontalStartOvershoot, HorizontalEndOvershoot, VerticalStartOvershoot, VerticalEndOvershoot, CrossHairLengthExpression), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Keeps only the eight extension and overshoot values.
  /// </summary>
  public OdDbSmartCenterMarkParameters(double HorizontalStartExtension, double HorizontalEndExtension, double VerticalStartExtension, double VerticalEndExtension, double HorizontalStartOvershoot, double HorizontalEndOvershoot, double VerticalStartOvershoot, double VerticalEndOvershoot) : this(DbConstraints_GlobalsPINVOKE.new_OdDbSmartCenterMarkParameters__SWIG_9(HorizontalStartExtension, HorizontalEndExtension, VerticalStartExtension, VerticalEndExtension, HorizontalStartOvershoot, HorizontalEndOvershoot, VerticalStartOvershoot, VerticalEndOvershoot), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Seven leading doubles. VerticalEndOvershoot is left to the native entry.
  /// </summary>
  public OdDbSmartCenterMarkParameters(double HorizontalStartExtension, double HorizontalEndExtension, double VerticalStartExtension, double VerticalEndExtension, double HorizontalStartOvershoot, double HorizontalEndOvershoot, double VerticalStartOvershoot) : this(DbConstraints_GlobalsPINVOKE.new_OdDbSmartCenterMarkParameters__SWIG_10(HorizontalStartExtension, HorizontalEndExtension, VerticalStartExtension, VerticalEndExtension, HorizontalStartOvershoot, HorizontalEndOvershoot, VerticalStartOvershoot), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Six leading doubles.
  /// </summary>
  public OdDbSmartCenterMarkParameters(double HorizontalStartExtension, double HorizontalEndExtension, double VerticalStartExtension, double VerticalEndExtension, double HorizontalStartOvershoot, double HorizontalEndOvershoot) : this(DbConstraints_GlobalsPINVOKE.new_OdDbSmartCenterMarkParameters__SWIG_11(HorizontalStartExtension, HorizontalEndExtension, VerticalStartExtension, VerticalEndExtension, HorizontalStartOvershoot, HorizontalEndOvershoot), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Five leading doubles.
  /// </summary>
  public OdDbSmartCenterMarkParameters(double HorizontalStartExtension, double HorizontalEndExtension, double VerticalStartExtension, double VerticalEndExtension, double HorizontalStartOvershoot) : this(DbConstraints_GlobalsPINVOKE.new_OdDbSmartCenterMarkParameters__SWIG_12(HorizontalStartExtension, HorizontalEndExtension, VerticalStartExtension, VerticalEndExtension, HorizontalStartOvershoot), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only the four extension values.
  /// </summary>
  public OdDbSmartCenterMarkParameters(double HorizontalStartExtension, double HorizontalEndExtension, double VerticalStartExtension, double VerticalEndExtension) : this(DbConstraints_GlobalsPINVOKE.new_OdDbSmartCenterMarkParameters__SWIG_13(HorizontalStartExtension, HorizontalEndExtension, VerticalStartExtension, VerticalEndExtension), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Three extension values.
  /// </summary>
  public OdDbSmartCenterMarkParameters(double HorizontalStartExtension, double HorizontalEndExtension, double VerticalStartExtension) : this(DbConstraints_GlobalsPINVOKE.new_OdDbSmartCenterMarkParameters__SWIG_14(HorizontalStartExtension, HorizontalEndExtension, VerticalStartExtension), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Two horizontal extension values.
  /// </summary>
  public OdDbSmartCenterMarkParameters(double HorizontalStartExtension, double HorizontalEndExtension) : this(DbConstraints_GlobalsPINVOKE.new_OdDbSmartCenterMarkParameters__SWIG_15(HorizontalStartExtension, HorizontalEndExtension), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only the horizontal start extension.
  /// </summary>
  public OdDbSmartCenterMarkParameters(double HorizontalStartExtension) : this(DbConstraints_GlobalsPINVOKE.new_OdDbSmartCenterMarkParameters__SWIG_16(HorizontalStartExtension), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Takes no arguments at all. Like every other overload, it owns the native object and connects
  /// directors.
  /// </summary>
  public OdDbSmartCenterMarkParameters() : this(DbConstraints_GlobalsPINVOKE.new_OdDbSmartCenterMarkParameters__SWIG_17(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Fills items with the native array items. It uses the explicit entry when a subclass overrides
  /// getItems, so a base call from that override does not loop back.
  /// </summary>
  public override OdResult getItems(OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator items) {
    int ret = (int)(SwigDerivedClassHasMethod("getItems", swigMethodTypes4) ? DbConstraints_GlobalsPINVOKE.OdDbSmartCenterMarkParameters_getItemsSwigExplicitOdDbSmartCenterMarkParameters(swigCPtr, OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator.getCPtr(items)) : DbConstraints_GlobalsPINVOKE.OdDbSmartCenterMarkParameters_getItems(swigCPtr, OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator.getCPtr(items)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Returns the native result code as OdResult. It picks the entry point by the same override test
  /// as getItems.
  /// </summary>
  public override OdResult getItemPosition(OdDbItemLocator arg0, OdGePoint3d arg1, OdGeMatrix3d arg2) {
    int ret = (int)(SwigDerivedClassHasMethod("getItemPosition", swigMethodTypes5) ? DbConstraints_GlobalsPINVOKE.OdDbSmartCenterMarkParameters_getItemPositionSwigExplicitOdDbSmartCenterMarkParameters(swigCPtr, OdDbItemLocator.getCPtr(arg0), OdGePoint3d.getCPtr(arg1), OdGeMatrix3d.getCPtr(arg2)) : DbConstraints_GlobalsPINVOKE.OdDbSmartCenterMarkParameters_getItemPosition(swigCPtr, OdDbItemLocator.getCPtr(arg0), OdGePoint3d.getCPtr(arg1), OdGeMatrix3d.getCPtr(arg2)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The ref string is marshalled by hand. A Unicode copy is placed in CoTaskMem memory and its
  /// address is passed by reference, so the native side can replace the pointer.
  /// </summary>
  public OdResult setCachedCircleRadius(double arg0, string expression, string evaluatorId, ref string pErrorMessage) {
    IntPtr pErrorMessage_str = Marshal.StringToCoTaskMemUni(pErrorMessage);
    // The original address is remembered, which shows afterwards whether the native call swapped
    // in a different buffer.
    IntPtr pErrorMessage_orig = pErrorMessage_str;
    try {
      int ret = (int)DbConstraints_GlobalsPINVOKE.OdDbSmartCenterMarkParameters_setCachedCircleRadius(swigCPtr, arg0, expression, evaluatorId, ref pErrorMessage_str);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    } finally {
      // Runs even when the pending check throws. The caller's string is replaced only when the
      // pointer changed. If the native side left the pointer unchanged, pErrorMessage keeps its
      // incoming value.
      if (pErrorMessage_str != pErrorMessage_orig) {
        pErrorMessage = Marshal.PtrToStringUni(pErrorMessage_str);
      }
    }
  }

  /// <summary>
  /// Builds the public object around an existing implementation object. It is reachable only from
  /// subclasses, and it connects directors like the public overloads.
  /// </summary>
  protected OdDbSmartCenterMarkParameters(OdDbImpSmartCenterMarkParameters pImpl) : this(DbConstraints_GlobalsPINVOKE.new_OdDbSmartCenterMarkParameters__SWIG_18(OdDbImpSmartCenterMarkParameters.getCPtr(pImpl)), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Asks the native side for the class name of the object at ptr. It is static, so it works on a
  /// raw pointer without a wrapper.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbSmartCenterMarkParameters_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a delegate only for methods a managed subclass overrides. Then it passes all fifteen
  /// slots to native code in a fixed order. Null slots tell the native side to keep its own
  /// implementation.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbSmartCenterMarkParameters_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbSmartCenterMarkParameters_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbSmartCenterMarkParameters_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("setOwner", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbSmartCenterMarkParameters_3(SwigDirectorMethodsetOwner);
    if (SwigDerivedClassHasMethod("getItems", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbSmartCenterMarkParameters_4(SwigDirectorMethodgetItems);
    if (SwigDerivedClassHasMethod("getItemPosition", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbSmartCenterMarkParameters_5(SwigDirectorMethodgetItemPosition);
    if (SwigDerivedClassHasMethod("getCanonicalForm", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbSmartCenterMarkParameters_6(SwigDirectorMethodgetCanonicalForm);
    if (SwigDerivedClassHasMethod("getGripPointAt", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbSmartCenterMarkParameters_7(SwigDirectorMethodgetGripPointAt);
    if (SwigDerivedClassHasMethod("getGripPoints", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbSmartCenterMarkParameters_8(SwigDirectorMethodgetGripPoints);
    if (SwigDerivedClassHasMethod("moveGripPointAt", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbSmartCenterMarkParameters_9(SwigDirectorMethodmoveGripPointAt);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbSmartCenterMarkParameters_10(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbSmartCenterMarkParameters_11(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbSmartCenterMarkParameters_12(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbSmartCenterMarkParameters_13(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbSmartCenterMarkParameters_14(SwigDirectorMethodcomposeForLoad);
    // Argument order must match delegate indices 0 to 14 and the native director_connect
    // signature. Swapping two slots would route a native call to the wrong adapter.
    DbConstraints_GlobalsPINVOKE.OdDbSmartCenterMarkParameters_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
  }

  /// <summary>
  /// Finds the method with the exact parameter types on the runtime type and reports whether it is
  /// declared below this class. For a plain instance of this class, isA resolves to a method
  /// declared here or above, IsSubclassOf returns false, and no director is used. For a subclass
  /// overriding isA, the declaring type is that subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return (this.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDbSmartCenterMarkParameters)));
  }

  /// <summary>
  /// Native code calls this with a raw class pointer. It is wrapped without taking ownership, the
  /// managed queryX runs, and the raw handle of the result goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the managed isA result, or zero when that result is null, because of
  /// getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from the override are handed to native code as native errors instead of propagating
  /// through the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr other) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(other, false, false));
    } catch (OdEdEmptyInput e) {
      // Each catch forwards the managed error so the native side can raise its own error. Nothing
      // is rethrown here, so the method then returns normally.
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other exception is passed on as its ToString text, which includes the type, message
      // and stack trace.
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the override's result code to int for the native caller. The owner is wrapped without
  /// taking ownership.
  /// </summary>
  private int SwigDirectorMethodsetOwner(IntPtr pOwner) {
    return (int)setOwner(Helpers.GetRXObject<OdDbAssocArrayActionBody>(pOwner, false, false));
  }

  /// <summary>
  /// Wraps the native array without owning it, so the override fills the caller's array in place
  /// and disposing the wrapper does not free it.
  /// </summary>
  private int SwigDirectorMethodgetItems(IntPtr items) {
    return (int)getItems(new OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator(items, false));
  }

  /// <summary>
  /// All three arguments are native objects owned by the caller, wrapped so the override can read
  /// or write them directly.
  /// </summary>
  private int SwigDirectorMethodgetItemPosition(IntPtr arg0, IntPtr arg1, IntPtr arg2) {
    return (int)getItemPosition(new OdDbItemLocator(arg0, false), new OdGePoint3d(arg1, false), new OdGeMatrix3d(arg2, false));
  }

  /// <summary>
  /// Must return a pointer, so after forwarding the error to native code each catch rethrows. That
  /// gives every path an exit, as C# requires for a method with a return value.
  /// </summary>
  private IntPtr SwigDirectorMethodgetCanonicalForm(IntPtr locator) {
    try {
      return OdDbItemLocator.getCPtr(getCanonicalForm(new OdDbItemLocator(locator, false))).Handle;
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Converts the grip mode and grip array for the managed getGripPointAt and returns its result
  /// code as int.
  /// </summary>
  private int SwigDirectorMethodgetGripPointAt(uint mode, IntPtr pGrip) {
    return (int)getGripPointAt(mode, new OdDbGripDataPtrArray(pGrip, true));
  }

  private int SwigDirectorMethodgetGripPoints(IntPtr grips) {
    // Wraps the nested grip array pointer without owning it before calling the managed
    // getGripPoints.
    return (int)getGripPoints(new SWIGTYPE_p_OdArrayT_OdArrayT_OdSharedPtrT_OdDbGripData_t_OdObjectsAllocatorT_OdSharedPtrT_OdDbGripData_t_t_t_t(grips, false));
  }

  /// <summary>
  /// The managed override receives modificationBit as an out parameter, matching the by-reference
  /// int in swigMethodTypes9.
  /// </summary>
  private int SwigDirectorMethodmoveGripPointAt(IntPtr pGrip, IntPtr offset, int modificationBit) {
    return (int)moveGripPointAt(new OdDbGripDataPtrArray(pGrip, false), new OdGeVector3d(offset, false), out modificationBit);
  }

  /// <summary>
  /// Wraps the native DWG filer for the managed override and returns its result code.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Returns nothing to native code, so errors are reported only through the forwarding calls in
  /// the catches.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the DXF filer the same way dwgInFields wraps the DWG filer.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Same exception forwarding as dwgOutFields, for the DXF filer.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code passes the save type and version as ints. They are cast back to the managed enums
  /// before the override runs.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      // A zero audit pointer becomes null, so overrides must handle a missing audit object. Any
      // other pointer is wrapped without taking ownership.
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Signatures native code uses for the callbacks. Index n pairs with swigDelegate field n and
  /// swigMethodTypes n.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbSmartCenterMarkParameters_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbSmartCenterMarkParameters_1();
  public delegate void SwigDelegateOdDbSmartCenterMarkParameters_2(IntPtr other);
  public delegate int SwigDelegateOdDbSmartCenterMarkParameters_3(IntPtr pOwner);
  public delegate int SwigDelegateOdDbSmartCenterMarkParameters_4(IntPtr items);
  public delegate int SwigDelegateOdDbSmartCenterMarkParameters_5(IntPtr arg0, IntPtr arg1, IntPtr arg2);
  public delegate IntPtr SwigDelegateOdDbSmartCenterMarkParameters_6(IntPtr locator);
  public delegate int SwigDelegateOdDbSmartCenterMarkParameters_7(uint mode, IntPtr pGrip);
  public delegate int SwigDelegateOdDbSmartCenterMarkParameters_8(IntPtr grips);
  /// <summary>
  /// The grip offset and the modification bit both arrive by value here.
  /// </summary>
  public delegate int SwigDelegateOdDbSmartCenterMarkParameters_9(IntPtr pGrip, IntPtr offset, int modificationBit);
  public delegate int SwigDelegateOdDbSmartCenterMarkParameters_10(IntPtr pFiler);
  public delegate void SwigDelegateOdDbSmartCenterMarkParameters_11(IntPtr pFiler);
  public delegate int SwigDelegateOdDbSmartCenterMarkParameters_12(IntPtr pFiler);
  public delegate void SwigDelegateOdDbSmartCenterMarkParameters_13(IntPtr pFiler);
  /// <summary>
  /// Save type and version travel as ints across the boundary.
  /// </summary>
  public delegate void SwigDelegateOdDbSmartCenterMarkParameters_14(int format, int version, IntPtr pAuditInfo);

  /// <summary>
  /// Exact parameter lists used to find overrides by reflection. They must match the managed method
  /// signatures, or GetMethod finds nothing.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  /// <summary>
  /// Empty, because isA takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdDbAssocArrayActionBody) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(OdDbItemLocator), typeof(OdGePoint3d), typeof(OdGeMatrix3d) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdDbItemLocator) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(uint), typeof(OdDbGripDataPtrArray) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(SWIGTYPE_p_OdArrayT_OdArrayT_OdSharedPtrT_OdDbGripData_t_OdObjectsAllocatorT_OdSharedPtrT_OdDbGripData_t_t_t_t) };
  /// <summary>
  /// Uses a by-reference int so the lookup matches the out parameter of moveGripPointAt.
  /// </summary>
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(OdDbGripDataPtrArray), typeof(OdGeVector3d), typeof(int).MakeByRefType() };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
} // class OdDbSmartCenterMarkParameters

} // namespace
