/*
 * Wraps DGN-side enumeration values, and one struct-like entry type, as OdRxValue objects through
 * SWIG-generated P/Invoke calls into the native TG_Db library, and converts such values back. Each
 * type gets up to three private static helpers: a create helper that sends the managed value
 * across, a cast helper that reads the native value out of an OdRxValue, and a name helper that
 * returns the native type name as a string. Every helper makes exactly one native call and then
 * checks SWIGPendingException, so a native error becomes a managed exception before any result is
 * returned. The helpers share no state; only the static pending-exception slot is touched between
 * calls.
 */
namespace QUALENIX.Dgn.TG_Db {

public partial class OdRxValueHelpers_TG_Db {
	/// <summary>
	/// Returns the native type name for the expression item type as reported by the native side,
	/// with no managed mapping or caching, so each call crosses the P/Invoke boundary again.
	/// </summary>
	static private string getNativeTypeName_TG_Db_OdDgExpressionItem__OdDgExpressionItemType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgExpressionItem__OdDgExpressionItemType();
    // The native call cannot throw across the boundary, so it records an error in
    // SWIGPendingException; checking it right after the call turns that error into a managed
    // exception instead of returning a string that may be meaningless.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a line-spacing enum into a new native OdRxValue; the enum goes across as its underlying
  /// int, and a zero pointer from the native side comes back as null rather than as a wrapper
  /// around nothing.
  /// </summary>
  static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTextExtendedProperties__LineSpacingType(OdDgTextExtendedProperties_LineSpacingType from) {
    // The (int) cast sends the enum's underlying number, so a member whose value is 2 arrives
    // natively as 2; a value that matches no named member is still sent unchanged, because C# enum
    // casts do not validate.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTextExtendedProperties__LineSpacingType((int)from);
    // The false flag follows the SWIG convention for the memory-ownership argument, so this
    // wrapper does not free the native OdRxValue when it is disposed or finalized.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    // The pending check comes after the wrapper is built, so on a native error the new wrapper is
    // simply dropped and the caller sees only the exception.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a line-spacing enum back out of an OdRxValue by passing the wrapper's native handle to
  /// the native cast routine and converting the returned int to the enum type.
  /// </summary>
  static private OdDgTextExtendedProperties_LineSpacingType rxvalue_cast_TG_Db_OdDgTextExtendedProperties__LineSpacingType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The int-to-enum conversion never fails in C#, so if the native side returns, say, 7 and no
    // member has that value, ret holds (OdDgTextExtendedProperties_LineSpacingType)7 instead of
    // raising an error.
    OdDgTextExtendedProperties_LineSpacingType ret = (OdDgTextExtendedProperties_LineSpacingType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTextExtendedProperties__LineSpacingType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the other name helpers: one native call returning the type name string, then
  /// the pending-exception check.
  /// </summary>
  static private string getNativeTypeName_TG_Db_OdDgTextExtendedProperties__LineSpacingType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTextExtendedProperties__LineSpacingType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create helper for special-constant types; it follows the same int-marshalling and
  /// zero-pointer-to-null rule as the line-spacing helper above.
  /// </summary>
  static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgSpecialConstant__OdDgSpecialConstantType(OdDgSpecialConstant_OdDgSpecialConstantType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgSpecialConstant__OdDgSpecialConstantType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast helper for special-constant types; only the native handle of from crosses the boundary,
  /// and the managed OdRxValue object itself is left unchanged.
  /// </summary>
  static private OdDgSpecialConstant_OdDgSpecialConstantType rxvalue_cast_TG_Db_OdDgSpecialConstant__OdDgSpecialConstantType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgSpecialConstant_OdDgSpecialConstantType ret = (OdDgSpecialConstant_OdDgSpecialConstantType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgSpecialConstant__OdDgSpecialConstantType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name helper for the special-constant enum; the string comes entirely from native code.
  /// </summary>
  static private string getNativeTypeName_TG_Db_OdDgSpecialConstant__OdDgSpecialConstantType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgSpecialConstant__OdDgSpecialConstantType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a display-style display mode into an OdRxValue; the returned wrapper does not own its
  /// native object, and callers get null when the native create returns a zero pointer.
  /// </summary>
  static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayMode(OdDgDisplayStyleTableRecord_OdDgDisplayMode from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayMode((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unboxes a display mode; any error recorded during the native cast is rethrown before the
  /// converted enum is handed back.
  /// </summary>
  static private OdDgDisplayStyleTableRecord_OdDgDisplayMode rxvalue_cast_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgDisplayStyleTableRecord_OdDgDisplayMode ret = (OdDgDisplayStyleTableRecord_OdDgDisplayMode)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name helper for the display-mode enum; it returns the native string unchanged.
  /// </summary>
  static private string getNativeTypeName_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayMode() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create helper for the special-symbol enum of text extended properties; it uses the same int
  /// passing and non-owning wrapper construction as the other enum create helpers.
  /// </summary>
  static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTextExtendedProperties__OdDgSpecialSymbol(OdDgTextExtendedProperties_OdDgSpecialSymbol from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTextExtendedProperties__OdDgSpecialSymbol((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast helper for the special-symbol enum; out-of-range native ints pass through as unnamed enum
  /// values, as with every enum cast here.
  /// </summary>
  static private OdDgTextExtendedProperties_OdDgSpecialSymbol rxvalue_cast_TG_Db_OdDgTextExtendedProperties__OdDgSpecialSymbol(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgTextExtendedProperties_OdDgSpecialSymbol ret = (OdDgTextExtendedProperties_OdDgSpecialSymbol)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTextExtendedProperties__OdDgSpecialSymbol(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name helper for the special-symbol enum.
  /// </summary>
  static private string getNativeTypeName_TG_Db_OdDgTextExtendedProperties__OdDgSpecialSymbol() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTextExtendedProperties__OdDgSpecialSymbol();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a geo-data vertical data type; the steps are identical to the other enum create helpers,
  /// so changes to the marshalling pattern should be made consistently across all of them.
  /// </summary>
  static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgGeoDataInfo__OdDgGeoDataVerticalDataType(OdDgGeoDataInfo_OdDgGeoDataVerticalDataType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgGeoDataInfo__OdDgGeoDataVerticalDataType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unboxes a vertical data type from an OdRxValue through its native handle.
  /// </summary>
  static private OdDgGeoDataInfo_OdDgGeoDataVerticalDataType rxvalue_cast_TG_Db_OdDgGeoDataInfo__OdDgGeoDataVerticalDataType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgGeoDataInfo_OdDgGeoDataVerticalDataType ret = (OdDgGeoDataInfo_OdDgGeoDataVerticalDataType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgGeoDataInfo__OdDgGeoDataVerticalDataType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name helper for the vertical data type enum.
  /// </summary>
  static private string getNativeTypeName_TG_Db_OdDgGeoDataInfo__OdDgGeoDataVerticalDataType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgGeoDataInfo__OdDgGeoDataVerticalDataType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create helper for compare-operator types; zero pointer maps to null, otherwise a non-owning
  /// wrapper is returned.
  /// </summary>
  static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgCompareOperator__OdDgCompareOperatorType(OdDgCompareOperator_OdDgCompareOperatorType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgCompareOperator__OdDgCompareOperatorType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast helper for compare-operator types; the result is a plain value copy of the enum, so later
  /// changes to the OdRxValue do not affect it.
  /// </summary>
  static private OdDgCompareOperator_OdDgCompareOperatorType rxvalue_cast_TG_Db_OdDgCompareOperator__OdDgCompareOperatorType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgCompareOperator_OdDgCompareOperatorType ret = (OdDgCompareOperator_OdDgCompareOperatorType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgCompareOperator__OdDgCompareOperatorType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name helper for the compare-operator enum.
  /// </summary>
  static private string getNativeTypeName_TG_Db_OdDgCompareOperator__OdDgCompareOperatorType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgCompareOperator__OdDgCompareOperatorType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create helper for KML placemark types, following the shared enum create pattern.
  /// </summary>
  static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgKMLPlacemarkSource__OdDgKMLPlacemarkType(OdDgKMLPlacemarkSource_OdDgKMLPlacemarkType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgKMLPlacemarkSource__OdDgKMLPlacemarkType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast helper for KML placemark types; the pending check runs before return, so a failed native
  /// cast never yields a value.
  /// </summary>
  static private OdDgKMLPlacemarkSource_OdDgKMLPlacemarkType rxvalue_cast_TG_Db_OdDgKMLPlacemarkSource__OdDgKMLPlacemarkType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgKMLPlacemarkSource_OdDgKMLPlacemarkType ret = (OdDgKMLPlacemarkSource_OdDgKMLPlacemarkType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgKMLPlacemarkSource__OdDgKMLPlacemarkType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name helper for the KML placemark enum.
  /// </summary>
  static private string getNativeTypeName_TG_Db_OdDgKMLPlacemarkSource__OdDgKMLPlacemarkType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgKMLPlacemarkSource__OdDgKMLPlacemarkType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create helper for level filter types.
  /// </summary>
  static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgLevelFilterTableRecord__OdDgLevelFilterType(OdDgLevelFilterTableRecord_OdDgLevelFilterType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgLevelFilterTableRecord__OdDgLevelFilterType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast helper for level filter types, converting the native int result directly to the enum.
  /// </summary>
  static private OdDgLevelFilterTableRecord_OdDgLevelFilterType rxvalue_cast_TG_Db_OdDgLevelFilterTableRecord__OdDgLevelFilterType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgLevelFilterTableRecord_OdDgLevelFilterType ret = (OdDgLevelFilterTableRecord_OdDgLevelFilterType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgLevelFilterTableRecord__OdDgLevelFilterType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name helper for the level filter enum.
  /// </summary>
  static private string getNativeTypeName_TG_Db_OdDgLevelFilterTableRecord__OdDgLevelFilterType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgLevelFilterTableRecord__OdDgLevelFilterType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create helper for template color types; it uses the same int passing and zero-pointer check as
  /// the other enum create helpers.
  /// </summary>
  static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTemplateColorValue__OdDgTemplateColorType(OdDgTemplateColorValue_OdDgTemplateColorType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTemplateColorValue__OdDgTemplateColorType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast helper for template color types.
  /// </summary>
  static private OdDgTemplateColorValue_OdDgTemplateColorType rxvalue_cast_TG_Db_OdDgTemplateColorValue__OdDgTemplateColorType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgTemplateColorValue_OdDgTemplateColorType ret = (OdDgTemplateColorValue_OdDgTemplateColorType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTemplateColorValue__OdDgTemplateColorType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name helper for the template color enum.
  /// </summary>
  static private string getNativeTypeName_TG_Db_OdDgTemplateColorValue__OdDgTemplateColorType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTemplateColorValue__OdDgTemplateColorType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create helper for geo-data datum conversion methods, following the shared enum create pattern.
  /// </summary>
  static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgGeoDataDatum__OdDgGeoDataConversionMethod(OdDgGeoDataDatum_OdDgGeoDataConversionMethod from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgGeoDataDatum__OdDgGeoDataConversionMethod((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast helper for datum conversion methods; it reads the int via the wrapper's native handle and
  /// casts it without range checks.
  /// </summary>
  static private OdDgGeoDataDatum_OdDgGeoDataConversionMethod rxvalue_cast_TG_Db_OdDgGeoDataDatum__OdDgGeoDataConversionMethod(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgGeoDataDatum_OdDgGeoDataConversionMethod ret = (OdDgGeoDataDatum_OdDgGeoDataConversionMethod)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgGeoDataDatum__OdDgGeoDataConversionMethod(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name helper for the datum conversion method enum.
  /// </summary>
  static private string getNativeTypeName_TG_Db_OdDgGeoDataDatum__OdDgGeoDataConversionMethod() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgGeoDataDatum__OdDgGeoDataConversionMethod();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create helper for material pattern types.
  /// </summary>
  static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgMaterialPattern__OdDgMaterialPatternType(OdDgMaterialPattern_OdDgMaterialPatternType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgMaterialPattern__OdDgMaterialPatternType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast helper for material pattern types.
  /// </summary>
  static private OdDgMaterialPattern_OdDgMaterialPatternType rxvalue_cast_TG_Db_OdDgMaterialPattern__OdDgMaterialPatternType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgMaterialPattern_OdDgMaterialPatternType ret = (OdDgMaterialPattern_OdDgMaterialPatternType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgMaterialPattern__OdDgMaterialPatternType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name helper for the material pattern enum.
  /// </summary>
  static private string getNativeTypeName_TG_Db_OdDgMaterialPattern__OdDgMaterialPatternType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgMaterialPattern__OdDgMaterialPatternType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create helper for terrain point display types.
  /// </summary>
  static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTerrainOptions__OdDgTerrainPointDisplayType(OdDgTerrainOptions_OdDgTerrainPointDisplayType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTerrainOptions__OdDgTerrainPointDisplayType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast helper for terrain point display types.
  /// </summary>
  static private OdDgTerrainOptions_OdDgTerrainPointDisplayType rxvalue_cast_TG_Db_OdDgTerrainOptions__OdDgTerrainPointDisplayType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgTerrainOptions_OdDgTerrainPointDisplayType ret = (OdDgTerrainOptions_OdDgTerrainPointDisplayType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTerrainOptions__OdDgTerrainPointDisplayType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name helper for the terrain point display enum.
  /// </summary>
  static private string getNativeTypeName_TG_Db_OdDgTerrainOptions__OdDgTerrainPointDisplayType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTerrainOptions__OdDgTerrainPointDisplayType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the enum helpers, this entry type is a wrapped native object, so its native handle is
  /// passed via getCPtr instead of an int; the OdRxValue that comes back is still non-owning, and a
  /// zero pointer still becomes null.
  /// </summary>
  static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgRasterAttachmentHeader__OdDgRGBTransEntry(OdDgRasterAttachmentHeader.OdDgRGBTransEntry from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgRasterAttachmentHeader__OdDgRGBTransEntry(OdDgRasterAttachmentHeader.OdDgRGBTransEntry.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an OdRxValue to a transparency entry by wrapping the pointer the native cast returns;
  /// the true flag, under the SWIG ownership convention, makes this managed wrapper responsible for
  /// freeing that native entry.
  /// </summary>
  static private OdDgRasterAttachmentHeader.OdDgRGBTransEntry rxvalue_cast_TG_Db_OdDgRasterAttachmentHeader__OdDgRGBTransEntry(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // Ownership is the reverse of the create helpers: here the caller's wrapper owns the native
    // memory, so disposing it releases the entry, while the source OdRxValue is left alone.
    OdDgRasterAttachmentHeader.OdDgRGBTransEntry ret = new OdDgRasterAttachmentHeader.OdDgRGBTransEntry(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgRasterAttachmentHeader__OdDgRGBTransEntry(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name helper for the raster attachment transparency entry type.
  /// </summary>
  static private string getNativeTypeName_TG_Db_OdDgRasterAttachmentHeader__OdDgRGBTransEntry() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgRasterAttachmentHeader__OdDgRGBTransEntry();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create helper for the environment-map background mode; the type name is used exactly as
  /// declared, and the value crosses as its underlying int.
  /// </summary>
  static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgEnvMapBackground__OdDgEnvMapBackgroungMode(OdDgEnvMapBackground_OdDgEnvMapBackgroungMode from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgEnvMapBackground__OdDgEnvMapBackgroungMode((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast helper for the environment-map background mode; it converts the native int result without
  /// validation.
  /// </summary>
  static private OdDgEnvMapBackground_OdDgEnvMapBackgroungMode rxvalue_cast_TG_Db_OdDgEnvMapBackground__OdDgEnvMapBackgroungMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgEnvMapBackground_OdDgEnvMapBackgroungMode ret = (OdDgEnvMapBackground_OdDgEnvMapBackgroungMode)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgEnvMapBackground__OdDgEnvMapBackgroungMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name helper for the environment-map background mode enum.
  /// </summary>
  static private string getNativeTypeName_TG_Db_OdDgEnvMapBackground__OdDgEnvMapBackgroungMode() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgEnvMapBackground__OdDgEnvMapBackgroungMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a geo-data local transform type into a non-owning OdRxValue; a zero pointer yields null,
  /// and any pending native error is thrown before return.
  /// </summary>
  static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgGeoDataInfo__OdDgGeoDataLocalTransformType(OdDgGeoDataInfo_OdDgGeoDataLocalTransformType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgGeoDataInfo__OdDgGeoDataLocalTransformType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
