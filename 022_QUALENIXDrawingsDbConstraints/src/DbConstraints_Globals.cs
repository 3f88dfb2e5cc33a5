/*
 * Exposes the constraint library's module-level native functions, constants and parameter-name
 * strings to managed code as static members. Each member forwards to a native entry point and then
 * checks for a pending native error, rethrowing it so it surfaces as a managed exception at the
 * call site. The readonly fields are read once, when the class is first initialized, while the
 * properties go to native code on every get. The throw_native_* methods work the other way round:
 * they raise an error on the native side, and AssocActionPE's callback wrappers use them to
 * translate managed exceptions.
 */
namespace QUALENIX.Drawings.DbConstraints {
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;

public partial class DbConstraints_Globals {
  /// <summary>
  /// Raises a native exception carrying msg. AssocActionPE's callbacks use it for managed
  /// exceptions that have no native error type, passing their ToString text.
  /// </summary>
  public static void throw_native_exception_string(string msg) {
    DbConstraints_GlobalsPINVOKE.throw_native_exception_string(msg);
    // As in every member here, a native error left pending by the call is rethrown as a managed
    // exception right after it returns.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three overloads pick the native variant by the argument's compile-time type.
  /// OdEdEmptyInput and OdEdOtherInput each have their own, and any other OdError takes the general
  /// one. A specific error held in an OdError variable therefore reaches the general variant. The
  /// callers catch each type in its own clause so that it reaches its own overload.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
    DbConstraints_GlobalsPINVOKE.throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(err));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
    DbConstraints_GlobalsPINVOKE.throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(err));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// General variant, taken by any argument whose static type is OdError.
  /// </summary>
  public static void throw_native_OdError(OdError err) {
    DbConstraints_GlobalsPINVOKE.throw_native_OdError__SWIG_2(OdError.getCPtr(err));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read from the native side once, when the class is first initialized, and fixed afterwards.
  /// They report limits and type sizes as native code measures them, which need not match the sizes
  /// of managed types.
  /// </summary>
  public static readonly uint UINT_MAX = DbConstraints_GlobalsPINVOKE.UINT_MAX_get();
  public static readonly uint ULONG_MAX = DbConstraints_GlobalsPINVOKE.ULONG_MAX_get();
  public static readonly int _MSC_VER = DbConstraints_GlobalsPINVOKE._MSC_VER_get();
  public static readonly int ODCHAR_IS_INT16LE = DbConstraints_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
  public static readonly int OD_SIZEOF_INT = DbConstraints_GlobalsPINVOKE.OD_SIZEOF_INT_get();
  public static readonly int OD_SIZEOF_LONG = DbConstraints_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
  /// <summary>
  /// Printf-style format text obtained from native code. It follows C formatting rules and is meant
  /// for native formatting, not for String.Format.
  /// </summary>
  public static readonly string PERCENT18LONG = DbConstraints_GlobalsPINVOKE.PERCENT18LONG_get();
  public static readonly string HANDLEFORMAT = DbConstraints_GlobalsPINVOKE.HANDLEFORMAT_get();
  public static readonly string PRId64 = DbConstraints_GlobalsPINVOKE.PRId64_get();
  public static readonly string PRIu64 = DbConstraints_GlobalsPINVOKE.PRIu64_get();
  public static readonly string PRIx64 = DbConstraints_GlobalsPINVOKE.PRIx64_get();
  public static readonly string PRIX64 = DbConstraints_GlobalsPINVOKE.PRIX64_get();
  public static readonly int OD_SIZEOF_PTR = DbConstraints_GlobalsPINVOKE.OD_SIZEOF_PTR_get();

  /// <summary>
  /// A property rather than a readonly field, so native code is queried on every get instead of
  /// once at initialization.
  /// </summary>
  public static int kEvaluationRequestMaximumSeverity {
    get {
      int ret = DbConstraints_GlobalsPINVOKE.kEvaluationRequestMaximumSeverity_get();
      // A pending native error is rethrown before ret is returned, so a failed read never hands
      // back a plain value.
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The enum is passed as its int value, so the managed OdDbAssocStatus numbering must match the
  /// native numbering for the right level to come back.
  /// </summary>
  public static int evaluationRequestSeverityLevel(OdDbAssocStatus status) {
    int ret = DbConstraints_GlobalsPINVOKE.evaluationRequestSeverityLevel((int)status);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The classification is decided entirely in native code. The managed side only converts the enum
  /// to int and returns the bool.
  /// </summary>
  public static bool isEvaluationRequest(OdDbAssocStatus status) {
    bool ret = DbConstraints_GlobalsPINVOKE.isEvaluationRequest((int)status);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isToBeSkipped(OdDbAssocStatus status) {
    // Each call crosses into native code, so testing many statuses in a loop costs one native call
    // per status.
    bool ret = DbConstraints_GlobalsPINVOKE.isToBeSkipped((int)status);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool odaaFixStatusConsistency(OdDbAssocAction action) {
    // Passes the action as its native pointer and returns the bool exactly as the native call
    // reports it.
    bool ret = DbConstraints_GlobalsPINVOKE.odaaFixStatusConsistency(OdDbAssocAction.getCPtr(action));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string kOffsetDistanceParamName {
    get {
      // Each get makes a native call and marshals a new managed string, so callers that read a
      // name repeatedly can keep it in a local. Every name property below works the same way.
      string ret = DbConstraints_GlobalsPINVOKE.kOffsetDistanceParamName_get();
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kContinuityParamName {
    get {
      string ret = DbConstraints_GlobalsPINVOKE.kContinuityParamName_get();
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kBulgeParamName {
    get {
      string ret = DbConstraints_GlobalsPINVOKE.kBulgeParamName_get();
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kRevolveAngleParamName {
    get {
      string ret = DbConstraints_GlobalsPINVOKE.kRevolveAngleParamName_get();
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kRotationAngleParamName {
    get {
      string ret = DbConstraints_GlobalsPINVOKE.kRotationAngleParamName_get();
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kScaleFactorParamName {
    get {
      string ret = DbConstraints_GlobalsPINVOKE.kScaleFactorParamName_get();
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kTwistAngleParamName {
    get {
      string ret = DbConstraints_GlobalsPINVOKE.kTwistAngleParamName_get();
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kExtrusionHeightParamName {
    get {
      string ret = DbConstraints_GlobalsPINVOKE.kExtrusionHeightParamName_get();
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kExtendDistanceParamName {
    get {
      string ret = DbConstraints_GlobalsPINVOKE.kExtendDistanceParamName_get();
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kFilletRadiusParamName {
    get {
      string ret = DbConstraints_GlobalsPINVOKE.kFilletRadiusParamName_get();
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kChamferDistanceParamName {
    get {
      string ret = DbConstraints_GlobalsPINVOKE.kChamferDistanceParamName_get();
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kExtrusionTaperAngle {
    get {
      // Fetched the same way as the ...ParamName properties despite the different ending, and must
      // be used by the name as it stands.
      string ret = DbConstraints_GlobalsPINVOKE.kExtrusionTaperAngle_get();
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kFilletInputFace1ParamName {
    get {
      // Face1 and Face2 come from separate native getters, one for each fillet input face name.
      string ret = DbConstraints_GlobalsPINVOKE.kFilletInputFace1ParamName_get();
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kFilletInputFace2ParamName {
    get {
      string ret = DbConstraints_GlobalsPINVOKE.kFilletInputFace2ParamName_get();
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kBlendStartProfileParamName {
    get {
      string ret = DbConstraints_GlobalsPINVOKE.kBlendStartProfileParamName_get();
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kBlendEndProfileParamName {
    get {
      string ret = DbConstraints_GlobalsPINVOKE.kBlendEndProfileParamName_get();
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kExtendEdgesParamName {
    get {
      string ret = DbConstraints_GlobalsPINVOKE.kExtendEdgesParamName_get();
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kExtrudeProfileParamName {
    get {
      string ret = DbConstraints_GlobalsPINVOKE.kExtrudeProfileParamName_get();
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kLoftCrossSectionName {
    get {
      // The three loft names end in Name rather than ParamName but are fetched the same way.
      string ret = DbConstraints_GlobalsPINVOKE.kLoftCrossSectionName_get();
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kLoftGuideCurveName {
    get {
      string ret = DbConstraints_GlobalsPINVOKE.kLoftGuideCurveName_get();
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kLoftPathCurveName {
    get {
      string ret = DbConstraints_GlobalsPINVOKE.kLoftPathCurveName_get();
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kRevolveProfileParamName {
    get {
      string ret = DbConstraints_GlobalsPINVOKE.kRevolveProfileParamName_get();
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kRevolvePathParamName {
    get {
      string ret = DbConstraints_GlobalsPINVOKE.kRevolvePathParamName_get();
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kSweepProfileParamName {
    get {
      string ret = DbConstraints_GlobalsPINVOKE.kSweepProfileParamName_get();
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kSweepPathParamName {
    get {
      string ret = DbConstraints_GlobalsPINVOKE.kSweepPathParamName_get();
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kOffsetBodyParamName {
    get {
      string ret = DbConstraints_GlobalsPINVOKE.kOffsetBodyParamName_get();
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kPatchProfileParamName {
    get {
      string ret = DbConstraints_GlobalsPINVOKE.kPatchProfileParamName_get();
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kPatchConstraintParamName {
    get {
      string ret = DbConstraints_GlobalsPINVOKE.kPatchConstraintParamName_get();
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kTrimToolFaceParamName {
    get {
      string ret = DbConstraints_GlobalsPINVOKE.kTrimToolFaceParamName_get();
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kTrimToolPathParamName {
    get {
      string ret = DbConstraints_GlobalsPINVOKE.kTrimToolPathParamName_get();
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string kEdgeFilletChamferParamName {
    get {
      string ret = DbConstraints_GlobalsPINVOKE.kEdgeFilletChamferParamName_get();
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static OdModelerGeometry getModelerGeometry(OdDbEntity pEnt) {
    // Returns a wrapped object rather than a string or number. Its first GetRXObject flag is true
    // here, as in AssocActionPE.cast and createObject, while class descriptors such as
    // AssocActionPE.desc pass false.
    OdModelerGeometry ret = Helpers.GetRXObject<OdModelerGeometry>(DbConstraints_GlobalsPINVOKE.getModelerGeometry(OdDbEntity.getCPtr(pEnt)), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void odrxAssocArrayAdjustLocation(OdDbObjectId arrayId, OdDbAssocArrayParameters pParameters) {
    // Both arguments go to native code as native pointers. Nothing is returned, so a failure shows
    // only as the pending exception rethrown after the call.
    DbConstraints_GlobalsPINVOKE.odrxAssocArrayAdjustLocation(OdDbObjectId.getCPtr(arrayId), OdDbAssocArrayParameters.getCPtr(pParameters));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static uint OdDbAssocArrayActionBody_setSkipNextFlags(uint flags) {
    // The flags go straight to native code with no managed checks, and the uint the native call
    // returns is handed back unchanged.
    uint ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_setSkipNextFlags(flags);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
