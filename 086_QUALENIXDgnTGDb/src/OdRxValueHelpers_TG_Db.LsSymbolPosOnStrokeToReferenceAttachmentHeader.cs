/*
 * Converts between managed enum values and native OdRxValue objects, and reports a native type
 * name for each enum, by forwarding every call to a matching P/Invoke entry point on
 * TG_Db_GlobalsPINVOKE. Each create helper casts its enum to int, receives a native pointer and
 * wraps it in an OdRxValue, or returns null for a zero pointer. Each cast helper passes the native
 * handle of an OdRxValue across and casts the returned int back to the enum. After every native
 * call the shared SWIGPendingException state is checked, so a recorded native error is thrown in
 * managed code before any result is returned. All helpers are private static, so only code inside
 * the partial class OdRxValueHelpers_TG_Db can call them.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;

public partial class OdRxValueHelpers_TG_Db {
  
  
  
  /// <summary>
  /// Returns the type name reported by the native entry point for the OdLsSymbolPosOnStroke enum,
  /// unchanged by any managed processing.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgLinePointResourceSymInfo__OdLsSymbolPosOnStroke() {
    // The marshalled string is stored in ret rather than returned at once, because the
    // pending-exception check has to run before anything reaches the caller.
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgLinePointResourceSymInfo__OdLsSymbolPosOnStroke();
    // A native failure during the call is recorded as pending; Retrieve returns that exception and
    // it is thrown here, so in that case the caller never receives ret.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Wraps a table-cell margin type in a new OdRxValue. The enum crosses as its integer value, so a
  /// member whose value is 2 reaches the native entry point as 2, and the native side builds the
  /// value from that number.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTableCellElement__OdDgTableCellElementMarginType(OdDgTableCellElement_OdDgTableCellElementMarginType from) {
    // cPtr is the raw address of the native value, and IntPtr.Zero means that nothing was
    // produced.
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTableCellElement__OdDgTableCellElementMarginType((int)from);
    // A zero pointer becomes null rather than a wrapper around address zero. Any other pointer is
    // wrapped with false as the second constructor argument, and every create helper here passes
    // that same flag.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    // This check runs after wrapping, so when an error is pending the wrapper that was just built
    // is dropped and the exception propagates in its place.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a margin type back out of an OdRxValue. getCPtr supplies the native handle of from, and
  /// the native side returns the stored value as an int.
  /// </summary>
  private static OdDgTableCellElement_OdDgTableCellElementMarginType rxvalue_cast_TG_Db_OdDgTableCellElement__OdDgTableCellElementMarginType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // A C# cast from int to an enum does not check membership. If the native side returned 9 and
    // no member had the value 9, ret would still hold 9 typed as the enum, and no error would be
    // raised here.
    OdDgTableCellElement_OdDgTableCellElementMarginType ret = (OdDgTableCellElement_OdDgTableCellElementMarginType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTableCellElement__OdDgTableCellElementMarginType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Third helper of the trio for the margin type. It needs no argument and returns the type name
  /// string that the native side reports.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgTableCellElement__OdDgTableCellElementMarginType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTableCellElement__OdDgTableCellElementMarginType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Same conversion as the margin helper, applied to the stroke width mode: the enum becomes an
  /// int, the int becomes a native OdRxValue, and the pointer becomes either a wrapper or null.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgLineCodeResourceStrokeData__OdLsStrokeWidthMode(OdDgLineCodeResourceStrokeData_OdLsStrokeWidthMode from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgLineCodeResourceStrokeData__OdLsStrokeWidthMode((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses the helper above. If the native value keeps the int unchanged, passing a freshly
  /// created value straight back yields the original member, for example 1 in and 1 out.
  /// </summary>
  private static OdDgLineCodeResourceStrokeData_OdLsStrokeWidthMode rxvalue_cast_TG_Db_OdDgLineCodeResourceStrokeData__OdLsStrokeWidthMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgLineCodeResourceStrokeData_OdLsStrokeWidthMode ret = (OdDgLineCodeResourceStrokeData_OdLsStrokeWidthMode)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgLineCodeResourceStrokeData__OdLsStrokeWidthMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Returns the native type name for the stroke width mode. As with every name helper here, the
  /// error check comes before the return.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgLineCodeResourceStrokeData__OdLsStrokeWidthMode() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgLineCodeResourceStrokeData__OdLsStrokeWidthMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Creates an OdRxValue for a terrain contour smoothing type. When the native side yields a zero
  /// pointer and records no error, the caller receives null rather than an exception, so callers
  /// have to test for null.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTerrainOptions__OdDgTerrainContourSmoothingType(OdDgTerrainOptions_OdDgTerrainContourSmoothingType from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTerrainOptions__OdDgTerrainContourSmoothingType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// from is not checked for null on the managed side. The handle from getCPtr is passed as it is,
  /// and any error that the native side records comes back through the pending exception.
  /// </summary>
  private static OdDgTerrainOptions_OdDgTerrainContourSmoothingType rxvalue_cast_TG_Db_OdDgTerrainOptions__OdDgTerrainContourSmoothingType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgTerrainOptions_OdDgTerrainContourSmoothingType ret = (OdDgTerrainOptions_OdDgTerrainContourSmoothingType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTerrainOptions__OdDgTerrainContourSmoothingType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Returns the native type name for the smoothing type, passed on exactly as marshalled.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgTerrainOptions__OdDgTerrainContourSmoothingType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTerrainOptions__OdDgTerrainContourSmoothingType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Creates the value for a prototype schema item type. The (int) cast keeps the member's numeric
  /// value, so the native side sees the same number that the managed enum holds.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrototypeSchemaItem__OdDgPrototypeSchemaItemType(OdDgPrototypeSchemaItem_OdDgPrototypeSchemaItemType from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrototypeSchemaItem__OdDgPrototypeSchemaItemType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an OdRxValue back to the prototype schema item type, with the same unchecked int-to-enum
  /// step as every other cast helper here.
  /// </summary>
  private static OdDgPrototypeSchemaItem_OdDgPrototypeSchemaItemType rxvalue_cast_TG_Db_OdDgPrototypeSchemaItem__OdDgPrototypeSchemaItemType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgPrototypeSchemaItem_OdDgPrototypeSchemaItemType ret = (OdDgPrototypeSchemaItem_OdDgPrototypeSchemaItemType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrototypeSchemaItem__OdDgPrototypeSchemaItemType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Returns the native type name for the prototype schema item type.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgPrototypeSchemaItem__OdDgPrototypeSchemaItemType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrototypeSchemaItem__OdDgPrototypeSchemaItemType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Each enum has its own entry point and a typed parameter, so this helper accepts only
  /// layout-unit members unless a caller casts another value to the enum explicitly.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutUnits(OdDgPrintStyleTableRecord_OdDgPrintStyleLayoutUnits from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutUnits((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads layout units back from an OdRxValue. The returned int is converted to the enum only
  /// after the native call completes, and it is returned only if no error is pending.
  /// </summary>
  private static OdDgPrintStyleTableRecord_OdDgPrintStyleLayoutUnits rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutUnits(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgPrintStyleTableRecord_OdDgPrintStyleLayoutUnits ret = (OdDgPrintStyleTableRecord_OdDgPrintStyleLayoutUnits)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutUnits(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Returns the native type name for the layout units enum.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutUnits() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutUnits();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// This enum is marshalled as an int like every other enum here, so none of its members gets
  /// special handling on the managed side.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyle3StateBoolean(OdDgPrintStyleTableRecord_OdDgPrintStyle3StateBoolean from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyle3StateBoolean((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the enum back as an int, so any number of states the native side stores passes through
  /// without a managed range check.
  /// </summary>
  private static OdDgPrintStyleTableRecord_OdDgPrintStyle3StateBoolean rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyle3StateBoolean(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgPrintStyleTableRecord_OdDgPrintStyle3StateBoolean ret = (OdDgPrintStyleTableRecord_OdDgPrintStyle3StateBoolean)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyle3StateBoolean(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Returns the native type name for this print-style enum.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyle3StateBoolean() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyle3StateBoolean();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Creates an OdRxValue for a template variant data type. The steps follow the same order as the
  /// other create helpers: native call, null test, wrap, then the error check.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTemplateValueVariant__OdDgTemplateVariantDataType(OdDgTemplateValueVariant_OdDgTemplateVariantDataType from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTemplateValueVariant__OdDgTemplateVariantDataType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts back to the template variant data type. If the native call records an error, the already
  /// computed ret is discarded by the throw.
  /// </summary>
  private static OdDgTemplateValueVariant_OdDgTemplateVariantDataType rxvalue_cast_TG_Db_OdDgTemplateValueVariant__OdDgTemplateVariantDataType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgTemplateValueVariant_OdDgTemplateVariantDataType ret = (OdDgTemplateValueVariant_OdDgTemplateVariantDataType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTemplateValueVariant__OdDgTemplateVariantDataType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Returns the native type name for the template variant data type.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgTemplateValueVariant__OdDgTemplateVariantDataType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTemplateValueVariant__OdDgTemplateVariantDataType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Creates the value for a display-style line type. Only the numeric value of from crosses the
  /// boundary; nothing else about the managed enum instance does.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayStyleLineType(OdDgDisplayStyleTableRecord_OdDgDisplayStyleLineType from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayStyleLineType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a display-style line type back from an OdRxValue through its native handle.
  /// </summary>
  private static OdDgDisplayStyleTableRecord_OdDgDisplayStyleLineType rxvalue_cast_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayStyleLineType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgDisplayStyleTableRecord_OdDgDisplayStyleLineType ret = (OdDgDisplayStyleTableRecord_OdDgDisplayStyleLineType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayStyleLineType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Returns the native type name for the display-style line type.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayStyleLineType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayStyleLineType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Creates the value for a reference attachment line-style scale mode, with null returned for a
  /// zero pointer and a pending error rethrown.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgReferenceAttachmentHeader__OdDgLineStyleScaleMode(OdDgReferenceAttachmentHeader_OdDgLineStyleScaleMode from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgReferenceAttachmentHeader__OdDgLineStyleScaleMode((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts back to the scale mode. Any int the native side returns is accepted as a member, whether
  /// or not that member is defined.
  /// </summary>
  private static OdDgReferenceAttachmentHeader_OdDgLineStyleScaleMode rxvalue_cast_TG_Db_OdDgReferenceAttachmentHeader__OdDgLineStyleScaleMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgReferenceAttachmentHeader_OdDgLineStyleScaleMode ret = (OdDgReferenceAttachmentHeader_OdDgLineStyleScaleMode)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgReferenceAttachmentHeader__OdDgLineStyleScaleMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Returns the native type name for the scale mode.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgReferenceAttachmentHeader__OdDgLineStyleScaleMode() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgReferenceAttachmentHeader__OdDgLineStyleScaleMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Creates the value for a raster attachment plane, using the same int marshalling and the same
  /// ownership flag as the create helpers above.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgRasterAttachmentHeader__OdDgRasterAttachmentPlane(OdDgRasterAttachmentHeader_OdDgRasterAttachmentPlane from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgRasterAttachmentHeader__OdDgRasterAttachmentPlane((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the raster attachment plane back from an OdRxValue.
  /// </summary>
  private static OdDgRasterAttachmentHeader_OdDgRasterAttachmentPlane rxvalue_cast_TG_Db_OdDgRasterAttachmentHeader__OdDgRasterAttachmentPlane(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgRasterAttachmentHeader_OdDgRasterAttachmentPlane ret = (OdDgRasterAttachmentHeader_OdDgRasterAttachmentPlane)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgRasterAttachmentHeader__OdDgRasterAttachmentPlane(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Returns the native type name for the raster attachment plane.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgRasterAttachmentHeader__OdDgRasterAttachmentPlane() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgRasterAttachmentHeader__OdDgRasterAttachmentPlane();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Creates the value for a table-cell text alignment. A member with value 0 is sent as 0, the
  /// same as any other number, and gets no special treatment.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTableCellElement__OdDgTableCellElementTextAlignment(OdDgTableCellElement_OdDgTableCellElementTextAlignment from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTableCellElement__OdDgTableCellElementTextAlignment((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an OdRxValue back to the text alignment enum.
  /// </summary>
  private static OdDgTableCellElement_OdDgTableCellElementTextAlignment rxvalue_cast_TG_Db_OdDgTableCellElement__OdDgTableCellElementTextAlignment(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgTableCellElement_OdDgTableCellElementTextAlignment ret = (OdDgTableCellElement_OdDgTableCellElementTextAlignment)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTableCellElement__OdDgTableCellElementTextAlignment(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Returns the native type name for the text alignment.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgTableCellElement__OdDgTableCellElementTextAlignment() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTableCellElement__OdDgTableCellElementTextAlignment();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Creates the value for an associative region fill mode for interior shapes.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgAssocRegion__OdDgAssocRegionFillModeInteriorShapes(OdDgAssocRegion_OdDgAssocRegionFillModeInteriorShapes from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgAssocRegion__OdDgAssocRegionFillModeInteriorShapes((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the fill mode back as an int and casts it, following the same order as the other casts:
  /// native call, enum cast, error check, return.
  /// </summary>
  private static OdDgAssocRegion_OdDgAssocRegionFillModeInteriorShapes rxvalue_cast_TG_Db_OdDgAssocRegion__OdDgAssocRegionFillModeInteriorShapes(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgAssocRegion_OdDgAssocRegionFillModeInteriorShapes ret = (OdDgAssocRegion_OdDgAssocRegionFillModeInteriorShapes)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgAssocRegion__OdDgAssocRegionFillModeInteriorShapes(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Returns the native type name for the fill mode.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgAssocRegion__OdDgAssocRegionFillModeInteriorShapes() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgAssocRegion__OdDgAssocRegionFillModeInteriorShapes();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Creates the value for OdDgNewLevelDisplyMode, spelled exactly as the enum and the entry point
  /// declare it; both names must match for the call to bind.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgReferenceAttachmentHeader__OdDgNewLevelDisplyMode(OdDgReferenceAttachmentHeader_OdDgNewLevelDisplyMode from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgReferenceAttachmentHeader__OdDgNewLevelDisplyMode((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an OdRxValue back to OdDgNewLevelDisplyMode through the entry point that has the
  /// matching name.
  /// </summary>
  private static OdDgReferenceAttachmentHeader_OdDgNewLevelDisplyMode rxvalue_cast_TG_Db_OdDgReferenceAttachmentHeader__OdDgNewLevelDisplyMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgReferenceAttachmentHeader_OdDgNewLevelDisplyMode ret = (OdDgReferenceAttachmentHeader_OdDgNewLevelDisplyMode)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgReferenceAttachmentHeader__OdDgNewLevelDisplyMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Returns the native type name for OdDgNewLevelDisplyMode.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgReferenceAttachmentHeader__OdDgNewLevelDisplyMode() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgReferenceAttachmentHeader__OdDgNewLevelDisplyMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Creates the value for a material layer pattern type. As in every create helper, the result is
  /// null only when the native pointer is zero and no error is pending.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgMaterialLayerPattern__OdDgMaterialLayerPatternType(OdDgMaterialLayerPattern_OdDgMaterialLayerPatternType from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgMaterialLayerPattern__OdDgMaterialLayerPatternType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the material layer pattern type back. The int from the native side becomes the enum
  /// without validation, and it is returned only after the pending-exception check passes.
  /// </summary>
  private static OdDgMaterialLayerPattern_OdDgMaterialLayerPatternType rxvalue_cast_TG_Db_OdDgMaterialLayerPattern__OdDgMaterialLayerPatternType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgMaterialLayerPattern_OdDgMaterialLayerPatternType ret = (OdDgMaterialLayerPattern_OdDgMaterialLayerPatternType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgMaterialLayerPattern__OdDgMaterialLayerPatternType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
}

}
