/*
 * Moves values of seventeen DGN database types into and out of the native OdRxValue container.
 * Each type has three helpers: one creates a new OdRxValue from a managed value, one casts an
 * OdRxValue back to the managed type, and one asks native code for the type's name. Each helper
 * makes exactly one call through TG_Db_GlobalsPINVOKE and then checks SWIGPendingException,
 * rethrowing any exception the native side recorded before a result is returned. Thirteen class
 * types cross the boundary as native handles from getCPtr. The four enum types (OdDgModel_Type,
 * OdDgSurface_Type, OdDgModel_AcsType, OdDgCone_ConeType) cross as int. No helper keeps state, so
 * they can be called in any order.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;

public partial class OdRxValueHelpers_TG_Db {

  /// <summary>
  /// Boxes a managed OdDgDimTextInfo into an OdRxValue. It hands the native object behind from to
  /// the native create routine and wraps whatever pointer comes back.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimTextInfo( QUALENIX.Dgn.TG_Db.OdDgDimTextInfo from ) {
    // getCPtr supplies the native handle held by the wrapper, so only that address crosses into
    // native code, not the managed object.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimTextInfo(QUALENIX.Dgn.TG_Db.OdDgDimTextInfo.getCPtr(from));
    // A zero pointer from native code becomes null rather than a wrapper around address zero, so
    // callers must be ready for a null result. Any other pointer is wrapped with false as the
    // ownership flag, the opposite of the cast helpers, which pass true.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    // Runs after the wrapper is built. If the native call recorded an exception, it is rethrown
    // here and the wrapper just made is dropped. A failing native create therefore surfaces as a
    // managed exception and never as a returned value.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads an OdDgDimTextInfo back out of an OdRxValue. Unlike the create helper, it does not test
  /// the pointer returned by native code for zero. That pointer is always wrapped, with true as the
  /// ownership flag, so the new wrapper is taken to own that native object.
  /// </summary>
  private static QUALENIX.Dgn.TG_Db.OdDgDimTextInfo rxvalue_cast_TG_Db_OdDgDimTextInfo( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from ) {
    // The native call and the wrapper construction happen in one expression, so the wrapper exists
    // before the pending-exception check below runs.
    global::QUALENIX.Dgn.TG_Db.OdDgDimTextInfo ret = new global::QUALENIX.Dgn.TG_Db.OdDgDimTextInfo(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimTextInfo(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    // Any exception the native cast recorded is rethrown here and ret is discarded. Without this
    // check, a failed cast would return a wrapper around whatever pointer native code handed back.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the name it uses for OdDgDimTextInfo. Nothing is cached, so each call
  /// crosses into native code again.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgDimTextInfo() {
    // The string is returned as received from the native routine, with no trimming or validation
    // on the managed side.
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimTextInfo();
    // A native failure becomes a managed throw here, and ret is not returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same create pattern for OdDgLightParam: a native handle goes in, an OdRxValue comes out, and
  /// the result is null when native code returns a zero pointer.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgLightParam( QUALENIX.Dgn.TG_Db.OdDgLightParam from ) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgLightParam(QUALENIX.Dgn.TG_Db.OdDgLightParam.getCPtr(from));
    // Non-zero pointers get a wrapper with the ownership flag false, which matches every create
    // helper in this class.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Extracts an OdDgLightParam. No zero test is made, so the returned pointer is wrapped with the
  /// ownership flag true whatever its value.
  /// </summary>
  private static QUALENIX.Dgn.TG_Db.OdDgLightParam rxvalue_cast_TG_Db_OdDgLightParam( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from ) {
    global::QUALENIX.Dgn.TG_Db.OdDgLightParam ret = new global::QUALENIX.Dgn.TG_Db.OdDgLightParam(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgLightParam(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native type name for OdDgLightParam, fetched afresh on every call.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgLightParam() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgLightParam();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create helper for OdDgLightColor. The order is fixed: native call, then null-or-wrap, then the
  /// pending-exception check. A recorded exception therefore always takes precedence over the
  /// return value.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgLightColor( QUALENIX.Dgn.TG_Db.OdDgLightColor from ) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgLightColor(QUALENIX.Dgn.TG_Db.OdDgLightColor.getCPtr(from));
    // Each successful call builds a new OdRxValue wrapper, so repeated creates from the same
    // OdDgLightColor never share a managed object.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast helper for OdDgLightColor. It returns a fresh owning wrapper on each call, so two casts
  /// of the same OdRxValue give two distinct managed objects.
  /// </summary>
  private static QUALENIX.Dgn.TG_Db.OdDgLightColor rxvalue_cast_TG_Db_OdDgLightColor( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from ) {
    global::QUALENIX.Dgn.TG_Db.OdDgLightColor ret = new global::QUALENIX.Dgn.TG_Db.OdDgLightColor(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgLightColor(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native type name for OdDgLightColor. Exceptions are handled the same way as in the other name
  /// helpers.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgLightColor() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgLightColor();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enum form of the create helper. OdDgModel_Type is a managed enum with no native handle, so its
  /// value is cast to int and passed by value.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgModel__Type( QUALENIX.Dgn.TG_Db.OdDgModel_Type from ) {
    // The int cast keeps the numeric value as it is. For example, a member whose value is 2 is
    // sent as 2. A value outside the enum's named members is also sent unchanged, because C# does
    // not check enum casts.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgModel__Type((int)from);
    // The result handling is identical to the class-type creates: null for a zero pointer,
    // otherwise a wrapper with the ownership flag false.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enum form of the cast helper. The native routine's integer result is cast straight to
  /// OdDgModel_Type, with no wrapper and no ownership flag involved.
  /// </summary>
  private static QUALENIX.Dgn.TG_Db.OdDgModel_Type rxvalue_cast_TG_Db_OdDgModel__Type( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from ) {
    // C# enum casts never validate. If native code returns, say, 7 and OdDgModel_Type names no
    // member 7, ret is simply (OdDgModel_Type)7 and no exception is raised.
    QUALENIX.Dgn.TG_Db.OdDgModel_Type ret = (QUALENIX.Dgn.TG_Db.OdDgModel_Type)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgModel__Type(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    // Only a recorded native exception stops the return; an out-of-range enum value does not.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native type name for OdDgModel_Type. It is queried the same way as for the class types, with
  /// no int conversion.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgModel__Type() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgModel__Type();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create helper for OdDgTemplateItem, built the same way as the OdDgDimTextInfo helper at the
  /// top of the class.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTemplateItem( QUALENIX.Dgn.TG_Db.OdDgTemplateItem from ) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTemplateItem(QUALENIX.Dgn.TG_Db.OdDgTemplateItem.getCPtr(from));
    // A null here means native code returned a zero pointer. It is not turned into an exception
    // unless native code also recorded one.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast helper for OdDgTemplateItem. The wrapper is built in the same statement as the native
  /// call, so it exists even if the check on the next line then throws.
  /// </summary>
  private static QUALENIX.Dgn.TG_Db.OdDgTemplateItem rxvalue_cast_TG_Db_OdDgTemplateItem( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from ) {
    global::QUALENIX.Dgn.TG_Db.OdDgTemplateItem ret = new global::QUALENIX.Dgn.TG_Db.OdDgTemplateItem(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTemplateItem(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native type name for OdDgTemplateItem.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgTemplateItem() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTemplateItem();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create helper for OdDgTextEditField. It passes only the native handle of from and returns null
  /// on a zero pointer.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTextEditField( QUALENIX.Dgn.TG_Db.OdDgTextEditField from ) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTextEditField(QUALENIX.Dgn.TG_Db.OdDgTextEditField.getCPtr(from));
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast helper for OdDgTextEditField. It has no zero-pointer test and always returns a new
  /// wrapper with the ownership flag true.
  /// </summary>
  private static QUALENIX.Dgn.TG_Db.OdDgTextEditField rxvalue_cast_TG_Db_OdDgTextEditField( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from ) {
    global::QUALENIX.Dgn.TG_Db.OdDgTextEditField ret = new global::QUALENIX.Dgn.TG_Db.OdDgTextEditField(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTextEditField(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native type name for OdDgTextEditField.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgTextEditField() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTextEditField();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enum create helper for OdDgSurface_Type. As with OdDgModel_Type, the value is passed as int
  /// rather than as a handle.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgSurface__Type( QUALENIX.Dgn.TG_Db.OdDgSurface_Type from ) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgSurface__Type((int)from);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enum cast helper for OdDgSurface_Type. The integer from native code becomes the enum directly,
  /// so any integer is accepted, whether or not it is a named member.
  /// </summary>
  private static QUALENIX.Dgn.TG_Db.OdDgSurface_Type rxvalue_cast_TG_Db_OdDgSurface__Type( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from ) {
    QUALENIX.Dgn.TG_Db.OdDgSurface_Type ret = (QUALENIX.Dgn.TG_Db.OdDgSurface_Type)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgSurface__Type(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native type name for OdDgSurface_Type.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgSurface__Type() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgSurface__Type();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create helper for OdDgGeoDataDatum. The returned OdRxValue wrapper, when not null, is marked
  /// non-owning.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgGeoDataDatum( QUALENIX.Dgn.TG_Db.OdDgGeoDataDatum from ) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgGeoDataDatum(QUALENIX.Dgn.TG_Db.OdDgGeoDataDatum.getCPtr(from));
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast helper for OdDgGeoDataDatum. The returned wrapper is marked as owning the native object
  /// it points to.
  /// </summary>
  private static QUALENIX.Dgn.TG_Db.OdDgGeoDataDatum rxvalue_cast_TG_Db_OdDgGeoDataDatum( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from ) {
    global::QUALENIX.Dgn.TG_Db.OdDgGeoDataDatum ret = new global::QUALENIX.Dgn.TG_Db.OdDgGeoDataDatum(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgGeoDataDatum(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native type name for OdDgGeoDataDatum.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgGeoDataDatum() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgGeoDataDatum();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create helper for OdDgColorBookItem. The pending-exception check follows the null-or-wrap
  /// step, as in every create helper here.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgColorBookItem( QUALENIX.Dgn.TG_Db.OdDgColorBookItem from ) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgColorBookItem(QUALENIX.Dgn.TG_Db.OdDgColorBookItem.getCPtr(from));
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast helper for OdDgColorBookItem. The native result is wrapped unconditionally, with no zero
  /// test.
  /// </summary>
  private static QUALENIX.Dgn.TG_Db.OdDgColorBookItem rxvalue_cast_TG_Db_OdDgColorBookItem( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from ) {
    global::QUALENIX.Dgn.TG_Db.OdDgColorBookItem ret = new global::QUALENIX.Dgn.TG_Db.OdDgColorBookItem(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgColorBookItem(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native type name for OdDgColorBookItem.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgColorBookItem() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgColorBookItem();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create helper for OdDgGradientFill. It follows the same handle-in, OdRxValue-or-null-out
  /// pattern.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgGradientFill( QUALENIX.Dgn.TG_Db.OdDgGradientFill from ) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgGradientFill(QUALENIX.Dgn.TG_Db.OdDgGradientFill.getCPtr(from));
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast helper for OdDgGradientFill, returning a new owning wrapper per call.
  /// </summary>
  private static QUALENIX.Dgn.TG_Db.OdDgGradientFill rxvalue_cast_TG_Db_OdDgGradientFill( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from ) {
    global::QUALENIX.Dgn.TG_Db.OdDgGradientFill ret = new global::QUALENIX.Dgn.TG_Db.OdDgGradientFill(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgGradientFill(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native type name for OdDgGradientFill.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgGradientFill() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgGradientFill();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Third enum create helper, for OdDgModel_AcsType. The value is converted to int before the
  /// native call.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgModel__AcsType( QUALENIX.Dgn.TG_Db.OdDgModel_AcsType from ) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgModel__AcsType((int)from);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enum cast helper for OdDgModel_AcsType. Values come back as integers and are cast without
  /// range checking.
  /// </summary>
  private static QUALENIX.Dgn.TG_Db.OdDgModel_AcsType rxvalue_cast_TG_Db_OdDgModel__AcsType( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from ) {
    QUALENIX.Dgn.TG_Db.OdDgModel_AcsType ret = (QUALENIX.Dgn.TG_Db.OdDgModel_AcsType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgModel__AcsType(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native type name for OdDgModel_AcsType.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgModel__AcsType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgModel__AcsType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create helper for OdDgEnvMapGradient, passing the wrapper's native handle obtained through
  /// getCPtr.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgEnvMapGradient( QUALENIX.Dgn.TG_Db.OdDgEnvMapGradient from ) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgEnvMapGradient(QUALENIX.Dgn.TG_Db.OdDgEnvMapGradient.getCPtr(from));
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast helper for OdDgEnvMapGradient. The ownership flag is true here but false in the matching
  /// create.
  /// </summary>
  private static QUALENIX.Dgn.TG_Db.OdDgEnvMapGradient rxvalue_cast_TG_Db_OdDgEnvMapGradient( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from ) {
    global::QUALENIX.Dgn.TG_Db.OdDgEnvMapGradient ret = new global::QUALENIX.Dgn.TG_Db.OdDgEnvMapGradient(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgEnvMapGradient(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native type name for OdDgEnvMapGradient.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgEnvMapGradient() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgEnvMapGradient();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fourth and last enum create helper, for OdDgCone_ConeType. The value is passed as int.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgCone__ConeType( QUALENIX.Dgn.TG_Db.OdDgCone_ConeType from ) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgCone__ConeType((int)from);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enum cast helper for OdDgCone_ConeType. The native integer is cast to the enum as it is.
  /// </summary>
  private static QUALENIX.Dgn.TG_Db.OdDgCone_ConeType rxvalue_cast_TG_Db_OdDgCone__ConeType( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from ) {
    QUALENIX.Dgn.TG_Db.OdDgCone_ConeType ret = (QUALENIX.Dgn.TG_Db.OdDgCone_ConeType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgCone__ConeType(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native type name for OdDgCone_ConeType.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgCone__ConeType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgCone__ConeType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create helper for OdDgMultilineBreak. Null is returned only when native code gives back a zero
  /// pointer and records no exception.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgMultilineBreak( QUALENIX.Dgn.TG_Db.OdDgMultilineBreak from ) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgMultilineBreak(QUALENIX.Dgn.TG_Db.OdDgMultilineBreak.getCPtr(from));
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast helper for OdDgMultilineBreak, wrapping the native result with the ownership flag true.
  /// </summary>
  private static QUALENIX.Dgn.TG_Db.OdDgMultilineBreak rxvalue_cast_TG_Db_OdDgMultilineBreak( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from ) {
    global::QUALENIX.Dgn.TG_Db.OdDgMultilineBreak ret = new global::QUALENIX.Dgn.TG_Db.OdDgMultilineBreak(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgMultilineBreak(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native type name for OdDgMultilineBreak.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgMultilineBreak() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgMultilineBreak();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create helper for OdDgDimTextFormat, the formatting counterpart of the OdDgDimTextInfo helpers
  /// at the top. It is built the same way.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimTextFormat( QUALENIX.Dgn.TG_Db.OdDgDimTextFormat from ) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimTextFormat(QUALENIX.Dgn.TG_Db.OdDgDimTextFormat.getCPtr(from));
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast helper for OdDgDimTextFormat. Each call yields a separate managed wrapper.
  /// </summary>
  private static QUALENIX.Dgn.TG_Db.OdDgDimTextFormat rxvalue_cast_TG_Db_OdDgDimTextFormat( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from ) {
    global::QUALENIX.Dgn.TG_Db.OdDgDimTextFormat ret = new global::QUALENIX.Dgn.TG_Db.OdDgDimTextFormat(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimTextFormat(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native type name for OdDgDimTextFormat.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgDimTextFormat() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimTextFormat();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create helper for OdDgTerrainTriangle. The native handle goes in, and an OdRxValue or null
  /// comes out.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTerrainTriangle( QUALENIX.Dgn.TG_Db.OdDgTerrainTriangle from ) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTerrainTriangle(QUALENIX.Dgn.TG_Db.OdDgTerrainTriangle.getCPtr(from));
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast helper for OdDgTerrainTriangle. The native result is wrapped with no zero test and the
  /// ownership flag true.
  /// </summary>
  private static QUALENIX.Dgn.TG_Db.OdDgTerrainTriangle rxvalue_cast_TG_Db_OdDgTerrainTriangle( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from ) {
    global::QUALENIX.Dgn.TG_Db.OdDgTerrainTriangle ret = new global::QUALENIX.Dgn.TG_Db.OdDgTerrainTriangle(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTerrainTriangle(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native type name for OdDgTerrainTriangle.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgTerrainTriangle() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTerrainTriangle();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create helper for OdDgMaterialParam, the last type handled here. It uses the same native call,
  /// null-or-wrap and pending-exception order as the rest.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgMaterialParam( QUALENIX.Dgn.TG_Db.OdDgMaterialParam from ) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgMaterialParam(QUALENIX.Dgn.TG_Db.OdDgMaterialParam.getCPtr(from));
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast helper for OdDgMaterialParam. The wrapper is built before the exception check and
  /// discarded if that check throws.
  /// </summary>
  private static QUALENIX.Dgn.TG_Db.OdDgMaterialParam rxvalue_cast_TG_Db_OdDgMaterialParam( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from ) {
    global::QUALENIX.Dgn.TG_Db.OdDgMaterialParam ret = new global::QUALENIX.Dgn.TG_Db.OdDgMaterialParam(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgMaterialParam(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native type name for OdDgMaterialParam. As with every name helper here, it is fetched from
  /// native code on each call, with no caching.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgMaterialParam() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgMaterialParam();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
