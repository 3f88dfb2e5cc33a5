/*
 * Moves enumeration values between managed enums and native OdRxValue objects through the
 * TG_Db_GlobalsPINVOKE entry points, and fetches the native type name of each enumeration. The
 * helpers come in up to three shapes. A create method passes an enum's integer to native code and
 * wraps the pointer it gets back. A cast method hands a wrapped value's handle to native code and
 * converts the integer it returns into the enum. A name method returns a string straight from
 * native code. Every method makes its native call first and then checks SWIGPendingException, the
 * shared channel through which a native-side failure is rethrown as a managed exception.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
public partial class OdRxValueHelpers_TG_Db {
  /// <summary>
  /// Reads an enum out of a wrapped value. The native side receives the handle that getCPtr
  /// extracts from the wrapper and reports the stored value as a plain int.
  /// </summary>
  private static OdDgPrintStyleTableRecord_OdDgPrintStylePrintDefCreationMode rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePrintDefCreationMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePrintDefCreationMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    // The check must come after the native call and before the conversion. A failure recorded on
    // the native side then surfaces as an exception instead of as whatever int the call returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // A C# enum cast does no validation. A returned 5 becomes the member whose value is 5 if there
    // is one, otherwise an unnamed enum value 5, so a switch over the result can fall through to
    // its default branch.
    return (OdDgPrintStyleTableRecord_OdDgPrintStylePrintDefCreationMode)ret;
  }

  /// <summary>
  /// Returns the native name of this enumeration type. It takes no arguments and reads no managed
  /// state, so every call makes a fresh native call.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePrintDefCreationMode() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePrintDefCreationMode();
    // Checked before the string is returned, so a pending native failure is never masked by a
    // returned name.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps an enum in a native OdRxValue. The enum travels as its underlying integer, so a member
  /// whose value is 2 reaches native code as 2.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgGeoDataCoordinateSystem__OdDgGeoDataCoordSystemUnitType(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgGeoDataCoordinateSystem__OdDgGeoDataCoordSystemUnitType((int)from);
    // A zero pointer yields null rather than a wrapper around address zero, so callers must handle
    // a null result. Otherwise the wrapper is built with false as its ownership flag, unlike the
    // true that the public constructor passes. Under the SWIG convention, this wrapper therefore
    // does not free the native object itself.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    // The wrapper already exists when this check runs. If an exception is pending, that wrapper is
    // discarded and the exception is thrown instead.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a wrapped value to the coordinate system unit type. The integer from native code is
  /// not range-checked before the conversion on the return line.
  /// </summary>
  private static OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType rxvalue_cast_TG_Db_OdDgGeoDataCoordinateSystem__OdDgGeoDataCoordSystemUnitType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgGeoDataCoordinateSystem__OdDgGeoDataCoordSystemUnitType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)ret;
  }

  /// <summary>
  /// Name lookup for the unit type enumeration; it has the same no-argument shape as the other name
  /// helpers.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgGeoDataCoordinateSystem__OdDgGeoDataCoordSystemUnitType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgGeoDataCoordinateSystem__OdDgGeoDataCoordSystemUnitType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create helper for the layout size scale mode of a print style record. A null return means
  /// native code handed back no object and raised no pending exception.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutSizeScaleMode(OdDgPrintStyleTableRecord_OdDgPrintStyleLayoutSizeScaleMode from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutSizeScaleMode((int)from);
    // Wrapping happens only for a non-zero pointer, and the false flag leaves disposal of the
    // native value outside this wrapper.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Example: if native code reports 1, the result is the layout size scale mode member whose value
  /// is 1. When the wrapped value holds some other type, the outcome is decided by the native cast
  /// and reported, if at all, through the pending check.
  /// </summary>
  private static OdDgPrintStyleTableRecord_OdDgPrintStyleLayoutSizeScaleMode rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutSizeScaleMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutSizeScaleMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The cast back to the enum happens only after the pending check, so an int returned alongside
    // a native failure is never seen by the caller.
    return (OdDgPrintStyleTableRecord_OdDgPrintStyleLayoutSizeScaleMode)ret;
  }

  /// <summary>
  /// Returns the native type name for the layout size scale mode; any native error is rethrown
  /// before the string is returned.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutSizeScaleMode() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutSizeScaleMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create helper for the palette modification mode of a reference attachment header. The enum
  /// reaches native code as a plain int, so out-of-range enum values are passed on unchanged.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgReferenceAttachmentHeader__OdDgXRefPaletteModificationMode(OdDgReferenceAttachmentHeader_OdDgXRefPaletteModificationMode from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgReferenceAttachmentHeader__OdDgXRefPaletteModificationMode((int)from);
    // A null result and an exception are distinct outcomes: the pending check below runs even when
    // the pointer was zero.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the palette modification mode from a wrapped value, using the same handle, native int
  /// and enum-conversion sequence as the other cast helpers.
  /// </summary>
  private static OdDgReferenceAttachmentHeader_OdDgXRefPaletteModificationMode rxvalue_cast_TG_Db_OdDgReferenceAttachmentHeader__OdDgXRefPaletteModificationMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgReferenceAttachmentHeader__OdDgXRefPaletteModificationMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgReferenceAttachmentHeader_OdDgXRefPaletteModificationMode)ret;
  }

  /// <summary>
  /// Native name lookup for the palette modification mode enumeration.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgReferenceAttachmentHeader__OdDgXRefPaletteModificationMode() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgReferenceAttachmentHeader__OdDgXRefPaletteModificationMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create helper for the fence creation mode of print style fence data. A pointer of zero gives
  /// null, and anything else gives a non-owning wrapper.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrintStyleFenceCreationData__OdDgPrintStyleFenceCreationMode(OdDgPrintStyleFenceCreationData_OdDgPrintStyleFenceCreationMode from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrintStyleFenceCreationData__OdDgPrintStyleFenceCreationMode((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    // If this throws, the wrapper built on the previous line is not returned, and this code does
    // not release it.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the fence creation mode from a wrapped value. Example: a native result of 0 becomes the
  /// fence creation mode member whose value is 0.
  /// </summary>
  private static OdDgPrintStyleFenceCreationData_OdDgPrintStyleFenceCreationMode rxvalue_cast_TG_Db_OdDgPrintStyleFenceCreationData__OdDgPrintStyleFenceCreationMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrintStyleFenceCreationData__OdDgPrintStyleFenceCreationMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgPrintStyleFenceCreationData_OdDgPrintStyleFenceCreationMode)ret;
  }

  /// <summary>
  /// Native name lookup for the fence creation mode enumeration.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgPrintStyleFenceCreationData__OdDgPrintStyleFenceCreationMode() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrintStyleFenceCreationData__OdDgPrintStyleFenceCreationMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create helper for the coordinate system projection type. The int conversion of the argument
  /// keeps the enum's numeric value exactly, so no mapping table sits between managed and native
  /// values.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgGeoDataCoordinateSystem__OdDgGeoDataCoordSystemProjectionType(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemProjectionType from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgGeoDataCoordinateSystem__OdDgGeoDataCoordSystemProjectionType((int)from);
    // Same null-or-wrapper rule as the other create helpers, with ownership left to the native
    // side.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the projection type back from a wrapped value; the native integer is turned into the
  /// enum without validation.
  /// </summary>
  private static OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemProjectionType rxvalue_cast_TG_Db_OdDgGeoDataCoordinateSystem__OdDgGeoDataCoordSystemProjectionType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgGeoDataCoordinateSystem__OdDgGeoDataCoordSystemProjectionType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // An int with no matching projection member still converts successfully and is returned as an
    // unnamed value.
    return (OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemProjectionType)ret;
  }

  /// <summary>
  /// Native name lookup for the projection type enumeration.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgGeoDataCoordinateSystem__OdDgGeoDataCoordSystemProjectionType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgGeoDataCoordinateSystem__OdDgGeoDataCoordSystemProjectionType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create helper for the type tag of an expression constant value variant. Only the tag is
  /// wrapped here, not the variant's value.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgExpressionConstValueVariant__OdDgExpressionConstValueVariantType(OdDgExpressionConstValueVariant_OdDgExpressionConstValueVariantType from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgExpressionConstValueVariant__OdDgExpressionConstValueVariantType((int)from);
    // A non-zero pointer is wrapped without ownership; zero becomes null.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the variant type tag from a wrapped value, checking for a pending native failure before
  /// the conversion.
  /// </summary>
  private static OdDgExpressionConstValueVariant_OdDgExpressionConstValueVariantType rxvalue_cast_TG_Db_OdDgExpressionConstValueVariant__OdDgExpressionConstValueVariantType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgExpressionConstValueVariant__OdDgExpressionConstValueVariantType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgExpressionConstValueVariant_OdDgExpressionConstValueVariantType)ret;
  }

  /// <summary>
  /// Native name lookup for the variant type enumeration.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgExpressionConstValueVariant__OdDgExpressionConstValueVariantType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgExpressionConstValueVariant__OdDgExpressionConstValueVariantType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create helper for the parameter type of a coordinate system parameter. Its enum name,
  /// DataCoordinateSystemParamType, differs from its owner's name and is used as it stands in both
  /// the managed and native entry point names.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgDataCoordinateSystemParamType(OdDgGeoDataCoordinateSystemParam_OdDgDataCoordinateSystemParamType from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgDataCoordinateSystemParamType((int)from);
    // Zero becomes null; any other pointer gets a wrapper that does not own it.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the parameter type back from a wrapped value through the matching native cast entry
  /// point.
  /// </summary>
  private static OdDgGeoDataCoordinateSystemParam_OdDgDataCoordinateSystemParamType rxvalue_cast_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgDataCoordinateSystemParamType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgDataCoordinateSystemParamType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgGeoDataCoordinateSystemParam_OdDgDataCoordinateSystemParamType)ret;
  }

  /// <summary>
  /// Native name lookup for the parameter type enumeration.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgDataCoordinateSystemParamType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgDataCoordinateSystemParamType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create helper for the quadrant value of a coordinate system parameter, passed as its integer.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemQuadrantValue(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemQuadrantValue((int)from);
    // The null-or-wrapper decision happens before the pending check, so both outcomes are subject
    // to that check.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the quadrant value from a wrapped value; an integer outside the defined members still
  /// converts.
  /// </summary>
  private static OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue rxvalue_cast_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemQuadrantValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemQuadrantValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)ret;
  }

  /// <summary>
  /// Native name lookup for the quadrant value enumeration.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemQuadrantValue() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemQuadrantValue();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create helper for the hemisphere value of a coordinate system parameter, using the same
  /// integer hand-off.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemHemisphereValue(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemHemisphereValue from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemHemisphereValue((int)from);
    // A zero pointer returns null; any other pointer gets a non-owning wrapper.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the hemisphere value from a wrapped value. The pending check runs before the returned
  /// int is converted.
  /// </summary>
  private static OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemHemisphereValue rxvalue_cast_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemHemisphereValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemHemisphereValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemHemisphereValue)ret;
  }

  /// <summary>
  /// Native name lookup for the hemisphere value enumeration.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemHemisphereValue() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemHemisphereValue();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create helper for the parameter data type of a coordinate system parameter.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordinateSystemParamDataType(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordinateSystemParamDataType from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordinateSystemParamDataType((int)from);
    // The wrapper does not own the native value, matching every other create helper here.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the parameter data type from a wrapped value. Example: a native result of 3 becomes the
  /// member whose value is 3, or an unnamed 3 if no member has that value.
  /// </summary>
  private static OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordinateSystemParamDataType rxvalue_cast_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordinateSystemParamDataType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordinateSystemParamDataType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordinateSystemParamDataType)ret;
  }

  /// <summary>
  /// Native name lookup for the parameter data type enumeration.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordinateSystemParamDataType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordinateSystemParamDataType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a native helper object and chains to the pointer constructor with true as the
  /// ownership flag. This is the opposite of the false used for the OdRxValue wrappers above.
  /// </summary>
  public OdRxValueHelpers_TG_Db() : this(TG_Db_GlobalsPINVOKE.new_OdRxValueHelpers_TG_Db(), true) {
    // This check runs only after the chained constructor has finished, so a native failure
    // surfaces as an exception thrown out of this constructor.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
