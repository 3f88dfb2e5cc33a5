/*
 * Exposes a native center-mark action body to managed code through a handle, swigCPtr, that each
 * instance call forwards over DbConstraints_GlobalsPINVOKE; after every native call a pending
 * native exception is rethrown in managed code. The getters and setters read or change cross-hair,
 * extension, overshoot, visibility, rotation and center values for a given action and return the
 * native status as OdResult. Overridable members pick one of two native entry points, depending on
 * whether a managed subclass redeclares them. The parameterless constructor registers director
 * delegates so that native code can call such overrides back through the SwigDirectorMethod
 * wrappers. Those wrappers turn raw pointers into managed objects and turn managed exceptions into
 * native errors, and Dispose frees the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
namespace QUALENIX.Drawings.DbConstraints {

/// <summary>
/// Instances built by the parameterless constructor own their native object; those built from an
/// existing pointer own it only when cMemoryOwn is true. A managed subclass customises native
/// behaviour by overriding the virtual members checked in SwigDirectorConnect, with exactly the
/// parameter types listed in the swigMethodTypes arrays.
/// </summary>
public class OdDbImpCenterMarkActionBody : OdDbImpSmartCenterActionBody {
  /// <summary>
  /// Pointer to the native object as this class sees it; the base class is given the upcast pointer
  /// instead. It becomes IntPtr.Zero after Dispose, and getCPtr hands it to native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields keep the director callbacks reachable for as long as this wrapper lives, because
  /// native code holds only function pointers to them. A field stays null when no subclass
  /// overrides the matching method.
  /// </summary>
  private SwigDelegateOdDbImpCenterMarkActionBody_0 swigDelegate0;
  private SwigDelegateOdDbImpCenterMarkActionBody_1 swigDelegate1;
  private SwigDelegateOdDbImpCenterMarkActionBody_2 swigDelegate2;
  private SwigDelegateOdDbImpCenterMarkActionBody_3 swigDelegate3;
  private SwigDelegateOdDbImpCenterMarkActionBody_4 swigDelegate4;
  private SwigDelegateOdDbImpCenterMarkActionBody_5 swigDelegate5;
  private SwigDelegateOdDbImpCenterMarkActionBody_6 swigDelegate6;
  private SwigDelegateOdDbImpCenterMarkActionBody_7 swigDelegate7;
  private SwigDelegateOdDbImpCenterMarkActionBody_8 swigDelegate8;
  private SwigDelegateOdDbImpCenterMarkActionBody_9 swigDelegate9;
  private SwigDelegateOdDbImpCenterMarkActionBody_10 swigDelegate10;
  private SwigDelegateOdDbImpCenterMarkActionBody_11 swigDelegate11;
  private object locker = new object();


  /// <summary>
  /// Wraps an existing native object. The base constructor gets the pointer converted by the upcast
  /// entry, since a base-class view of a native object may sit at another address, while this class
  /// keeps the original in swigCPtr. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbImpCenterMarkActionBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a null argument reaches native code as a null pointer
  /// instead of throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbImpCenterMarkActionBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object, so two threads disposing at once cannot both delete the
  /// native object. The ownership flag is cleared before the delete, so a repeated Dispose finds a
  /// zero handle or a false flag and deletes nothing. The handle is zeroed even for a non-owning
  /// wrapper, so later calls pass a null pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpCenterMarkActionBody(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the lock after this class has dropped its handle, so the base releases its
      // own view last.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. A pending exception from the native
  /// constructor is rethrown before any callbacks are wired. SwigDirectorConnect comes next and
  /// needs swigCPtr, which the chained constructor has already set.
  /// </summary>
  public OdDbImpCenterMarkActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpCenterMarkActionBody(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager MMan = MemoryManager.GetMemoryManager();

    MMan.GetCurrentTransaction();

  }

  /// <summary>
  /// Chooses the native entry point by asking whether a managed subclass redeclares dwgInFields. If
  /// one does, native virtual dispatch leads back into that override, so calling the virtual entry
  /// from it would loop. The explicit entry runs this class's own native implementation instead.
  /// Example: a plain instance takes the virtual entry, while a subclass calling base.dwgInFields
  /// takes the explicit one.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_dwgInFieldsSwigExplicitOdDbImpCenterMarkActionBody(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status comes back as an int and is cast to OdResult.
    return (OdResult)ret;
  }

  /// <summary>
  /// Uses the same selection as dwgInFields. There is no return value, so a failure shows only as a
  /// pending native exception rethrown below.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2)) DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_dwgOutFieldsSwigExplicitOdDbImpCenterMarkActionBody(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields with the same explicit-versus-virtual choice. swigMethodTypes3
  /// makes the lookup match only the overload that takes an OdDbDxfFiler.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3) ? DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_dxfInFieldsSwigExplicitOdDbImpCenterMarkActionBody(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes through the DXF filer and chooses the entry point as dwgOutFields does.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4)) DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_dxfOutFieldsSwigExplicitOdDbImpCenterMarkActionBody(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The format and version enums cross to native code as plain ints. The lookup uses
  /// swigMethodTypes8, so an override must take exactly these four parameter types to be found.
  /// </summary>
  public override void composeForLoad(OdDbObject pObject, OdDb_SaveType format, DwgVersion version, OdDbAuditInfo pAuditInfo) {
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes8)) DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_composeForLoadSwigExplicitOdDbImpCenterMarkActionBody(swigCPtr, OdDbObject.getCPtr(pObject), (int)format, (int)version, OdDbAuditInfo.getCPtr(pAuditInfo)); else DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_composeForLoad(swigCPtr, OdDbObject.getCPtr(pObject), (int)format, (int)version, OdDbAuditInfo.getCPtr(pAuditInfo));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each accessor from here on names the action whose values it reads, and native code receives
  /// both this body's pointer and the action's pointer. These members are not overridable, so each
  /// has a single native entry.
  /// </summary>
  public string crossHairGapExpression(OdDbAssocAction pAction) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_crossHairGapExpression(swigCPtr, OdDbAssocAction.getCPtr(pAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the length expression as a string and pairs with setCrossHairLengthExpression.
  /// </summary>
  public string crossHairLengthExpression(OdDbAssocAction pAction) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_crossHairLengthExpression(swigCPtr, OdDbAssocAction.getCPtr(pAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The visibility arrives as an int and is cast to OdDb_Visibility.
  /// </summary>
  public OdDb_Visibility getExtensionLinesVisibility(OdDbAssocAction pAction) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_getExtensionLinesVisibility(swigCPtr, OdDbAssocAction.getCPtr(pAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDb_Visibility)ret;
  }

  /// <summary>
  /// Static, so no body pointer is passed. This overload finds the reference circle from the parent
  /// action id and the next one finds it from a geometry dependency. Both return only a status, and
  /// the circle is given as the first argument.
  /// </summary>
  public static OdResult getRefCircle(OdGeCircArc3d arg0, OdDbObjectId parentActionId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_getRefCircle__SWIG_0(OdGeCircArc3d.getCPtr(arg0), OdDbObjectId.getCPtr(parentActionId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public static OdResult getRefCircle(OdGeCircArc3d arg0, OdDbAssocGeomDependency pGeomDep) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_getRefCircle__SWIG_1(OdGeCircArc3d.getCPtr(arg0), OdDbAssocGeomDependency.getCPtr(pGeomDep));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The extension and overshoot getters return a double straight from native code. They report
  /// failure only through a pending exception, since there is no status to check.
  /// </summary>
  public double horizontalEndExtension(OdDbAssocAction pAction) {
    double ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_horizontalEndExtension(swigCPtr, OdDbAssocAction.getCPtr(pAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double horizontalEndOvershoot(OdDbAssocAction pAction) {
    double ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_horizontalEndOvershoot(swigCPtr, OdDbAssocAction.getCPtr(pAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double horizontalStartExtension(OdDbAssocAction pAction) {
    double ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_horizontalStartExtension(swigCPtr, OdDbAssocAction.getCPtr(pAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double horizontalStartOvershoot(OdDbAssocAction pAction) {
    double ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_horizontalStartOvershoot(swigCPtr, OdDbAssocAction.getCPtr(pAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rotation and center point are addressed by the parent action's object id, not by an action
  /// object as the extension values are.
  /// </summary>
  public double rotation(OdDbObjectId parentActionId) {
    double ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_rotation(swigCPtr, OdDbObjectId.getCPtr(parentActionId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters report native rejection through the returned OdResult. Only a native exception left
  /// pending becomes a managed throw.
  /// </summary>
  public OdResult setCenterPoint(OdGePoint3d arg0, OdDbObjectId parentActionId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_setCenterPoint(swigCPtr, OdGePoint3d.getCPtr(arg0), OdDbObjectId.getCPtr(parentActionId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Pairs with crossHairGapExpression. The string goes to native code together with the action it
  /// applies to.
  /// </summary>
  public OdResult setCrossHairGapExpression(string arg0, OdDbAssocAction pAction) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_setCrossHairGapExpression(swigCPtr, arg0, OdDbAssocAction.getCPtr(pAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult setCrossHairLengthExpression(string arg0, OdDbAssocAction pAction) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_setCrossHairLengthExpression(swigCPtr, arg0, OdDbAssocAction.getCPtr(pAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The enum is converted to its int before crossing to native code, which matches the int that
  /// getExtensionLinesVisibility casts back.
  /// </summary>
  public OdResult setExtensionLinesVisibility(OdDb_Visibility arg0, OdDbAssocAction pAction) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_setExtensionLinesVisibility(swigCPtr, (int)arg0, OdDbAssocAction.getCPtr(pAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Each horizontal and vertical setter pairs with the getter of the same name and takes the new
  /// double first and the target action second.
  /// </summary>
  public OdResult setHorizontalEndExtension(double arg0, OdDbAssocAction pAction) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_setHorizontalEndExtension(swigCPtr, arg0, OdDbAssocAction.getCPtr(pAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult setHorizontalEndOvershoot(double arg0, OdDbAssocAction pAction) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_setHorizontalEndOvershoot(swigCPtr, arg0, OdDbAssocAction.getCPtr(pAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult setHorizontalStartExtension(double arg0, OdDbAssocAction pAction) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_setHorizontalStartExtension(swigCPtr, arg0, OdDbAssocAction.getCPtr(pAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult setHorizontalStartOvershoot(double arg0, OdDbAssocAction pAction) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_setHorizontalStartOvershoot(swigCPtr, arg0, OdDbAssocAction.getCPtr(pAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Takes the parent action id as rotation does, so rotation reads the value back with the same
  /// id.
  /// </summary>
  public OdResult setRotation(double arg0, OdDbObjectId parentActionId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_setRotation(swigCPtr, arg0, OdDbObjectId.getCPtr(parentActionId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The action parameter here is named pActio and is passed the same way as in the other setters.
  /// </summary>
  public OdResult setVerticalEndExtension(double arg0, OdDbAssocAction pActio) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_setVerticalEndExtension(swigCPtr, arg0, OdDbAssocAction.getCPtr(pActio));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult setVerticalEndOvershoot(double arg0, OdDbAssocAction pAction) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_setVerticalEndOvershoot(swigCPtr, arg0, OdDbAssocAction.getCPtr(pAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult setVerticalStartExtension(double arg0, OdDbAssocAction pAction) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_setVerticalStartExtension(swigCPtr, arg0, OdDbAssocAction.getCPtr(pAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult setVerticalStartOvershoot(double arg0, OdDbAssocAction pAction) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_setVerticalStartOvershoot(swigCPtr, arg0, OdDbAssocAction.getCPtr(pAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Vertical counterparts of the horizontal getters above.
  /// </summary>
  public double verticalEndExtension(OdDbAssocAction pAction) {
    double ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_verticalEndExtension(swigCPtr, OdDbAssocAction.getCPtr(pAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double verticalEndOvershoot(OdDbAssocAction pAction) {
    double ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_verticalEndOvershoot(swigCPtr, OdDbAssocAction.getCPtr(pAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double verticalStartExtension(OdDbAssocAction pAction) {
    double ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_verticalStartExtension(swigCPtr, OdDbAssocAction.getCPtr(pAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double verticalStartOvershoot(OdDbAssocAction pAction) {
    double ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_verticalStartOvershoot(swigCPtr, OdDbAssocAction.getCPtr(pAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-versus-virtual choice as dwgInFields, keyed on swigMethodTypes10. The
  /// director callback SwigDirectorMethodevaluateOverride lands either here or in a subclass
  /// override.
  /// </summary>
  public override void evaluateOverride(OdDbObjectId parentActionId) {
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes10)) DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_evaluateOverrideSwigExplicitOdDbImpCenterMarkActionBody(swigCPtr, OdDbObjectId.getCPtr(parentActionId)); else DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_evaluateOverride(swigCPtr, OdDbObjectId.getCPtr(parentActionId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory that takes the subentity path and two object ids. It returns only a status, so
  /// no managed wrapper is created here.
  /// </summary>
  public static OdResult createInstance(OdDbFullSubentPath subentPath, OdDbObjectId centerMarkId, OdDbObjectId actionBodyId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_createInstance(OdDbFullSubentPath.getCPtr(subentPath), OdDbObjectId.getCPtr(centerMarkId), OdDbObjectId.getCPtr(actionBodyId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Builds a delegate only for each virtual method that a managed subclass redeclares; a null
  /// delegate reaches native code as a null function pointer. All twelve slots go in one call, and
  /// their order is fixed by the native connect entry. Adding a slot therefore means changing the
  /// delegate fields, this list, the type arrays and the delegate types together.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbImpCenterMarkActionBody_0(SwigDirectorMethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbImpCenterMarkActionBody_1(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbImpCenterMarkActionBody_2(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbImpCenterMarkActionBody_3(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbImpCenterMarkActionBody_4(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbImpCenterMarkActionBody_5(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    // compareWith is checked twice with different type arrays, one per overload, so a subclass may
    // override either overload on its own.
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbImpCenterMarkActionBody_6(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbImpCenterMarkActionBody_7(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbImpCenterMarkActionBody_8(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("getArrayEntity", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbImpCenterMarkActionBody_9(SwigDirectorMethodgetArrayEntity);
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbImpCenterMarkActionBody_10(SwigDirectorMethodevaluateOverride);
    if (SwigDerivedClassHasMethod("addSubentitySpecialSettings", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbImpCenterMarkActionBody_11(SwigDirectorMethodaddSubentitySpecialSettings);

    DbConstraints_GlobalsPINVOKE.OdDbImpCenterMarkActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up the most derived method, public or not, with exactly these parameter types and
  /// reports whether it is declared in a class below this one. IsSubclassOf is false for this class
  /// itself, so a method declared here or in a base gives false. Example: a subclass that overrides
  /// dxfOutFields has DeclaringType equal to that subclass and gives true; one that does not gives
  /// OdDbImpCenterMarkActionBody and false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    Type derivedType = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType;
    return derivedType.IsSubclassOf(typeof(OdDbImpCenterMarkActionBody));
  }

  /// <summary>
  /// Native callback that wraps each of the four raw pointers with Helpers.GetRXObject and returns
  /// the override's OdResult as an int.
  /// </summary>
  private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr thisBody, IntPtr dependency, IntPtr original, IntPtr clone) {
    return (int)dependentObjectClonedOverride(Helpers.GetRXObject<OdDbAssocActionBody>(thisBody, false, false), Helpers.GetRXObject<OdDbAssocDependency>(dependency, false, false), Helpers.GetRXObject<OdDbObject>(original, false, false), Helpers.GetRXObject<OdDbObject>(clone, false, false));
  }

  /// <summary>
  /// Native callback for dwgInFields that wraps the filer pointer and hands the status back as an
  /// int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void callbacks catch managed exceptions so they do not unwind through the native caller.
  /// OdEdEmptyInput, OdEdOtherInput and OdError are passed on as native OdErrors, and anything else
  /// is passed as its ToString text. The specific types come first because C# runs the first
  /// matching catch.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
    dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput _ex) {
      DbConstraints_Globals.throw_native_OdError(_ex);
    }
    catch (OdEdOtherInput _ex) {
      DbConstraints_Globals.throw_native_OdError(_ex);
    }
    catch (OdError _ex) {
      DbConstraints_Globals.throw_native_OdError(_ex);
    }
    catch (System.Exception _ex) {
      DbConstraints_Globals.throw_native_exception_string(_ex.ToString());
    }
  }

  /// <summary>
  /// Native callback for dxfInFields that returns the override's status as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Converts exceptions the same way as SwigDirectorMethoddwgOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
    dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput _ex) {
      DbConstraints_Globals.throw_native_OdError(_ex);
    }
    catch (OdEdOtherInput _ex) {
      DbConstraints_Globals.throw_native_OdError(_ex);
    }
    catch (OdError _ex) {
      DbConstraints_Globals.throw_native_OdError(_ex);
    }
    catch (System.Exception _ex) {
      DbConstraints_Globals.throw_native_exception_string(_ex.ToString());
    }
  }

  /// <summary>
  /// The native idMap argument is a packed pair: swigPtr1 is the mapping object, and swigPtr2 is
  /// what director_callUpdateFunction needs to store a replacement. The override receives the
  /// mapping by ref, so it may swap in a different OdDbIdMapping.
  /// </summary>
  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr body, IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr swigPtr1; IntPtr swigPtr2;
    OdSwigDirectorHelper.director_UnpackData(idMap, out swigPtr1, out swigPtr2);
    OdDbIdMapping idMapLocal = Helpers.GetRXObject<OdDbIdMapping>(swigPtr1, false, true);
    try {
    return (int)addMoreObjectsToDeepCloneOverride(Helpers.GetRXObject<OdDbAssocActionBody>(body, false, false), ref idMapLocal, new OdDbObjectIdArray(additionalObjectsToClone, true));
    }
    finally {
    // Runs whether the override returns or throws. If the override replaced the mapping, its
    // handle differs from swigPtr1 and the new pointer is sent back. Example: leaving idMapLocal
    // untouched makes rPtr equal swigPtr1 and skips the update. The packed data is freed after the
    // update in every case.
    IntPtr rPtr = OdDbIdMapping.getCPtr(idMapLocal).Handle;
    if (swigPtr1 != rPtr)
        OdSwigDirectorHelper.director_callUpdateFunction(swigPtr2, rPtr);
    OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// A zero pointer becomes a null argument instead of a wrapper around address zero, and the int
  /// filer version is cast back to DwgVersion. The result travels back as the raw handle of the
  /// returned OdStringArray.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
    return OdStringArray.getCPtr(compareWith((bodyIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocActionBody(bodyIDToCompare, false), (DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// Overload without a filer version, matched through swigMethodTypes7.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
    return OdStringArray.getCPtr(compareWith((bodyIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocActionBody(bodyIDToCompare, false))).Handle;
  }

  /// <summary>
  /// The audit info may be absent: a zero pointer reaches the override as null. Exceptions are
  /// converted as in SwigDirectorMethoddwgOutFields.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(IntPtr pObject, int format, int version, IntPtr pAuditInfo) {
    try {
    composeForLoad(Helpers.GetRXObject<OdDbObject>(pObject, false, false), (OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
    catch (OdEdEmptyInput _ex) {
      DbConstraints_Globals.throw_native_OdError(_ex);
    }
    catch (OdEdOtherInput _ex) {
      DbConstraints_Globals.throw_native_OdError(_ex);
    }
    catch (OdError _ex) {
      DbConstraints_Globals.throw_native_OdError(_ex);
    }
    catch (System.Exception _ex) {
      DbConstraints_Globals.throw_native_exception_string(_ex.ToString());
    }
  }

  /// <summary>
  /// The work runs in a Func, so every path must return a value or throw. Each catch therefore
  /// rethrows after passing the error to native code, because it has no IntPtr to return. On
  /// success it returns the raw handle of the object id that the override produced.
  /// </summary>
  private IntPtr SwigDirectorMethodgetArrayEntity(IntPtr parentActionId) {
    Func<IntPtr> run = () => {
      try {
    HandleRef rPtr = OdDbObjectId.getCPtr(getArrayEntity(new OdDbObjectId(parentActionId, true)));
    return rPtr.Handle;
      }
      catch (OdEdEmptyInput _ex) {
        DbConstraints_Globals.throw_native_OdError(_ex);
      throw _ex;
      }
      catch (OdEdOtherInput _ex) {
        DbConstraints_Globals.throw_native_OdError(_ex);
      throw _ex;
      }
      catch (OdError _ex) {
        DbConstraints_Globals.throw_native_OdError(_ex);
      throw _ex;
      }
      catch (System.Exception _ex) {
        DbConstraints_Globals.throw_native_exception_string(_ex.ToString());
        throw _ex;
      }
    };
    return run();
  }

  /// <summary>
  /// Wraps the parent action id in a new OdDbObjectId and converts exceptions as the other void
  /// callbacks do.
  /// </summary>
  private void SwigDirectorMethodevaluateOverride(IntPtr parentActionId) {
    try {
    evaluateOverride(new OdDbObjectId(parentActionId, true));
    }
    catch (OdEdEmptyInput _ex) {
      DbConstraints_Globals.throw_native_OdError(_ex);
    }
    catch (OdEdOtherInput _ex) {
      DbConstraints_Globals.throw_native_OdError(_ex);
    }
    catch (OdError _ex) {
      DbConstraints_Globals.throw_native_OdError(_ex);
    }
    catch (System.Exception _ex) {
      DbConstraints_Globals.throw_native_exception_string(_ex.ToString());
    }
  }

  /// <summary>
  /// Returns the override's status as an int. The entity and action-body pointers go through
  /// Helpers.GetRXObject with different flags from the other callbacks, and idx passes through
  /// unchanged.
  /// </summary>
  private int SwigDirectorMethodaddSubentitySpecialSettings(IntPtr ent, IntPtr subentId, uint idx, IntPtr pActionBody) {
    return (int)addSubentitySpecialSettings(Helpers.GetRXObject<OdDbEntity>(ent, true, false), new OdDbSubentId(subentId, true), idx, Helpers.GetRXObject<OdDbSmartCenterActionBody>(pActionBody, true, false));
  }

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod, indexed like the delegate slots.
  /// Entries 1 and 2, and 3 and 4, are equal but pair with different method names, while 6 and 7
  /// tell the two compareWith overloads apart.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdDbAssocActionBody), typeof(OdDbAssocDependency), typeof(OdDbObject), typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  /// <summary>
  /// MakeByRefType is needed because the override takes its OdDbIdMapping by ref, and GetMethod
  /// matches a ref parameter only against a by-ref type.
  /// </summary>
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdDbAssocActionBody), typeof(OdDbIdMapping).MakeByRefType(), typeof(OdDbObjectIdArray) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdDbImpAssocActionBody), typeof(DwgVersion) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdDbImpAssocActionBody) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdDbObject), typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(uint), typeof(OdDbSmartCenterActionBody) };

  /// <summary>
  /// Signatures of the native callbacks: objects travel as IntPtr, and enums and OdResult travel as
  /// int. Each delegate therefore matches its SwigDirectorMethod wrapper, not the overridable
  /// method itself.
  /// </summary>
  public delegate int SwigDelegateOdDbImpCenterMarkActionBody_0(IntPtr thisBody, IntPtr dependency, IntPtr original, IntPtr clone);
  public delegate int SwigDelegateOdDbImpCenterMarkActionBody_1(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpCenterMarkActionBody_2(IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpCenterMarkActionBody_3(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpCenterMarkActionBody_4(IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpCenterMarkActionBody_5(IntPtr body, IntPtr idMap, IntPtr additionalObjectsToClone);
  public delegate IntPtr SwigDelegateOdDbImpCenterMarkActionBody_6(IntPtr bodyIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbImpCenterMarkActionBody_7(IntPtr bodyIDToCompare);
  public delegate void SwigDelegateOdDbImpCenterMarkActionBody_8(IntPtr pObject, int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbImpCenterMarkActionBody_9(IntPtr parentActionId);
  public delegate void SwigDelegateOdDbImpCenterMarkActionBody_10(IntPtr parentActionId);
  public delegate int SwigDelegateOdDbImpCenterMarkActionBody_11(IntPtr ent, IntPtr subentId, uint idx, IntPtr pActionBody);
}
}
