/*
 * Wraps a native smart center mark parameter object so managed code can create it, read and write
 * its extension, overshoot, crosshair, visibility, radius and rotation values, and take part in
 * DWG and DXF filing and in item lookup. Every public constructor asks the native library for a
 * new object, keeps that pointer with ownership, and then calls SwigDirectorConnect.
 * SwigDirectorConnect uses reflection to find which virtual methods a managed subclass overrides,
 * and registers callback delegates for only those methods with the native object. Native code then
 * calls the private SwigDirectorMethod handlers, which wrap the raw pointers they receive and
 * forward to the managed overrides. When a subclass overrides a filing or item method, the public
 * wrappers call the native class's own implementation, so a base call does not route back into the
 * override. After each native call, any pending exception is retrieved and thrown, and Dispose
 * deletes an owned native object once, under a lock.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// OdDbImpSmartCenterMarkParameters is C# wrapper of acdb OdDbImpSmartCenterMarkParameters class
/// <para>
/// Corresponding C++ library: Db
/// </para>
/// </summary>
public class OdDbImpSmartCenterMarkParameters : OdDbImpSmartCenterCommonParameters {
  /// <summary>
  /// Pointer to the native object as this class sees it, kept separate from the base class's
  /// pointer, which the constructor fills with the upcast value. Every native call made by this
  /// class passes this field, and Dispose sets it to a zero handle once the object is released.
  /// </summary>
  internal new HandleRef swigCPtr;
  /// <summary>
  /// Callback for dwgInFields, created only when a managed subclass overrides that method and null
  /// otherwise. The nine delegate fields match by number the swigMethodTypes0 to swigMethodTypes8
  /// arrays and the nine names checked in SwigDirectorConnect. Holding them in fields keeps them
  /// reachable for as long as this wrapper is, while native code may call through them.
  /// </summary>
  SwigDelegateOdDbImpSmartCenterMarkParameters_0 swigDelegate0;
  /// <summary>
  /// Callback for dwgOutFields, set by SwigDirectorConnect only when a subclass overrides it;
  /// otherwise it stays null and goes to the native connect call as null.
  /// </summary>
  SwigDelegateOdDbImpSmartCenterMarkParameters_1 swigDelegate1;
  /// <summary>
  /// Callback for dxfInFields, created under the same rule as the other delegate fields, from the
  /// lookup that uses swigMethodTypes2.
  /// </summary>
  SwigDelegateOdDbImpSmartCenterMarkParameters_2 swigDelegate2;
  /// <summary>
  /// Callback for dxfOutFields; its handler converts any managed exception into a native error
  /// before returning.
  /// </summary>
  SwigDelegateOdDbImpSmartCenterMarkParameters_3 swigDelegate3;
  /// <summary>
  /// Callback for composeForLoad, whose native caller passes the format and version as plain
  /// integers.
  /// </summary>
  SwigDelegateOdDbImpSmartCenterMarkParameters_4 swigDelegate4;
  /// <summary>
  /// Callback for getItems; the native items array reaches the handler as a raw pointer and is
  /// wrapped without ownership.
  /// </summary>
  SwigDelegateOdDbImpSmartCenterMarkParameters_5 swigDelegate5;
  /// <summary>
  /// Callback for getItemPosition, taking a locator, a point and a matrix pointer from native code.
  /// </summary>
  SwigDelegateOdDbImpSmartCenterMarkParameters_6 swigDelegate6;
  /// <summary>
  /// Callback for GetItemByLocator, the only handler that can hand a replacement object back to
  /// native code.
  /// </summary>
  SwigDelegateOdDbImpSmartCenterMarkParameters_7 swigDelegate7;
  /// <summary>
  /// Callback for getCanonicalForm, the only handler that returns a native pointer rather than a
  /// result code.
  /// </summary>
  SwigDelegateOdDbImpSmartCenterMarkParameters_8 swigDelegate8;

  object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without creating anything, and every public constructor below
  /// chains into this one with cMemoryOwn set to true. The base constructor receives the pointer
  /// after the native upcast helper has converted it to the base class type, and that value need
  /// not equal cPtr. This class keeps cPtr itself, so each level calls native code with the pointer
  /// type it expects. The attribute hides the constructor from editor completion.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbImpSmartCenterMarkParameters(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterMarkParameters_SWIGUpcast(cPtr), cMemoryOwn) {
    // Set after the base constructor has run. The public constructors read it immediately
    // afterwards, because SwigDirectorConnect passes it to native code.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the native handle used when an instance is passed into a native call, in the same way
  /// the filer, locator and array arguments elsewhere in this class are converted with their own
  /// getCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbImpSmartCenterMarkParameters obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // conversion throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <exclude/>
  protected override void Dispose(bool disposing) {
    // Locking on the instance makes two concurrent Dispose calls run one after the other. Only the
    // first call sees a nonzero handle and can delete the native object.
    lock (this) {
      // A zero handle means an earlier call has already released this object. The native delete is
      // then skipped, but base.Dispose still runs on every call.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only a wrapper built with cMemoryOwn true deletes its native object. A wrapper made over
        // a pointer owned elsewhere just drops its handle.
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete. A later call that somehow passed the
          // handle check would therefore find the flag false and could not delete the same native
          // object a second time.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpSmartCenterMarkParameters(swigCPtr);
        }
        // After this, any native call made through this wrapper passes a zero handle rather than
        // the address of the deleted object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class releases its own state inside the same lock, after this level has finished
      // with the native object.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Constructs an OdDbImpSmartCenterMarkParameters object
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: OdDbImpSmartCenterMarkParameters::OdDbImpSmartCenterMarkParameters(double HorizontalStartExtension,double HorizontalEndExtension,double VerticalStartExtension,double VerticalEndExtension,double HorizontalStartOvershoot,double HorizontalEndOvershoot,double VerticalStartOvershoot,double VerticalEndOvershoot,const OdString & CrossHairLengthExpression,const OdString & CrossHairGapExpression,OdDbObjectId centerDepId,OdDb::Visibility extensionLinesVisibility,double cachedCircleRadius,const OdString & subentLineType,OdDb::LineWeight subentLineWeight,double subentLinetypeScale,double cachedAssociateStatus);
  /// </para>
  /// </summary>
  public OdDbImpSmartCenterMarkParameters(double HorizontalStartExtension, double HorizontalEndExtension, double VerticalStartExtension, double VerticalEndExtension, double HorizontalStartOvershoot, double HorizontalEndOvershoot, double VerticalStartOvershoot, double VerticalEndOvershoot, string CrossHairLengthExpression, string CrossHairGapExpression, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CenterDepId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility extensionLinesVisibility, double CachedCircleRadius, string SubentLineType, double SubentLineWeight, double SubentLinetypeScale, double CachedAssociateStatus) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpSmartCenterMarkParameters__SWIG_0(HorizontalStartExtension, HorizontalEndExtension, VerticalStartExtension, VerticalEndExtension, HorizontalStartOvershoot, HorizontalEndOvershoot, VerticalStartOvershoot, VerticalEndOvershoot, CrossHairLengthExpression, CrossHairGapExpression, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(CenterDepId), (int)extensionLinesVisibility, CachedCircleRadius, SubentLineType, SubentLineWeight, SubentLinetypeScale, CachedAssociateStatus), true) {
    // Creates a native object from all seventeen values through native entry 0. The visibility
    // enum is passed as its integer value, and the object id is passed as its native handle. If
    // the native side signalled an exception, it is thrown here, before any callbacks are
    // connected, so a failed construction never registers delegates.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connection has to come after the chained constructor has stored swigCPtr, because
    // SwigDirectorConnect passes that pointer to native code together with the delegates it has
    // just created.
    SwigDirectorConnect();
    // The object is handed on only after its delegate fields are filled, so anything holding it
    // sees the final set of callbacks.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Constructs an OdDbImpSmartCenterMarkParameters object
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: OdDbImpSmartCenterMarkParameters::OdDbImpSmartCenterMarkParameters(double HorizontalStartExtension,double HorizontalEndExtension,double VerticalStartExtension,double VerticalEndExtension,double HorizontalStartOvershoot,double HorizontalEndOvershoot,double VerticalStartOvershoot,double VerticalEndOvershoot,const OdString & CrossHairLengthExpression,const OdString & CrossHairGapExpression,OdDbObjectId centerDepId,OdDb::Visibility extensionLinesVisibility,double cachedCircleRadius,const OdString & subentLineType,OdDb::LineWeight subentLineWeight,double subentLinetypeScale);
  /// </para>
  /// </summary>
  public OdDbImpSmartCenterMarkParameters(double HorizontalStartExtension, double HorizontalEndExtension, double VerticalStartExtension, double VerticalEndExtension, double HorizontalStartOvershoot, double HorizontalEndOvershoot, double VerticalStartOvershoot, double VerticalEndOvershoot, string CrossHairLengthExpression, string CrossHairGapExpression, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CenterDepId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility extensionLinesVisibility, double CachedCircleRadius, string SubentLineType, double SubentLineWeight, double SubentLinetypeScale) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpSmartCenterMarkParameters__SWIG_1(HorizontalStartExtension, HorizontalEndExtension, VerticalStartExtension, VerticalEndExtension, HorizontalStartOvershoot, HorizontalEndOvershoot, VerticalStartOvershoot, VerticalEndOvershoot, CrossHairLengthExpression, CrossHairGapExpression, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(CenterDepId), (int)extensionLinesVisibility, CachedCircleRadius, SubentLineType, SubentLineWeight, SubentLinetypeScale), true) {
    // Takes every value except the cached associate status. That trailing value is left to native
    // entry 1, and this wrapper never sees it.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Constructs an OdDbImpSmartCenterMarkParameters object
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: OdDbImpSmartCenterMarkParameters::OdDbImpSmartCenterMarkParameters(double HorizontalStartExtension,double HorizontalEndExtension,double VerticalStartExtension,double VerticalEndExtension,double HorizontalStartOvershoot,double HorizontalEndOvershoot,double VerticalStartOvershoot,double VerticalEndOvershoot,const OdString & CrossHairLengthExpression,const OdString & CrossHairGapExpression,OdDbObjectId centerDepId,OdDb::Visibility extensionLinesVisibility,double cachedCircleRadius,const OdString & subentLineType,OdDb::LineWeight subentLineWeight);
  /// </para>
  /// </summary>
  public OdDbImpSmartCenterMarkParameters(double HorizontalStartExtension, double HorizontalEndExtension, double VerticalStartExtension, double VerticalEndExtension, double HorizontalStartOvershoot, double HorizontalEndOvershoot, double VerticalStartOvershoot, double VerticalEndOvershoot, string CrossHairLengthExpression, string CrossHairGapExpression, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CenterDepId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility extensionLinesVisibility, double CachedCircleRadius, string SubentLineType, double SubentLineWeight) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpSmartCenterMarkParameters__SWIG_2(HorizontalStartExtension, HorizontalEndExtension, VerticalStartExtension, VerticalEndExtension, HorizontalStartOvershoot, HorizontalEndOvershoot, VerticalStartOvershoot, VerticalEndOvershoot, CrossHairLengthExpression, CrossHairGapExpression, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(CenterDepId), (int)extensionLinesVisibility, CachedCircleRadius, SubentLineType, SubentLineWeight), true) {
    // Stops after the subentity line weight, leaving both the linetype scale and the associate
    // status to native entry 2. The weight is passed as a double, exactly as the caller gives it.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Constructs an OdDbImpSmartCenterMarkParameters object
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: OdDbImpSmartCenterMarkParameters::OdDbImpSmartCenterMarkParameters(double HorizontalStartExtension,double HorizontalEndExtension,double VerticalStartExtension,double VerticalEndExtension,double HorizontalStartOvershoot,double HorizontalEndOvershoot,double VerticalStartOvershoot,double VerticalEndOvershoot,const OdString & CrossHairLengthExpression,const OdString & CrossHairGapExpression,OdDbObjectId centerDepId,OdDb::Visibility extensionLinesVisibility,double cachedCircleRadius,const OdString & subentLineType);
  /// </para>
  /// </summary>
  public OdDbImpSmartCenterMarkParameters(double HorizontalStartExtension, double HorizontalEndExtension, double VerticalStartExtension, double VerticalEndExtension, double HorizontalStartOvershoot, double HorizontalEndOvershoot, double VerticalStartOvershoot, double VerticalEndOvershoot, string CrossHairLengthExpression, string CrossHairGapExpression, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CenterDepId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility extensionLinesVisibility, double CachedCircleRadius, string SubentLineType) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpSmartCenterMarkParameters__SWIG_3(HorizontalStartExtension, HorizontalEndExtension, VerticalStartExtension, VerticalEndExtension, HorizontalStartOvershoot, HorizontalEndOvershoot, VerticalStartOvershoot, VerticalEndOvershoot, CrossHairLengthExpression, CrossHairGapExpression, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(CenterDepId), (int)extensionLinesVisibility, CachedCircleRadius, SubentLineType), true) {
    // Stops at the subentity line type string, which is passed straight to native entry 3 with no
    // conversion in this method.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Constructs an OdDbImpSmartCenterMarkParameters object
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: OdDbImpSmartCenterMarkParameters::OdDbImpSmartCenterMarkParameters(double HorizontalStartExtension,double HorizontalEndExtension,double VerticalStartExtension,double VerticalEndExtension,double HorizontalStartOvershoot,double HorizontalEndOvershoot,double VerticalStartOvershoot,double VerticalEndOvershoot,const OdString & CrossHairLengthExpression,const OdString & CrossHairGapExpression,OdDbObjectId centerDepId,OdDb::Visibility extensionLinesVisibility,double cachedCircleRadius);
  /// </para>
  /// </summary>
  public OdDbImpSmartCenterMarkParameters(double HorizontalStartExtension, double HorizontalEndExtension, double VerticalStartExtension, double VerticalEndExtension, double HorizontalStartOvershoot, double HorizontalEndOvershoot, double VerticalStartOvershoot, double VerticalEndOvershoot, string CrossHairLengthExpression, string CrossHairGapExpression, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CenterDepId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility extensionLinesVisibility, double CachedCircleRadius) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpSmartCenterMarkParameters__SWIG_4(HorizontalStartExtension, HorizontalEndExtension, VerticalStartExtension, VerticalEndExtension, HorizontalStartOvershoot, HorizontalEndOvershoot, VerticalStartOvershoot, VerticalEndOvershoot, CrossHairLengthExpression, CrossHairGapExpression, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(CenterDepId), (int)extensionLinesVisibility, CachedCircleRadius), true) {
    // Stops at the cached circle radius. This overload and all the shorter ones pass none of the
    // subentity line settings from managed code.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Constructs an OdDbImpSmartCenterMarkParameters object
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: OdDbImpSmartCenterMarkParameters::OdDbImpSmartCenterMarkParameters(double HorizontalStartExtension,double HorizontalEndExtension,double VerticalStartExtension,double VerticalEndExtension,double HorizontalStartOvershoot,double HorizontalEndOvershoot,double VerticalStartOvershoot,double VerticalEndOvershoot,const OdString & CrossHairLengthExpression,const OdString & CrossHairGapExpression,OdDbObjectId centerDepId,OdDb::Visibility extensionLinesVisibility);
  /// </para>
  /// </summary>
  public OdDbImpSmartCenterMarkParameters(double HorizontalStartExtension, double HorizontalEndExtension, double VerticalStartExtension, double VerticalEndExtension, double HorizontalStartOvershoot, double HorizontalEndOvershoot, double VerticalStartOvershoot, double VerticalEndOvershoot, string CrossHairLengthExpression, string CrossHairGapExpression, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CenterDepId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility extensionLinesVisibility) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpSmartCenterMarkParameters__SWIG_5(HorizontalStartExtension, HorizontalEndExtension, VerticalStartExtension, VerticalEndExtension, HorizontalStartOvershoot, HorizontalEndOvershoot, VerticalStartOvershoot, VerticalEndOvershoot, CrossHairLengthExpression, CrossHairGapExpression, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(CenterDepId), (int)extensionLinesVisibility), true) {
    // The shortest overload that still takes the visibility setting. It converts the setting with
    // an int cast, which passes any integer held in the enum without a range check.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Constructs an OdDbImpSmartCenterMarkParameters object
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: OdDbImpSmartCenterMarkParameters::OdDbImpSmartCenterMarkParameters(double HorizontalStartExtension,double HorizontalEndExtension,double VerticalStartExtension,double VerticalEndExtension,double HorizontalStartOvershoot,double HorizontalEndOvershoot,double VerticalStartOvershoot,double VerticalEndOvershoot,const OdString & CrossHairLengthExpression,const OdString & CrossHairGapExpression,OdDbObjectId centerDepId);
  /// </para>
  /// </summary>
  public OdDbImpSmartCenterMarkParameters(double HorizontalStartExtension, double HorizontalEndExtension, double VerticalStartExtension, double VerticalEndExtension, double HorizontalStartOvershoot, double HorizontalEndOvershoot, double VerticalStartOvershoot, double VerticalEndOvershoot, string CrossHairLengthExpression, string CrossHairGapExpression, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CenterDepId) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpSmartCenterMarkParameters__SWIG_6(HorizontalStartExtension, HorizontalEndExtension, VerticalStartExtension, VerticalEndExtension, HorizontalStartOvershoot, HorizontalEndOvershoot, VerticalStartOvershoot, VerticalEndOvershoot, CrossHairLengthExpression, CrossHairGapExpression, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(CenterDepId)), true) {
    // The shortest overload that takes the center object id. OdDbObjectId.getCPtr turns the
    // wrapper into the handle that native entry 6 expects, and a null id wrapper becomes a zero
    // handle if that getCPtr follows the pattern of this class's own.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Constructs an OdDbImpSmartCenterMarkParameters object
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: OdDbImpSmartCenterMarkParameters::OdDbImpSmartCenterMarkParameters(double HorizontalStartExtension,double HorizontalEndExtension,double VerticalStartExtension,double VerticalEndExtension,double HorizontalStartOvershoot,double HorizontalEndOvershoot,double VerticalStartOvershoot,double VerticalEndOvershoot,const OdString & CrossHairLengthExpression,const OdString & CrossHairGapExpression);
  /// </para>
  /// </summary>
  public OdDbImpSmartCenterMarkParameters(double HorizontalStartExtension, double HorizontalEndExtension, double VerticalStartExtension, double VerticalEndExtension, double HorizontalStartOvershoot, double HorizontalEndOvershoot, double VerticalStartOvershoot, double VerticalEndOvershoot, string CrossHairLengthExpression, string CrossHairGapExpression) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpSmartCenterMarkParameters__SWIG_7(HorizontalStartExtension, HorizontalEndExtension, VerticalStartExtension, VerticalEndExtension, HorizontalStartOvershoot, HorizontalEndOvershoot, VerticalStartOvershoot, VerticalEndOvershoot, CrossHairLengthExpression, CrossHairGapExpression), true) {
    // Passes the eight distances and both crosshair expression strings but no object id or
    // visibility, through native entry 7.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Constructs an OdDbImpSmartCenterMarkParameters object
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: OdDbImpSmartCenterMarkParameters::OdDbImpSmartCenterMarkParameters(double HorizontalStartExtension,double HorizontalEndExtension,double VerticalStartExtension,double VerticalEndExtension,double HorizontalStartOvershoot,double HorizontalEndOvershoot,double VerticalStartOvershoot,double VerticalEndOvershoot,const OdString & CrossHairLengthExpression);
  /// </para>
  /// </summary>
  public OdDbImpSmartCenterMarkParameters(double HorizontalStartExtension, double HorizontalEndExtension, double VerticalStartExtension, double VerticalEndExtension, double HorizontalStartOvershoot, double HorizontalEndOvershoot, double VerticalStartOvershoot, double VerticalEndOvershoot, string CrossHairLengthExpression) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpSmartCenterMarkParameters__SWIG_8(HorizontalStartExtension, HorizontalEndExtension, VerticalStartExtension, VerticalEndExtension, HorizontalStartOvershoot, HorizontalEndOvershoot, VerticalStartOvershoot, VerticalEndOvershoot, CrossHairLengthExpression), true) {
    // Passes only the crosshair length expression among the strings, so the gap expression comes
    // from native entry 8.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Constructs an OdDbImpSmartCenterMarkParameters object
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: OdDbImpSmartCenterMarkParameters::OdDbImpSmartCenterMarkParameters(double HorizontalStartExtension,double HorizontalEndExtension,double VerticalStartExtension,double VerticalEndExtension,double HorizontalStartOvershoot,double HorizontalEndOvershoot,double VerticalStartOvershoot,double VerticalEndOvershoot);
  /// </para>
  /// </summary>
  public OdDbImpSmartCenterMarkParameters(double HorizontalStartExtension, double HorizontalEndExtension, double VerticalStartExtension, double VerticalEndExtension, double HorizontalStartOvershoot, double HorizontalEndOvershoot, double VerticalStartOvershoot, double VerticalEndOvershoot) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpSmartCenterMarkParameters__SWIG_9(HorizontalStartExtension, HorizontalEndExtension, VerticalStartExtension, VerticalEndExtension, HorizontalStartOvershoot, HorizontalEndOvershoot, VerticalStartOvershoot, VerticalEndOvershoot), true) {
    // Passes the eight extension and overshoot distances only, with no strings at all, through
    // native entry 9.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Constructs an OdDbImpSmartCenterMarkParameters object
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: OdDbImpSmartCenterMarkParameters::OdDbImpSmartCenterMarkParameters(double HorizontalStartExtension,double HorizontalEndExtension,double VerticalStartExtension,double VerticalEndExtension,double HorizontalStartOvershoot,double HorizontalEndOvershoot,double VerticalStartOvershoot);
  /// </para>
  /// </summary>
  public OdDbImpSmartCenterMarkParameters(double HorizontalStartExtension, double HorizontalEndExtension, double VerticalStartExtension, double VerticalEndExtension, double HorizontalStartOvershoot, double HorizontalEndOvershoot, double VerticalStartOvershoot) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpSmartCenterMarkParameters__SWIG_10(HorizontalStartExtension, HorizontalEndExtension, VerticalStartExtension, VerticalEndExtension, HorizontalStartOvershoot, HorizontalEndOvershoot, VerticalStartOvershoot), true) {
    // Passes seven distances. The vertical end overshoot is left to native entry 10.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Constructs an OdDbImpSmartCenterMarkParameters object
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: OdDbImpSmartCenterMarkParameters::OdDbImpSmartCenterMarkParameters(double HorizontalStartExtension,double HorizontalEndExtension,double VerticalStartExtension,double VerticalEndExtension,double HorizontalStartOvershoot,double HorizontalEndOvershoot);
  /// </para>
  /// </summary>
  public OdDbImpSmartCenterMarkParameters(double HorizontalStartExtension, double HorizontalEndExtension, double VerticalStartExtension, double VerticalEndExtension, double HorizontalStartOvershoot, double HorizontalEndOvershoot) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpSmartCenterMarkParameters__SWIG_11(HorizontalStartExtension, HorizontalEndExtension, VerticalStartExtension, VerticalEndExtension, HorizontalStartOvershoot, HorizontalEndOvershoot), true) {
    // Passes six distances, the four extensions and the two horizontal overshoots, through native
    // entry 11.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Constructs an OdDbImpSmartCenterMarkParameters object
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: OdDbImpSmartCenterMarkParameters::OdDbImpSmartCenterMarkParameters(double HorizontalStartExtension,double HorizontalEndExtension,double VerticalStartExtension,double VerticalEndExtension,double HorizontalStartOvershoot);
  /// </para>
  /// </summary>
  public OdDbImpSmartCenterMarkParameters(double HorizontalStartExtension, double HorizontalEndExtension, double VerticalStartExtension, double VerticalEndExtension, double HorizontalStartOvershoot) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpSmartCenterMarkParameters__SWIG_12(HorizontalStartExtension, HorizontalEndExtension, VerticalStartExtension, VerticalEndExtension, HorizontalStartOvershoot), true) {
    // Passes five distances. Only the horizontal start overshoot among the overshoots is given,
    // through native entry 12.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Constructs an OdDbImpSmartCenterMarkParameters object
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: OdDbImpSmartCenterMarkParameters::OdDbImpSmartCenterMarkParameters(double HorizontalStartExtension,double HorizontalEndExtension,double VerticalStartExtension,double VerticalEndExtension);
  /// </para>
  /// </summary>
  public OdDbImpSmartCenterMarkParameters(double HorizontalStartExtension, double HorizontalEndExtension, double VerticalStartExtension, double VerticalEndExtension) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpSmartCenterMarkParameters__SWIG_13(HorizontalStartExtension, HorizontalEndExtension, VerticalStartExtension, VerticalEndExtension), true) {
    // Passes the four extension distances and no overshoots, through native entry 13.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Constructs an OdDbImpSmartCenterMarkParameters object
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: OdDbImpSmartCenterMarkParameters::OdDbImpSmartCenterMarkParameters(double HorizontalStartExtension,double HorizontalEndExtension,double VerticalStartExtension);
  /// </para>
  /// </summary>
  public OdDbImpSmartCenterMarkParameters(double HorizontalStartExtension, double HorizontalEndExtension, double VerticalStartExtension) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpSmartCenterMarkParameters__SWIG_14(HorizontalStartExtension, HorizontalEndExtension, VerticalStartExtension), true) {
    // Passes three extension distances. The vertical end extension and everything after it come
    // from native entry 14.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Constructs an OdDbImpSmartCenterMarkParameters object
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: OdDbImpSmartCenterMarkParameters::OdDbImpSmartCenterMarkParameters(double HorizontalStartExtension,double HorizontalEndExtension);
  /// </para>
  /// </summary>
  public OdDbImpSmartCenterMarkParameters(double HorizontalStartExtension, double HorizontalEndExtension) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpSmartCenterMarkParameters__SWIG_15(HorizontalStartExtension, HorizontalEndExtension), true) {
    // Passes only the two horizontal extension distances, through native entry 15.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Constructs an OdDbImpSmartCenterMarkParameters object
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: OdDbImpSmartCenterMarkParameters::OdDbImpSmartCenterMarkParameters(double HorizontalStartExtension);
  /// </para>
  /// </summary>
  public OdDbImpSmartCenterMarkParameters(double HorizontalStartExtension) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpSmartCenterMarkParameters__SWIG_16(HorizontalStartExtension), true) {
    // Passes only the horizontal start extension, through native entry 16.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Constructs an OdDbImpSmartCenterMarkParameters object
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: OdDbImpSmartCenterMarkParameters::OdDbImpSmartCenterMarkParameters();
  /// </para>
  /// </summary>
  public OdDbImpSmartCenterMarkParameters() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpSmartCenterMarkParameters__SWIG_17(), true) {
    // The form with no arguments. Like every other public constructor here, it owns the native
    // object it creates, so Dispose deletes that object.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Sets the x-coordinate of the starting point of the horizontal extension line
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: OdResult OdDbImpSmartCenterMarkParameters::setHorizontalStartExtension(QUALENIX::TD_Db::double arg0,OdString & expression,OdString & evaluatorId);
  /// </para>
  /// </summary>
  /// <param name="arg0">double</param>
  /// <param name="expression">string</param>
  /// <param name="evaluatorId">string</param>
  /// <param name="pErrorMessage">string</param>
  /// <returns>QUALENIX::TD_Db::OdResult</returns>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setHorizontalStartExtension(double arg0, string expression, string evaluatorId, ref string pErrorMessage) {
    // The caller's message string is copied into native Unicode memory, and a second variable
    // starts at the same address. Native code receives that second variable by reference, so it
    // can point it at a different string.
    IntPtr pErrorMessage_native_buffer = Marshal.StringToCoTaskMemUni(pErrorMessage);
    IntPtr pErrorMessage_native_ptr = pErrorMessage_native_buffer;
    // The try/finally block makes the message copy-back run whether the call returns normally or
    // throws, including when it throws the pending exception.
    try {
      // The distance is sent together with its expression text and evaluator id. The integer that
      // comes back is the native result code.
      int ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterMarkParameters_setHorizontalStartExtension(swigCPtr, arg0, expression, evaluatorId, ref pErrorMessage_native_ptr);
      // An exception raised on the native side during the call is stored as pending and is thrown
      // here, so callers see it as a managed exception rather than as a result code.
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // A plain cast turns the int into OdResult. It accepts any value, including values the enum
      // does not name.
      QUALENIX.Kernel.TD_RootIntegrated.OdResult result_native = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      return result_native;
    }
    finally {
     // The message is read back only when native code replaced the pointer. If the caller passes
     // "old" and native code leaves the pointer alone, pErrorMessage stays "old". If native code
     // points it at new text, the pointers differ and that text is copied into pErrorMessage.
     if (pErrorMessage_native_ptr != pErrorMessage_native_buffer)
       pErrorMessage = Marshal.PtrToStringUni(pErrorMessage_native_ptr);
    }
  }

  /// <summary>
  /// Sets the x-coordinate of the end point of the horizontal extension line
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: OdResult OdDbImpSmartCenterMarkParameters::setHorizontalEndExtension(QUALENIX::TD_Db::double arg0,OdString & expression,OdString & evaluatorId);
  /// </para>
  /// </summary>
  /// <param name="arg0">double</param>
  /// <param name="expression">string</param>
  /// <param name="evaluatorId">string</param>
  /// <param name="pErrorMessage">string</param>
  /// <returns>QUALENIX::TD_Db::OdResult</returns>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setHorizontalEndExtension(double arg0, string expression, string evaluatorId, ref string pErrorMessage) {
    // A null pErrorMessage gives a zero pointer here. Unless native code then stores a nonzero
    // pointer, the check in the finally block finds the two equal and the caller's string stays
    // null.
    IntPtr pErrorMessage_native_buffer = Marshal.StringToCoTaskMemUni(pErrorMessage);
    IntPtr pErrorMessage_native_ptr = pErrorMessage_native_buffer;
    try {
      // Same shape as setHorizontalStartExtension, but the native entry writes the horizontal end
      // extension.
      int ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterMarkParameters_setHorizontalEndExtension(swigCPtr, arg0, expression, evaluatorId, ref pErrorMessage_native_ptr);
      // The pending-exception check sits inside the try block, so the message copy-back in the
      // finally block still runs when this throws.
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      QUALENIX.Kernel.TD_RootIntegrated.OdResult result_native = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      return result_native;
    }
    finally {
     // Copy-back for the horizontal end setter follows the same pointer comparison rule as the
     // other setters.
     if (pErrorMessage_native_ptr != pErrorMessage_native_buffer)
       pErrorMessage = Marshal.PtrToStringUni(pErrorMessage_native_ptr);
    }
  }

  /// <summary>
  /// Sets the x-coordinate of the starting point of the vertical extension line
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: OdResult OdDbImpSmartCenterMarkParameters::setVerticalStartExtension(QUALENIX::TD_Db::double arg0,OdString & expression,OdString & evaluatorId);
  /// </para>
  /// </summary>
  /// <param name="arg0">double</param>
  /// <param name="expression">string</param>
  /// <param name="evaluatorId">string</param>
  /// <param name="pErrorMessage">string</param>
  /// <returns>QUALENIX::TD_Db::OdResult</returns>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setVerticalStartExtension(double arg0, string expression, string evaluatorId, ref string pErrorMessage) {
    // Marshals the message in the same way for the vertical start extension. The value, expression
    // and evaluator id themselves are passed straight to the native entry.
    IntPtr pErrorMessage_native_buffer = Marshal.StringToCoTaskMemUni(pErrorMessage);
    IntPtr pErrorMessage_native_ptr = pErrorMessage_native_buffer;
    try {
      // Each setter calls its own native entry with swigCPtr. After Dispose has zeroed that
      // handle, the call passes a null object pointer.
      int ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterMarkParameters_setVerticalStartExtension(swigCPtr, arg0, expression, evaluatorId, ref pErrorMessage_native_ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      QUALENIX.Kernel.TD_RootIntegrated.OdResult result_native = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      return result_native;
    }
    finally {
     // If the native call throws after redirecting the pointer, the caller still receives the new
     // message before the exception propagates.
     if (pErrorMessage_native_ptr != pErrorMessage_native_buffer)
       pErrorMessage = Marshal.PtrToStringUni(pErrorMessage_native_ptr);
    }
  }

  /// <summary>
  /// Sets the x-coordinate of the end point of the vertical extension line
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: OdResult OdDbImpSmartCenterMarkParameters::setVerticalEndExtension(QUALENIX::TD_Db::double arg0,OdString & expression,OdString & evaluatorId);
  /// </para>
  /// </summary>
  /// <param name="arg0">double</param>
  /// <param name="expression">string</param>
  /// <param name="evaluatorId">string</param>
  /// <param name="pErrorMessage">string</param>
  /// <returns>QUALENIX::TD_Db::OdResult</returns>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setVerticalEndExtension(double arg0, string expression, string evaluatorId, ref string pErrorMessage) {
    // Setter for the vertical end extension, completing the four extension distances that the
    // longer constructors also take.
    IntPtr pErrorMessage_native_buffer = Marshal.StringToCoTaskMemUni(pErrorMessage);
    IntPtr pErrorMessage_native_ptr = pErrorMessage_native_buffer;
    try {
      // The result code is the only return value. Whether the value was accepted is reported
      // through it and through the message, not by throwing, unless native code signals an
      // exception.
      int ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterMarkParameters_setVerticalEndExtension(swigCPtr, arg0, expression, evaluatorId, ref pErrorMessage_native_ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      QUALENIX.Kernel.TD_RootIntegrated.OdResult result_native = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      return result_native;
    }
    finally {
     // The caller's string changes only when native code supplies a different pointer, never
     // through text written in place at the original address.
     if (pErrorMessage_native_ptr != pErrorMessage_native_buffer)
       pErrorMessage = Marshal.PtrToStringUni(pErrorMessage_native_ptr);
    }
  }

  /// <summary>
  /// Sets the amount that the horizontal start extension line overshoots the vertical extension line
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: OdResult OdDbImpSmartCenterMarkParameters::setHorizontalStartOvershoot(QUALENIX::TD_Db::double arg0,OdString & expression,OdString & evaluatorId);
  /// </para>
  /// </summary>
  /// <param name="arg0">double</param>
  /// <param name="expression">string</param>
  /// <param name="evaluatorId">string</param>
  /// <param name="pErrorMessage">string</param>
  /// <returns>QUALENIX::TD_Db::OdResult</returns>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setHorizontalStartOvershoot(double arg0, string expression, string evaluatorId, ref string pErrorMessage) {
    // First of the four overshoot setters. Each has the same parameters as the extension setters
    // and differs only in the native entry it calls.
    IntPtr pErrorMessage_native_buffer = Marshal.StringToCoTaskMemUni(pErrorMessage);
    IntPtr pErrorMessage_native_ptr = pErrorMessage_native_buffer;
    try {
      // The horizontal start overshoot travels as a plain double together with its expression and
      // evaluator id.
      int ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterMarkParameters_setHorizontalStartOvershoot(swigCPtr, arg0, expression, evaluatorId, ref pErrorMessage_native_ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      QUALENIX.Kernel.TD_RootIntegrated.OdResult result_native = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      return result_native;
    }
    finally {
     // The message is copied back by the same comparison used in every setter.
     if (pErrorMessage_native_ptr != pErrorMessage_native_buffer)
       pErrorMessage = Marshal.PtrToStringUni(pErrorMessage_native_ptr);
    }
  }

  /// <summary>
  /// Sets the amount that the horizontal end extension line overshoots the vertical extension line
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: OdResult OdDbImpSmartCenterMarkParameters::setHorizontalEndOvershoot(QUALENIX::TD_Db::double arg0,OdString & expression,OdString & evaluatorId);
  /// </para>
  /// </summary>
  /// <param name="arg0">double</param>
  /// <param name="expression">string</param>
  /// <param name="evaluatorId">string</param>
  /// <param name="pErrorMessage">string</param>
  /// <returns>QUALENIX::TD_Db::OdResult</returns>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setHorizontalEndOvershoot(double arg0, string expression, string evaluatorId, ref string pErrorMessage) {
    // Setter for the horizontal end overshoot, with the same marshalling as the other overshoot
    // setters.
    IntPtr pErrorMessage_native_buffer = Marshal.StringToCoTaskMemUni(pErrorMessage);
    IntPtr pErrorMessage_native_ptr = pErrorMessage_native_buffer;
    try {
      // The handle passed here is the derived pointer kept by this class, not the upcast pointer
      // held by the base class.
      int ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterMarkParameters_setHorizontalEndOvershoot(swigCPtr, arg0, expression, evaluatorId, ref pErrorMessage_native_ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      QUALENIX.Kernel.TD_RootIntegrated.OdResult result_native = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      return result_native;
    }
    finally {
     if (pErrorMessage_native_ptr != pErrorMessage_native_buffer)
       pErrorMessage = Marshal.PtrToStringUni(pErrorMessage_native_ptr);
    }
  }

  /// <summary>
  /// Sets the amount that the vertical start extension line overshoots the horizontal extension line
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: OdResult OdDbImpSmartCenterMarkParameters::setVerticalStartOvershoot(QUALENIX::TD_Db::double arg0,OdString & expression,OdString & evaluatorId);
  /// </para>
  /// </summary>
  /// <param name="arg0">double</param>
  /// <param name="expression">string</param>
  /// <param name="evaluatorId">string</param>
  /// <param name="pErrorMessage">string</param>
  /// <returns>QUALENIX::TD_Db::OdResult</returns>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setVerticalStartOvershoot(double arg0, string expression, string evaluatorId, ref string pErrorMessage) {
    // Setter for the vertical start overshoot. Its message buffer is set up the same way before
    // the native call.
    IntPtr pErrorMessage_native_buffer = Marshal.StringToCoTaskMemUni(pErrorMessage);
    IntPtr pErrorMessage_native_ptr = pErrorMessage_native_buffer;
    try {
      // The native entry receives the overshoot distance as arg0, unchanged.
      int ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterMarkParameters_setVerticalStartOvershoot(swigCPtr, arg0, expression, evaluatorId, ref pErrorMessage_native_ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      QUALENIX.Kernel.TD_RootIntegrated.OdResult result_native = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      return result_native;
    }
    finally {
     if (pErrorMessage_native_ptr != pErrorMessage_native_buffer)
       pErrorMessage = Marshal.PtrToStringUni(pErrorMessage_native_ptr);
    }
  }

  /// <summary>
  /// Sets the amount that the vertical end extension line overshoots the horizontal extension line
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: OdResult OdDbImpSmartCenterMarkParameters::setVerticalEndOvershoot(QUALENIX::TD_Db::double arg0,OdString & expression,OdString & evaluatorId);
  /// </para>
  /// </summary>
  /// <param name="arg0">double</param>
  /// <param name="expression">string</param>
  /// <param name="evaluatorId">string</param>
  /// <param name="pErrorMessage">string</param>
  /// <returns>QUALENIX::TD_Db::OdResult</returns>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setVerticalEndOvershoot(double arg0, string expression, string evaluatorId, ref string pErrorMessage) {
    // Setter for the vertical end overshoot, the last of the eight distances that the constructors
    // also accept.
    IntPtr pErrorMessage_native_buffer = Marshal.StringToCoTaskMemUni(pErrorMessage);
    IntPtr pErrorMessage_native_ptr = pErrorMessage_native_buffer;
    try {
      // A pending native exception replaces the return value here. When it is thrown, the cast to
      // OdResult on the next line never runs.
      int ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterMarkParameters_setVerticalEndOvershoot(swigCPtr, arg0, expression, evaluatorId, ref pErrorMessage_native_ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      QUALENIX.Kernel.TD_RootIntegrated.OdResult result_native = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      return result_native;
    }
    finally {
     if (pErrorMessage_native_ptr != pErrorMessage_native_buffer)
       pErrorMessage = Marshal.PtrToStringUni(pErrorMessage_native_ptr);
    }
  }

  /// <summary>
  /// Sets the expression of the crosshair length
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: OdResult OdDbImpSmartCenterMarkParameters::setCrossHairLengthExpression(OdString & arg0,OdString & expression,OdString & evaluatorId);
  /// </para>
  /// </summary>
  /// <param name="arg0">string</param>
  /// <param name="expression">string</param>
  /// <param name="evaluatorId">string</param>
  /// <param name="pErrorMessage">string</param>
  /// <returns>QUALENIX::TD_Db::OdResult</returns>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setCrossHairLengthExpression(string arg0, string expression, string evaluatorId, ref string pErrorMessage) {
    // Unlike the distance setters, arg0 here is text: the crosshair length expression, passed as a
    // string together with a separate expression and evaluator id.
    IntPtr pErrorMessage_native_buffer = Marshal.StringToCoTaskMemUni(pErrorMessage);
    IntPtr pErrorMessage_native_ptr = pErrorMessage_native_buffer;
    try {
      // All three strings go to the native entry as ordinary arguments. Only pErrorMessage can
      // come back changed.
      int ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterMarkParameters_setCrossHairLengthExpression(swigCPtr, arg0, expression, evaluatorId, ref pErrorMessage_native_ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      QUALENIX.Kernel.TD_RootIntegrated.OdResult result_native = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      return result_native;
    }
    finally {
     if (pErrorMessage_native_ptr != pErrorMessage_native_buffer)
       pErrorMessage = Marshal.PtrToStringUni(pErrorMessage_native_ptr);
    }
  }

  /// <summary>
  /// Sets the expression of crosshair gap
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: OdResult OdDbImpSmartCenterMarkParameters::setCrossHairGapExpression(OdString & arg0,OdString & expression,OdString & evaluatorId);
  /// </para>
  /// </summary>
  /// <param name="arg0">string</param>
  /// <param name="expression">string</param>
  /// <param name="evaluatorId">string</param>
  /// <param name="pErrorMessage">string</param>
  /// <returns>QUALENIX::TD_Db::OdResult</returns>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setCrossHairGapExpression(string arg0, string expression, string evaluatorId, ref string pErrorMessage) {
    // Setter for the crosshair gap expression, the string counterpart of the length setter above.
    IntPtr pErrorMessage_native_buffer = Marshal.StringToCoTaskMemUni(pErrorMessage);
    IntPtr pErrorMessage_native_ptr = pErrorMessage_native_buffer;
    try {
      // The gap expression is passed as arg0, with the message buffer handled by the same pointer
      // rules.
      int ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterMarkParameters_setCrossHairGapExpression(swigCPtr, arg0, expression, evaluatorId, ref pErrorMessage_native_ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      QUALENIX.Kernel.TD_RootIntegrated.OdResult result_native = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      return result_native;
    }
    finally {
     if (pErrorMessage_native_ptr != pErrorMessage_native_buffer)
       pErrorMessage = Marshal.PtrToStringUni(pErrorMessage_native_ptr);
    }
  }

  /// <summary>
  /// Sets visibility state of extension lines
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: OdResult OdDbImpSmartCenterMarkParameters::setextensionLinesVisibility(OdDb::Visibility arg0,OdString & expression,OdString & evaluatorId);
  /// </para>
  /// </summary>
  /// <param name="arg0">TD_DbCoreIntegrated::OdDb_Visibility_t</param>
  /// <param name="expression">string</param>
  /// <param name="evaluatorId">string</param>
  /// <param name="pErrorMessage">string</param>
  /// <returns>QUALENIX::TD_Db::OdResult</returns>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setextensionLinesVisibility(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility arg0, string expression, string evaluatorId, ref string pErrorMessage) {
    // The visibility setter is the only setter whose value needs conversion before the native
    // call.
    IntPtr pErrorMessage_native_buffer = Marshal.StringToCoTaskMemUni(pErrorMessage);
    IntPtr pErrorMessage_native_ptr = pErrorMessage_native_buffer;
    try {
      // The visibility enum crosses to native code as its underlying int through an unchecked
      // cast.
      int ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterMarkParameters_setextensionLinesVisibility(swigCPtr, (int)arg0, expression, evaluatorId, ref pErrorMessage_native_ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      QUALENIX.Kernel.TD_RootIntegrated.OdResult result_native = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      return result_native;
    }
    finally {
     if (pErrorMessage_native_ptr != pErrorMessage_native_buffer)
       pErrorMessage = Marshal.PtrToStringUni(pErrorMessage_native_ptr);
    }
  }

  /// <summary>
  /// Sets the radius of the circle from which the crosshairs are drawn (used only for intersection marks)
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: OdResult OdDbImpSmartCenterMarkParameters::setCachedCircleRadius(QUALENIX::TD_Db::double arg0,OdString & expression,OdString & evaluatorId);
  /// </para>
  /// </summary>
  /// <param name="arg0">double</param>
  /// <param name="expression">string</param>
  /// <param name="evaluatorId">string</param>
  /// <param name="pErrorMessage">string</param>
  /// <returns>QUALENIX::TD_Db::OdResult</returns>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setCachedCircleRadius(double arg0, string expression, string evaluatorId, ref string pErrorMessage) {
    // Setter for the cached circle radius. The same value can also be given through the
    // thirteen-argument and longer constructors.
    IntPtr pErrorMessage_native_buffer = Marshal.StringToCoTaskMemUni(pErrorMessage);
    IntPtr pErrorMessage_native_ptr = pErrorMessage_native_buffer;
    try {
      // The radius is sent as a double, with no range check in managed code.
      int ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterMarkParameters_setCachedCircleRadius(swigCPtr, arg0, expression, evaluatorId, ref pErrorMessage_native_ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      QUALENIX.Kernel.TD_RootIntegrated.OdResult result_native = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      return result_native;
    }
    finally {
     if (pErrorMessage_native_ptr != pErrorMessage_native_buffer)
       pErrorMessage = Marshal.PtrToStringUni(pErrorMessage_native_ptr);
    }
  }

  /// <summary>
  /// Sets the rotation angle of the center mark (used in tandem with the cached circle radius for intersection marks)
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: OdResult OdDbImpSmartCenterMarkParameters::setCachedRotation(QUALENIX::TD_Db::double arg0,OdString & expression,OdString & evaluatorId);
  /// </para>
  /// </summary>
  /// <param name="arg0">double</param>
  /// <param name="expression">string</param>
  /// <param name="evaluatorId">string</param>
  /// <param name="pErrorMessage">string</param>
  /// <returns>QUALENIX::TD_Db::OdResult</returns>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setCachedRotation(double arg0, string expression, string evaluatorId, ref string pErrorMessage) {
    // No constructor in this class takes a rotation, so among these members this setter is the
    // only one that writes the cached rotation.
    IntPtr pErrorMessage_native_buffer = Marshal.StringToCoTaskMemUni(pErrorMessage);
    IntPtr pErrorMessage_native_ptr = pErrorMessage_native_buffer;
    try {
      // The rotation value goes to the native entry unchanged, as a double.
      int ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterMarkParameters_setCachedRotation(swigCPtr, arg0, expression, evaluatorId, ref pErrorMessage_native_ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      QUALENIX.Kernel.TD_RootIntegrated.OdResult result_native = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      return result_native;
    }
    finally {
     if (pErrorMessage_native_ptr != pErrorMessage_native_buffer)
       pErrorMessage = Marshal.PtrToStringUni(pErrorMessage_native_ptr);
    }
  }

  /// <summary>
  /// Returns the x-coordinate of the starting point of the horizontal extension line
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: QUALENIX::TD_Db::double OdDbImpSmartCenterMarkParameters::horizontalStartExtension(OdString * expression = 0,OdString * evaluatorId = 0);
  /// </para>
  /// </summary>
  /// <param name="expression">__OUT string</param>
  /// <param name="evaluatorId">__OUT string</param>
  /// <returns>double</returns>
  public double horizontalStartExtension(ref string expression, ref string evaluatorId) {
    // Both strings are copied from the caller's current values into native memory. C# requires ref
    // arguments to be assigned before the call, and a null value gives a zero pointer. Each
    // pointer variable is then open to replacement by native code.
    IntPtr expression_native_buffer = Marshal.StringToCoTaskMemUni(expression);
    IntPtr expression_native_ptr = expression_native_buffer;
    IntPtr evaluatorId_native_buffer = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr evaluatorId_native_ptr = evaluatorId_native_buffer;
    try {
      // Native code returns the distance and may redirect either pointer to the stored expression
      // text or evaluator id.
      double ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterMarkParameters_horizontalStartExtension(swigCPtr, ref expression_native_ptr, ref evaluatorId_native_ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
     // The expression is copied back only if its pointer changed.
     if (expression_native_ptr != expression_native_buffer)
       expression = Marshal.PtrToStringUni(expression_native_ptr);
     // The evaluator id is checked separately. If native code redirects only the expression
     // pointer, only the expression is copied back, and evaluatorId keeps the caller's value.
     if (evaluatorId_native_ptr != evaluatorId_native_buffer)
       evaluatorId = Marshal.PtrToStringUni(evaluatorId_native_ptr);
    }
  }

  /// <summary>
  /// Returns the x-coordinate of the end point of the horizontal extension line
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: QUALENIX::TD_Db::double OdDbImpSmartCenterMarkParameters::horizontalEndExtension(OdString * expression = 0,OdString * evaluatorId = 0);
  /// </para>
  /// </summary>
  /// <param name="expression">__OUT string</param>
  /// <param name="evaluatorId">__OUT string</param>
  /// <returns>double</returns>
  public double horizontalEndExtension(ref string expression, ref string evaluatorId) {
    // Getter for the horizontal end extension. It sets up the two in/out strings the same way as
    // the other getters.
    IntPtr expression_native_buffer = Marshal.StringToCoTaskMemUni(expression);
    IntPtr expression_native_ptr = expression_native_buffer;
    IntPtr evaluatorId_native_buffer = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr evaluatorId_native_ptr = evaluatorId_native_buffer;
    try {
      // The double result and the two strings are independent: the numeric value comes back as the
      // return value even when neither string is replaced.
      double ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterMarkParameters_horizontalEndExtension(swigCPtr, ref expression_native_ptr, ref evaluatorId_native_ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
     // The copy-back happens in the finally block, so it also runs when the pending-exception
     // check throws.
     if (expression_native_ptr != expression_native_buffer)
       expression = Marshal.PtrToStringUni(expression_native_ptr);
     if (evaluatorId_native_ptr != evaluatorId_native_buffer)
       evaluatorId = Marshal.PtrToStringUni(evaluatorId_native_ptr);
    }
  }

  /// <summary>
  /// Returns the x-coordinate of the starting point of the vertical extension line
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: QUALENIX::TD_Db::double OdDbImpSmartCenterMarkParameters::verticalStartExtension(OdString * expression = 0,OdString * evaluatorId = 0);
  /// </para>
  /// </summary>
  /// <param name="expression">__OUT string</param>
  /// <param name="evaluatorId">__OUT string</param>
  /// <returns>double</returns>
  public double verticalStartExtension(ref string expression, ref string evaluatorId) {
    // Getter for the vertical start extension. It uses the same two-buffer setup.
    IntPtr expression_native_buffer = Marshal.StringToCoTaskMemUni(expression);
    IntPtr expression_native_ptr = expression_native_buffer;
    IntPtr evaluatorId_native_buffer = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr evaluatorId_native_ptr = evaluatorId_native_buffer;
    try {
      // Both pointer variables are passed by reference, so native code can replace either one,
      // both or neither.
      double ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterMarkParameters_verticalStartExtension(swigCPtr, ref expression_native_ptr, ref evaluatorId_native_ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
     // An unchanged pointer leaves the caller's expression as it was, even if it was passed in as
     // null.
     if (expression_native_ptr != expression_native_buffer)
       expression = Marshal.PtrToStringUni(expression_native_ptr);
     if (evaluatorId_native_ptr != evaluatorId_native_buffer)
       evaluatorId = Marshal.PtrToStringUni(evaluatorId_native_ptr);
    }
  }

  /// <summary>
  /// Returns the x-coordinate of the end point of the vertical extension line
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: QUALENIX::TD_Db::double OdDbImpSmartCenterMarkParameters::verticalEndExtension(OdString * expression = 0,OdString * evaluatorId = 0);
  /// </para>
  /// </summary>
  /// <param name="expression">__OUT string</param>
  /// <param name="evaluatorId">__OUT string</param>
  /// <returns>double</returns>
  public double verticalEndExtension(ref string expression, ref string evaluatorId) {
    // Getter for the vertical end extension, the last of the four extension readers.
    IntPtr expression_native_buffer = Marshal.StringToCoTaskMemUni(expression);
    IntPtr expression_native_ptr = expression_native_buffer;
    IntPtr evaluatorId_native_buffer = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr evaluatorId_native_ptr = evaluatorId_native_buffer;
    try {
      // The native entry receives swigCPtr, so reading from a disposed wrapper passes a zero
      // handle.
      double ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterMarkParameters_verticalEndExtension(swigCPtr, ref expression_native_ptr, ref evaluatorId_native_ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
     // The expression and evaluator id are restored independently, in that order.
     if (expression_native_ptr != expression_native_buffer)
       expression = Marshal.PtrToStringUni(expression_native_ptr);
     if (evaluatorId_native_ptr != evaluatorId_native_buffer)
       evaluatorId = Marshal.PtrToStringUni(evaluatorId_native_ptr);
    }
  }

  /// <summary>
  /// Returns the amount that the horizontal start extension line overshoots the vertical extension line
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: QUALENIX::TD_Db::double OdDbImpSmartCenterMarkParameters::horizontalStartOvershoot(OdString * expression = 0,OdString * evaluatorId = 0);
  /// </para>
  /// </summary>
  /// <param name="expression">__OUT string</param>
  /// <param name="evaluatorId">__OUT string</param>
  /// <returns>double</returns>
  public double horizontalStartOvershoot(ref string expression, ref string evaluatorId) {
    // First of the four overshoot getters. The only difference from the extension getters is which
    // native entry is called.
    IntPtr expression_native_buffer = Marshal.StringToCoTaskMemUni(expression);
    IntPtr expression_native_ptr = expression_native_buffer;
    IntPtr evaluatorId_native_buffer = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr evaluatorId_native_ptr = evaluatorId_native_buffer;
    try {
      // Returns the horizontal start overshoot as a double straight from the native entry.
      double ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterMarkParameters_horizontalStartOvershoot(swigCPtr, ref expression_native_ptr, ref evaluatorId_native_ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
     if (expression_native_ptr != expression_native_buffer)
       expression = Marshal.PtrToStringUni(expression_native_ptr);
     if (evaluatorId_native_ptr != evaluatorId_native_buffer)
       evaluatorId = Marshal.PtrToStringUni(evaluatorId_native_ptr);
    }
  }

  /// <summary>
  /// Returns the amount that the horizontal end extension line overshoots the vertical extension line
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: QUALENIX::TD_Db::double OdDbImpSmartCenterMarkParameters::horizontalEndOvershoot(OdString * expression = 0,OdString * evaluatorId = 0);
  /// </para>
  /// </summary>
  /// <param name="expression">__OUT string</param>
  /// <param name="evaluatorId">__OUT string</param>
  /// <returns>double</returns>
  public double horizontalEndOvershoot(ref string expression, ref string evaluatorId) {
    // Getter for the horizontal end overshoot, with the same in/out string handling.
    IntPtr expression_native_buffer = Marshal.StringToCoTaskMemUni(expression);
    IntPtr expression_native_ptr = expression_native_buffer;
    IntPtr evaluatorId_native_buffer = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr evaluatorId_native_ptr = evaluatorId_native_buffer;
    try {
      // The return value is not converted in any way, because the native entry already gives a
      // double.
      double ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterMarkParameters_horizontalEndOvershoot(swigCPtr, ref expression_native_ptr, ref evaluatorId_native_ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
     if (expression_native_ptr != expression_native_buffer)
       expression = Marshal.PtrToStringUni(expression_native_ptr);
     if (evaluatorId_native_ptr != evaluatorId_native_buffer)
       evaluatorId = Marshal.PtrToStringUni(evaluatorId_native_ptr);
    }
  }

  /// <summary>
  /// Returns the amount that the vertical start extension line overshoots the horizontal extension line
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: QUALENIX::TD_Db::double OdDbImpSmartCenterMarkParameters::verticalStartOvershoot(OdString * expression = 0,OdString * evaluatorId = 0);
  /// </para>
  /// </summary>
  /// <param name="expression">__OUT string</param>
  /// <param name="evaluatorId">__OUT string</param>
  /// <returns>double</returns>
  public double verticalStartOvershoot(ref string expression, ref string evaluatorId) {
    // Getter for the vertical start overshoot, with the same in/out string handling.
    IntPtr expression_native_buffer = Marshal.StringToCoTaskMemUni(expression);
    IntPtr expression_native_ptr = expression_native_buffer;
    IntPtr evaluatorId_native_buffer = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr evaluatorId_native_ptr = evaluatorId_native_buffer;
    try {
      // A pending native exception is thrown here, and the finally block still copies back any
      // replaced strings before it propagates.
      double ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterMarkParameters_verticalStartOvershoot(swigCPtr, ref expression_native_ptr, ref evaluatorId_native_ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
     if (expression_native_ptr != expression_native_buffer)
       expression = Marshal.PtrToStringUni(expression_native_ptr);
     if (evaluatorId_native_ptr != evaluatorId_native_buffer)
       evaluatorId = Marshal.PtrToStringUni(evaluatorId_native_ptr);
    }
  }

  /// <summary>
  /// Returns the amount that the vertical end extension line overshoots the horizontal extension line
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: QUALENIX::TD_Db::double OdDbImpSmartCenterMarkParameters::verticalEndOvershoot(OdString * expression = 0,OdString * evaluatorId = 0);
  /// </para>
  /// </summary>
  /// <param name="expression">__OUT string</param>
  /// <param name="evaluatorId">__OUT string</param>
  /// <returns>double</returns>
  public double verticalEndOvershoot(ref string expression, ref string evaluatorId) {
    // Getter for the vertical end overshoot, the last of the eight distance readers.
    IntPtr expression_native_buffer = Marshal.StringToCoTaskMemUni(expression);
    IntPtr expression_native_ptr = expression_native_buffer;
    IntPtr evaluatorId_native_buffer = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr evaluatorId_native_ptr = evaluatorId_native_buffer;
    try {
      // The native entry supplies the distance and may redirect either string pointer.
      double ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterMarkParameters_verticalEndOvershoot(swigCPtr, ref expression_native_ptr, ref evaluatorId_native_ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
     if (expression_native_ptr != expression_native_buffer)
       expression = Marshal.PtrToStringUni(expression_native_ptr);
     if (evaluatorId_native_ptr != evaluatorId_native_buffer)
       evaluatorId = Marshal.PtrToStringUni(evaluatorId_native_ptr);
    }
  }

  /// <summary>
  /// Returns the expression by which the cross hair length is calculated
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: OdString OdDbImpSmartCenterMarkParameters::crossHairLengthExpression(OdString * expression = 0,OdString * evaluatorId = 0);
  /// </para>
  /// </summary>
  /// <param name="expression">__OUT string</param>
  /// <param name="evaluatorId">__OUT string</param>
  /// <returns>string</returns>
  public string crossHairLengthExpression(ref string expression, ref string evaluatorId) {
    // Unlike the distance getters, this one returns a string, the crosshair length expression,
    // while expression and evaluatorId still come back through the same pointer check.
    IntPtr expression_native_buffer = Marshal.StringToCoTaskMemUni(expression);
    IntPtr expression_native_ptr = expression_native_buffer;
    IntPtr evaluatorId_native_buffer = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr evaluatorId_native_ptr = evaluatorId_native_buffer;
    try {
      // The returned string is the stored crosshair length value itself. It is separate from the
      // expression text that may arrive through the first ref parameter.
      string ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterMarkParameters_crossHairLengthExpression(swigCPtr, ref expression_native_ptr, ref evaluatorId_native_ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
     if (expression_native_ptr != expression_native_buffer)
       expression = Marshal.PtrToStringUni(expression_native_ptr);
     if (evaluatorId_native_ptr != evaluatorId_native_buffer)
       evaluatorId = Marshal.PtrToStringUni(evaluatorId_native_ptr);
    }
  }

  /// <summary>
  /// Returns the expression that determines the gap between the crosshairs
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: OdString OdDbImpSmartCenterMarkParameters::crossHairGapExpression(OdString * expression = 0,OdString * evaluatorId = 0);
  /// </para>
  /// </summary>
  /// <param name="expression">__OUT string</param>
  /// <param name="evaluatorId">__OUT string</param>
  /// <returns>string</returns>
  public string crossHairGapExpression(ref string expression, ref string evaluatorId) {
    // Getter for the crosshair gap expression, the string counterpart of the length getter.
    IntPtr expression_native_buffer = Marshal.StringToCoTaskMemUni(expression);
    IntPtr expression_native_ptr = expression_native_buffer;
    IntPtr evaluatorId_native_buffer = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr evaluatorId_native_ptr = evaluatorId_native_buffer;
    try {
      // The gap expression is the return value, and the two ref strings work as in every other
      // getter.
      string ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterMarkParameters_crossHairGapExpression(swigCPtr, ref expression_native_ptr, ref evaluatorId_native_ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
     if (expression_native_ptr != expression_native_buffer)
       expression = Marshal.PtrToStringUni(expression_native_ptr);
     if (evaluatorId_native_ptr != evaluatorId_native_buffer)
       evaluatorId = Marshal.PtrToStringUni(evaluatorId_native_ptr);
    }
  }

  /// <summary>
  /// Returns visibility state of the extension lines
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: OdDb::Visibility OdDbImpSmartCenterMarkParameters::extensionLinesVisibility(OdString * expression = 0,OdString * evaluatorId = 0);
  /// </para>
  /// </summary>
  /// <param name="expression">__OUT string</param>
  /// <param name="evaluatorId">__OUT string</param>
  /// <returns>TD_DbCoreIntegrated::OdDb_Visibility_t</returns>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility extensionLinesVisibility(ref string expression, ref string evaluatorId) {
    // The visibility getter is the only getter whose result needs a cast back to a managed type.
    IntPtr expression_native_buffer = Marshal.StringToCoTaskMemUni(expression);
    IntPtr expression_native_ptr = expression_native_buffer;
    IntPtr evaluatorId_native_buffer = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr evaluatorId_native_ptr = evaluatorId_native_buffer;
    try {
      // The native entry returns visibility as an int.
      int ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterMarkParameters_extensionLinesVisibility(swigCPtr, ref expression_native_ptr, ref evaluatorId_native_ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // The int is cast to OdDb_Visibility without a check, so a value the enum does not name
      // still comes through as that number.
      return (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility)ret;
    }
    finally {
     if (expression_native_ptr != expression_native_buffer)
       expression = Marshal.PtrToStringUni(expression_native_ptr);
     if (evaluatorId_native_ptr != evaluatorId_native_buffer)
       evaluatorId = Marshal.PtrToStringUni(evaluatorId_native_ptr);
    }
  }

  /// <summary>
  /// Returns the radius of the circle from which the crosshairs are drawn (used only for intersection marks)
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: QUALENIX::TD_Db::double OdDbImpSmartCenterMarkParameters::cachedCircleRadius(OdString * expression = 0,OdString * evaluatorId = 0);
  /// </para>
  /// </summary>
  /// <param name="expression">__OUT string</param>
  /// <param name="evaluatorId">__OUT string</param>
  /// <returns>double</returns>
  public double cachedCircleRadius(ref string expression, ref string evaluatorId) {
    // Getter for the cached circle radius, which returns a double with the same string handling.
    IntPtr expression_native_buffer = Marshal.StringToCoTaskMemUni(expression);
    IntPtr expression_native_ptr = expression_native_buffer;
    IntPtr evaluatorId_native_buffer = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr evaluatorId_native_ptr = evaluatorId_native_buffer;
    try {
      // Reads the radius that setCachedCircleRadius or the longer constructors store.
      double ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterMarkParameters_cachedCircleRadius(swigCPtr, ref expression_native_ptr, ref evaluatorId_native_ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
     if (expression_native_ptr != expression_native_buffer)
       expression = Marshal.PtrToStringUni(expression_native_ptr);
     if (evaluatorId_native_ptr != evaluatorId_native_buffer)
       evaluatorId = Marshal.PtrToStringUni(evaluatorId_native_ptr);
    }
  }

  /// <summary>
  /// Returns the rotation angle used to draw intersection mark cross hairs from the cached circle radius.
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: QUALENIX::TD_Db::double OdDbImpSmartCenterMarkParameters::cachedRotation(OdString * expression = 0,OdString * evaluatorId = 0);
  /// </para>
  /// </summary>
  /// <param name="expression">__OUT string</param>
  /// <param name="evaluatorId">__OUT string</param>
  /// <returns>double</returns>
  public double cachedRotation(ref string expression, ref string evaluatorId) {
    // Getter for the cached rotation, the reading half of setCachedRotation.
    IntPtr expression_native_buffer = Marshal.StringToCoTaskMemUni(expression);
    IntPtr expression_native_ptr = expression_native_buffer;
    IntPtr evaluatorId_native_buffer = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr evaluatorId_native_ptr = evaluatorId_native_buffer;
    try {
      // The rotation comes back as a double straight from the native entry.
      double ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterMarkParameters_cachedRotation(swigCPtr, ref expression_native_ptr, ref evaluatorId_native_ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
     if (expression_native_ptr != expression_native_buffer)
       expression = Marshal.PtrToStringUni(expression_native_ptr);
     if (evaluatorId_native_ptr != evaluatorId_native_buffer)
       evaluatorId = Marshal.PtrToStringUni(evaluatorId_native_ptr);
    }
  }

  /// <summary>
  /// dwgInFields
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: OdResult OdDbImpSmartCenterMarkParameters::dwgInFields(OdDbDwgFiler * pFiler)
  /// </para>
  /// </summary>
  /// <param name="pFiler">QUALENIX::TD_Db::OdDbDwgFiler *</param>
  /// <returns>QUALENIX::TD_Db::OdResult</returns>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler)
  {
    // For a plain instance, SwigDerivedClassHasMethod is false and the ordinary native entry runs.
    // For a subclass that overrides dwgInFields, base.dwgInFields reaches this line, and the
    // explicit entry calls the native class's own code directly. The ordinary entry would dispatch
    // back to the override through swigDelegate0 and call it again.
    int ret = SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterMarkParameters_dwgInFieldsSwigExplicitOdDbImpSmartCenterMarkParameters(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterMarkParameters_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The integer result code is cast to OdResult without a range check.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult result_native = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    return result_native;
  }

  /// <summary>
  /// dwgOutFields
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: void OdDbImpSmartCenterMarkParameters::dwgOutFields(OdDbDwgFiler * pFiler)
  /// </para>
  /// </summary>
  /// <param name="pFiler">QUALENIX::TD_Db::OdDbDwgFiler *</param>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler)
  {
    // The same choice as in dwgInFields, but for writing. An overriding subclass gets the explicit
    // native implementation here, so calling base.dwgOutFields from the override does not loop
    // back through swigDelegate1.
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1)) DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterMarkParameters_dwgOutFieldsSwigExplicitOdDbImpSmartCenterMarkParameters(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    else DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterMarkParameters_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    // Even with no return value, a native exception raised during writing surfaces here.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// dxfInFields
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: OdResult OdDbImpSmartCenterMarkParameters::dxfInFields(OdDbDxfFiler * pFiler)
  /// </para>
  /// </summary>
  /// <param name="pFiler">QUALENIX::TD_Db::OdDbDxfFiler *</param>
  /// <returns>QUALENIX::TD_Db::OdResult</returns>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler)
  {
    // Reading DXF follows the same rule: the explicit native entry runs when a subclass overrides
    // dxfInFields, and the ordinary entry runs otherwise.
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2) ? DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterMarkParameters_dxfInFieldsSwigExplicitOdDbImpSmartCenterMarkParameters(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterMarkParameters_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native result code is returned as OdResult for the caller to check.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult result_native = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    return result_native;
  }

  /// <summary>
  /// dxfOutFields
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: void OdDbImpSmartCenterMarkParameters::dxfOutFields(OdDbDxfFiler * pFiler)
  /// </para>
  /// </summary>
  /// <param name="pFiler">QUALENIX::TD_Db::OdDbDxfFiler *</param>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler)
  {
    // The DXF writer picks between the explicit and ordinary native entries using
    // swigMethodTypes3.
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3)) DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterMarkParameters_dxfOutFieldsSwigExplicitOdDbImpSmartCenterMarkParameters(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterMarkParameters_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    // A pending exception from either branch is thrown after the call.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getItems
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: OdResult OdDbImpSmartCenterMarkParameters::getItems(OdArray< OdSmartPtr< OdDbAssocArrayItem >,OdObjectsAllocator< OdSmartPtr< OdDbAssocArrayItem > > > & items)
  /// </para>
  /// </summary>
  /// <param name="items">QUALENIX::TD_Db::OdArray<QUALENIX::TD_Db::OdSmartPtr<QUALENIX::TD_Db::OdDbAssocArrayItem>, QUALENIX::TD_Db::OdObjectsAllocator<QUALENIX::TD_Db::OdSmartPtr<QUALENIX::TD_Db::OdDbAssocArrayItem>>> &</param>
  /// <returns>QUALENIX::TD_Db::OdResult</returns>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getItems(OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator items)
  {
    // The items array is passed as its native handle, not copied. The explicit entry is used when
    // a subclass overrides getItems, which avoids a callback loop through swigDelegate5.
    int ret = SwigDerivedClassHasMethod("getItems", swigMethodTypes5) ? DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterMarkParameters_getItemsSwigExplicitOdDbImpSmartCenterMarkParameters(swigCPtr, OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator.getCPtr(items)) : DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterMarkParameters_getItems(swigCPtr, OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator.getCPtr(items));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Converts the native result code for the caller.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult result_native = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    return result_native;
  }

  /// <summary>
  /// calculateDefaultMatrix
  /// <para>Corresponding C++ library: Db
  /// </para>
  /// <para>C++ signature: OdGeMatrix3d OdDbImpSmartCenterMarkParameters::calculateDefaultMatrix(OdDbItemLocator locator)
  /// </para>
  /// </summary>
  /// <param name="locator">QUALENIX::TD_Db::OdDbItemLocator</param>
  /// <returns>QUALENIX::TD_Root::OdGeMatrix3d</returns>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d calculateDefaultMatrix(OdDbItemLocator locator) {
    // calculateDefaultMatrix is not among the nine names connected in SwigDirectorConnect, so
    // native callers never reach a managed override of this virtual. The result wrapper is created
    // with the ownership flag set, the same flag that makes this class's own Dispose delete its
    // native object.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterMarkParameters_calculateDefaultMatrix(swigCPtr, OdDbItemLocator.getCPtr(locator)), true);
    // A native exception raised here is thrown after the matrix wrapper has been created.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks each of the nine overridable names and creates a delegate only for those a subclass
  /// overrides. For example, a subclass that overrides only dxfInFields gets swigDelegate2 set,
  /// while the other eight stay null. All nine are then registered with the native object in one
  /// call.
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbImpSmartCenterMarkParameters_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbImpSmartCenterMarkParameters_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbImpSmartCenterMarkParameters_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbImpSmartCenterMarkParameters_3(SwigDirectorMethoddxfOutFields);
    // composeForLoad, getItemPosition, GetItemByLocator and getCanonicalForm have no public
    // wrapper in this class, but they are checked the same way, by name and by exact parameter
    // types.
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbImpSmartCenterMarkParameters_4(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("getItems", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbImpSmartCenterMarkParameters_5(SwigDirectorMethodgetItems);
    if (SwigDerivedClassHasMethod("getItemPosition", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbImpSmartCenterMarkParameters_6(SwigDirectorMethodgetItemPosition);
    if (SwigDerivedClassHasMethod("GetItemByLocator", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbImpSmartCenterMarkParameters_7(SwigDirectorMethodGetItemByLocator);
    if (SwigDerivedClassHasMethod("getCanonicalForm", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbImpSmartCenterMarkParameters_8(SwigDirectorMethodgetCanonicalForm);
    // All nine delegates are passed, nulls included, and each position matches the native slot of
    // the same number. Native code needs swigCPtr to be valid at this point, which is why every
    // constructor calls this only after the chained constructor has stored it.
    DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterMarkParameters_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  /// <summary>
  /// Reports whether the runtime type of this object declares an override of the named method below
  /// this class. Both the public wrappers and SwigDirectorConnect depend on this answer.
  /// </summary>
  bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Searches instance methods of any accessibility on the runtime type, matching the exact
      // parameter types from the given array. A method with the same name but different parameters
      // is therefore not matched.
      var methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
      // IsSubclassOf is false for the type itself. An override counts only when it is declared in
      // a class derived from this one, so a plain OdDbImpSmartCenterMarkParameters instance gives
      // false for every name.
      return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpSmartCenterMarkParameters));
    }

  /// <summary>
  /// Native code calls this through swigDelegate0 with a raw filer pointer. GetRXObject wraps that
  /// pointer, and the virtual call reaches the subclass override, whose result code travels back as
  /// an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler));
  }

  /// <summary>
  /// Handler for swigDelegate1. Because dwgOutFields returns nothing, exceptions are caught here
  /// and passed to native code instead of leaving the callback.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      // The raw filer pointer is wrapped as a managed DWG filer before the override is called.
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // Editor empty-input exceptions are handed to throw_native_OdError as error objects.
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      // Editor other-input exceptions take the same route as empty-input ones.
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      // Any remaining OdError goes across as an error object, like the two more specific catches
      // above it.
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      // Any other managed exception reaches native code only as the text from its ToString call.
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }  }

  /// <summary>
  /// Handler for swigDelegate2. It wraps the DXF filer pointer and returns the override's result
  /// code as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler));
  }

  /// <summary>
  /// Handler for swigDelegate3, with the same exception translation as the DWG writer handler.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }  }

  /// <summary>
  /// The format and version arrive from native code as integers and are cast to OdDb_SaveType and
  /// DwgVersion before the override sees them.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(IntPtr pAssocArrayParam, int format, int version) {
    try {
      // The associative array parameter pointer is wrapped with GetRXObject, like the filers.
      composeForLoad(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayParameters>(pAssocArrayParam), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      // As in the other void handlers, an unrecognised exception crosses to native code as text.
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }  }

  /// <summary>
  /// The items array wrapper is created with ownership false, so disposing it on the managed side
  /// leaves the native array alone.
  /// </summary>
  private int SwigDirectorMethodgetItems(IntPtr items) {
    return (int)getItems(new OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator(items, false));
  }

  /// <summary>
  /// The locator and matrix wrappers are created with ownership false over the pointers native code
  /// passed in.
  /// </summary>
  private int SwigDirectorMethodgetItemPosition(IntPtr locator, IntPtr position, IntPtr xform) {
    return (int)getItemPosition(new OdDbItemLocator(locator, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xform, false));
  }

  /// <summary>
  /// Lets a managed override return a different item to native code through a ref parameter, using
  /// a packed pointer that carries both the current item and an update function.
  /// </summary>
  private int SwigDirectorMethodGetItemByLocator(IntPtr locator, IntPtr pItem) {
    IntPtr pItem_native_ptr;
    IntPtr pItem_update_function_ptr;
    // Splits the packed data into the current native item pointer and the function that native
    // code supplies for storing a replacement.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pItem, out pItem_native_ptr, out pItem_update_function_ptr);
    // The current item is wrapped so the override can read it or replace it.
    OdDbAssocArrayItem pItem_wrapped_object = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayItem>(pItem_native_ptr, true, true);
    try {
      // The result code is returned as an int, while the finally block still runs afterwards.
      return (int)GetItemByLocator(new OdDbItemLocator(locator, false), ref pItem_wrapped_object);
    }
    finally {
      // Reads the native handle of whatever object the override left in the ref parameter.
      IntPtr pItem_wrapped_object_native_ptr = OdDbAssocArrayItem.getCPtr(pItem_wrapped_object).Handle;
      // For example, if the override assigns a different item, the handles differ, and the update
      // function receives the new pointer. If the override keeps the item, no update is made.
      if (pItem_native_ptr != pItem_wrapped_object_native_ptr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pItem_update_function_ptr, pItem_wrapped_object_native_ptr);
      }
      // The packed data is freed on every path, including when the override throws.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pItem);
    }
  }

  /// <summary>
  /// Returns the native handle of the locator produced by the override. This handler returns a
  /// pointer, so it cannot report failure through a result code.
  /// </summary>
  private IntPtr SwigDirectorMethodgetCanonicalForm(IntPtr locator) {
    try {
      // The incoming locator is wrapped without ownership, and only the handle of the returned
      // wrapper goes back to native code.
      return OdDbItemLocator.getCPtr(getCanonicalForm(new OdDbItemLocator(locator, false))).Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      // After the error has been passed to native code, the exception is thrown again, because C#
      // requires every path of a method that returns a value to either return or throw.
      throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      // Follows the same pattern: report to native code, then throw again.
      throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      // Any OdError not caught above takes the same route.
      throw e;
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      // A general exception is reported as text and then thrown again, for the same reason as the
      // other catch blocks.
      throw e;
    }  }

  /// <summary>
  /// Parameter lists for the reflection lookup, indexed to match the delegate fields. This one
  /// identifies dwgInFields by its single DWG filer parameter.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  /// <summary>
  /// dwgOutFields has the same parameter list as dwgInFields. The two are told apart by name.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  /// <summary>
  /// dxfInFields is identified by its single DXF filer parameter.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  /// <summary>
  /// composeForLoad is identified by three parameters, in the same order the handler converts them.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDbAssocArrayParameters), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  /// <summary>
  /// getItems is identified by the managed array wrapper type, not by the raw pointer the native
  /// side passes.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator) };
  /// <summary>
  /// getItemPosition is matched on locator, point and matrix, in that order.
  /// </summary>
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbItemLocator), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  /// <summary>
  /// MakeByRefType is needed because GetItemByLocator takes its item by ref. Without it, GetMethod
  /// would not match the override, and no delegate would be connected.
  /// </summary>
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDbItemLocator), typeof(OdDbAssocArrayItem).MakeByRefType() };
  /// <summary>
  /// getCanonicalForm is identified by its single locator parameter.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdDbItemLocator) };
  /// <summary>
  /// Callback shapes that native code calls. Objects arrive as raw pointers, and the int returns
  /// carry OdResult codes.
  /// </summary>
  public delegate int SwigDelegateOdDbImpSmartCenterMarkParameters_0(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpSmartCenterMarkParameters_1(IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpSmartCenterMarkParameters_2(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpSmartCenterMarkParameters_3(IntPtr pFiler);
  /// <summary>
  /// The composeForLoad callback takes its two enum arguments as ints, matching the casts in its
  /// handler.
  /// </summary>
  public delegate void SwigDelegateOdDbImpSmartCenterMarkParameters_4(IntPtr pAssocArrayParam, int format, int version);
  public delegate int SwigDelegateOdDbImpSmartCenterMarkParameters_5(IntPtr items);
  public delegate int SwigDelegateOdDbImpSmartCenterMarkParameters_6(IntPtr locator, IntPtr position, IntPtr xform);
  /// <summary>
  /// The pItem pointer is the packed form that SwigDirectorMethodGetItemByLocator unpacks into an
  /// item pointer and an update function.
  /// </summary>
  public delegate int SwigDelegateOdDbImpSmartCenterMarkParameters_7(IntPtr locator, IntPtr pItem);
  /// <summary>
  /// The only callback that returns a pointer: the native handle of the canonical locator.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbImpSmartCenterMarkParameters_8(IntPtr locator);
}

}
