/*
 * Converts enum values of the DGN database classes to and from the kernel's OdRxValue through
 * native entry points on TG_Db_GlobalsPINVOKE, and looks up each enum's native type name. A create
 * helper casts the enum to int, passes it to native code and wraps the returned pointer in a new
 * OdRxValue, or returns null when the pointer is zero. A cast helper goes the other way: it hands
 * over the OdRxValue's native pointer and converts the numeric result back to the enum. A name
 * helper returns a string from native code. Every helper checks the shared pending-exception slot
 * after its native call and throws whatever is recorded there, and none of them keeps state, so
 * they can be called in any order.
 */
using System;

namespace QUALENIX.Dgn.TG_Db {
public partial class OdRxValueHelpers_TG_Db {
  /// <summary>
  /// Takes no argument, so the string returned depends only on which enum's entry point is called,
  /// never on a particular value.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgMaterialLayerPattern__OdDgMaterialLayerPatternType() {
    // The interop call already yields a managed string; this helper neither checks nor changes its
    // content.
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgMaterialLayerPattern__OdDgMaterialLayerPatternType();
    // Errors raised on the native side are recorded in SWIGPendingException and not thrown across
    // the call itself; this check turns a recorded error into a managed exception, so a caller
    // never receives a result from a failed call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Wraps a foreign-units value of a reference attachment header in an OdRxValue. The result is
  /// null whenever native code hands back no object.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgReferenceAttachmentHeader__OdDgReferenceForeignUnits(global::QUALENIX.Dgn.TG_Db.OdDgReferenceAttachmentHeader_OdDgReferenceForeignUnits from) {
    // The enum crosses the boundary as its int value: a member whose underlying value is 3 is sent
    // as the integer 3. The native function learns the enum type only from which entry point is
    // called, so each entry point must match its helper's enum.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgReferenceAttachmentHeader__OdDgReferenceForeignUnits((int)from);
    // A zero pointer becomes null rather than a wrapper around address zero, so callers must test
    // the result before using it.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    // The wrapper is built before this check, so when an error is pending the new OdRxValue is
    // simply dropped and the exception propagates in its place.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Reads a foreign-units value back out of an OdRxValue, the reverse direction of the create
  /// helper above it.
  /// </summary>
  private static global::QUALENIX.Dgn.TG_Db.OdDgReferenceAttachmentHeader_OdDgReferenceForeignUnits rxvalue_cast_TG_Db_OdDgReferenceAttachmentHeader__OdDgReferenceForeignUnits(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // getCPtr supplies the wrapper's native pointer, and the numeric result is turned into the
    // enum by an explicit cast. C# does no range check on a numeric-to-enum cast, so a number with
    // no named member, say 99, comes back as an enum value of 99 and not as an error.
    global::QUALENIX.Dgn.TG_Db.OdDgReferenceAttachmentHeader_OdDgReferenceForeignUnits ret = (global::QUALENIX.Dgn.TG_Db.OdDgReferenceAttachmentHeader_OdDgReferenceForeignUnits)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgReferenceAttachmentHeader__OdDgReferenceForeignUnits(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    // An error recorded during the native read surfaces here, before the possibly meaningless enum
    // value can reach the caller.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Same lookup as the material layer pattern helper, for the foreign-units enum. Nothing is
  /// cached, so each call crosses into native code again.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgReferenceAttachmentHeader__OdDgReferenceForeignUnits() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgReferenceAttachmentHeader__OdDgReferenceForeignUnits();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Create helper for the raster rotation enum of a print style table record; it behaves like the
  /// foreign-units create helper.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleRasterRotation(global::QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStyleRasterRotation from) {
    // (int)from is a plain numeric conversion, so an enum value built by casting an arbitrary
    // integer is passed on unchecked. Any rejection of it can only come from the native side.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleRasterRotation((int)from);
    // Each call makes a new OdRxValue with new, so two calls with the same raster rotation give
    // two distinct wrapper objects; compare their contents, not their references.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The result is a value type, so unlike the create helpers this reader can never return null;
  /// the only way it reports a failure is by throwing.
  /// </summary>
  private static global::QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStyleRasterRotation rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleRasterRotation(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The cast target must be the same enum the matching create helper converted from; otherwise
    // the number is read against another enum's members.
    global::QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStyleRasterRotation ret = (global::QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStyleRasterRotation)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleRasterRotation(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Each name helper has its own native entry point, so supporting another enum here means adding
  /// a matching native export and a matching helper.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleRasterRotation() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleRasterRotation();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Create helper for the text orientation enum of a table cell element.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTableCellElement__OdDgTableCellElementTextOrientation(global::QUALENIX.Dgn.TG_Db.OdDgTableCellElement_OdDgTableCellElementTextOrientation from) {
    // Only the int value crosses over; the managed argument is not referenced after this line, so
    // nothing needs to stay alive past the call.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTableCellElement__OdDgTableCellElementTextOrientation((int)from);
    // Example: for a non-zero pointer p the caller gets a new managed OdRxValue wrapping p; for
    // IntPtr.Zero it gets null.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Reader for the table cell text orientation; its result type is the same enum the create helper
  /// above accepts.
  /// </summary>
  private static global::QUALENIX.Dgn.TG_Db.OdDgTableCellElement_OdDgTableCellElementTextOrientation rxvalue_cast_TG_Db_OdDgTableCellElement__OdDgTableCellElementTextOrientation(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // This helper does no type check on the OdRxValue before reading it; it passes the pointer
    // straight to the text orientation entry point.
    global::QUALENIX.Dgn.TG_Db.OdDgTableCellElement_OdDgTableCellElementTextOrientation ret = (global::QUALENIX.Dgn.TG_Db.OdDgTableCellElement_OdDgTableCellElementTextOrientation)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTableCellElement__OdDgTableCellElementTextOrientation(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Name lookup for the text orientation enum; like every name helper here it takes no input and
  /// can only fail through the pending-exception check.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgTableCellElement__OdDgTableCellElementTextOrientation() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTableCellElement__OdDgTableCellElementTextOrientation();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Create helper for the PDF paper size mode of a print style table record.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePdfPaperSizeMode(global::QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStylePdfPaperSizeMode from) {
    // A member with underlying value 0 is sent as 0 and one with value 1 as 1; no mapping table
    // sits between the managed and native numbering.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePdfPaperSizeMode((int)from);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Reader for the PDF paper size mode; pair it with the create helper above so that the value is
  /// read back as the same enum it was written as.
  /// </summary>
  private static global::QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStylePdfPaperSizeMode rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePdfPaperSizeMode(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    global::QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStylePdfPaperSizeMode ret = (global::QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStylePdfPaperSizeMode)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePdfPaperSizeMode(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Returns the native type name for the PDF paper size mode enum.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePdfPaperSizeMode() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePdfPaperSizeMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Create helper for the prefix and suffix style enum of a dimension option symbol.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimOptionPrefixSuffixSymbol__OdDgDimPrefixSuffixStyle(global::QUALENIX.Dgn.TG_Db.OdDgDimOptionPrefixSuffixSymbol_OdDgDimPrefixSuffixStyle from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimOptionPrefixSuffixSymbol__OdDgDimPrefixSuffixStyle((int)from);
    // The null test comes before any wrapper is made, so a zero pointer never gets an OdRxValue
    // around it.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Reader for the dimension prefix and suffix style, taking the wrapper whose native pointer
  /// getCPtr extracts.
  /// </summary>
  private static global::QUALENIX.Dgn.TG_Db.OdDgDimOptionPrefixSuffixSymbol_OdDgDimPrefixSuffixStyle rxvalue_cast_TG_Db_OdDgDimOptionPrefixSuffixSymbol__OdDgDimPrefixSuffixStyle(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    global::QUALENIX.Dgn.TG_Db.OdDgDimOptionPrefixSuffixSymbol_OdDgDimPrefixSuffixStyle ret = (global::QUALENIX.Dgn.TG_Db.OdDgDimOptionPrefixSuffixSymbol_OdDgDimPrefixSuffixStyle)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimOptionPrefixSuffixSymbol__OdDgDimPrefixSuffixStyle(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Name lookup for the dimension prefix and suffix style enum.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgDimOptionPrefixSuffixSymbol__OdDgDimPrefixSuffixStyle() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimOptionPrefixSuffixSymbol__OdDgDimPrefixSuffixStyle();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Create helper for the displayed environment type of a display style table record.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDisplayStyleTableRecord__OdDgEnvironmentTypeDisplayed(global::QUALENIX.Dgn.TG_Db.OdDgDisplayStyleTableRecord_OdDgEnvironmentTypeDisplayed from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDisplayStyleTableRecord__OdDgEnvironmentTypeDisplayed((int)from);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    // The check sits after the native call and before the return, so the caller sees either a
    // usable result or an exception, never both.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Reader for the displayed environment type; an error recorded during the read is thrown here
  /// instead of returning the numeric result.
  /// </summary>
  private static global::QUALENIX.Dgn.TG_Db.OdDgDisplayStyleTableRecord_OdDgEnvironmentTypeDisplayed rxvalue_cast_TG_Db_OdDgDisplayStyleTableRecord__OdDgEnvironmentTypeDisplayed(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    global::QUALENIX.Dgn.TG_Db.OdDgDisplayStyleTableRecord_OdDgEnvironmentTypeDisplayed ret = (global::QUALENIX.Dgn.TG_Db.OdDgDisplayStyleTableRecord_OdDgEnvironmentTypeDisplayed)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDisplayStyleTableRecord__OdDgEnvironmentTypeDisplayed(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Name lookup for the displayed environment type enum.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgDisplayStyleTableRecord__OdDgEnvironmentTypeDisplayed() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDisplayStyleTableRecord__OdDgEnvironmentTypeDisplayed();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Create helper for the paper orientation of a print style table record.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePaperOrientation(global::QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStylePaperOrientation from) {
    // The explicit int cast here and the explicit enum cast in the reader below are the only
    // conversions; the numeric value itself is not changed in either direction.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePaperOrientation((int)from);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Reader for the paper orientation; for a value the native side reports as 2 the result is the
  /// enum value whose underlying number is 2, whether or not it is named.
  /// </summary>
  private static global::QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStylePaperOrientation rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePaperOrientation(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    global::QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStylePaperOrientation ret = (global::QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStylePaperOrientation)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePaperOrientation(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Name lookup for the paper orientation enum.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePaperOrientation() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePaperOrientation();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Create helper for the units enum of an item-type-based variable.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgItemTypeBasedVariable__OdDgItemTypeBasedVariableUnits(global::QUALENIX.Dgn.TG_Db.OdDgItemTypeBasedVariable_OdDgItemTypeBasedVariableUnits from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgItemTypeBasedVariable__OdDgItemTypeBasedVariableUnits((int)from);
    // Same null rule as the other create helpers: a zero pointer yields null, anything else a new
    // wrapper.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Reader for the item-type-based variable units; it returns whatever number native code reports,
  /// converted to this enum.
  /// </summary>
  private static global::QUALENIX.Dgn.TG_Db.OdDgItemTypeBasedVariable_OdDgItemTypeBasedVariableUnits rxvalue_cast_TG_Db_OdDgItemTypeBasedVariable__OdDgItemTypeBasedVariableUnits(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    global::QUALENIX.Dgn.TG_Db.OdDgItemTypeBasedVariable_OdDgItemTypeBasedVariableUnits ret = (global::QUALENIX.Dgn.TG_Db.OdDgItemTypeBasedVariable_OdDgItemTypeBasedVariableUnits)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgItemTypeBasedVariable__OdDgItemTypeBasedVariableUnits(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Name lookup for the item-type-based variable units enum.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgItemTypeBasedVariable__OdDgItemTypeBasedVariableUnits() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgItemTypeBasedVariable__OdDgItemTypeBasedVariableUnits();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Create helper for the layout mirror mode of a print style table record.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutMirrorMode(global::QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStyleLayoutMirrorMode from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutMirrorMode((int)from);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    // The pending-exception slot is shared by every helper, so this check also runs after calls
    // that succeed, to make sure no error recorded by this call goes unreported.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Reader for the layout mirror mode; it is private and static like every helper here, so it can
  /// be reached only from inside this class.
  /// </summary>
  private static global::QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStyleLayoutMirrorMode rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutMirrorMode(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    global::QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStyleLayoutMirrorMode ret = (global::QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStyleLayoutMirrorMode)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutMirrorMode(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Name lookup for the layout mirror mode enum.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutMirrorMode() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutMirrorMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Create helper for the fence alignment of a print style layout.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutFenceAlign(global::QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStyleLayoutFenceAlign from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutFenceAlign((int)from);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    // Without this check a native failure would return null or a leftover wrapper with no sign
    // that anything went wrong.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Reader for the fence alignment; the value flows from the wrapper's native pointer to the enum
  /// in one step, with no managed validation in between.
  /// </summary>
  private static global::QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStyleLayoutFenceAlign rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutFenceAlign(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    global::QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStyleLayoutFenceAlign ret = (global::QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStyleLayoutFenceAlign)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutFenceAlign(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Name lookup for the fence alignment enum.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutFenceAlign() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutFenceAlign();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Create helper for the display header enum of a display style table record.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayStyleDisplayHeader(global::QUALENIX.Dgn.TG_Db.OdDgDisplayStyleTableRecord_OdDgDisplayStyleDisplayHeader from) {
    // The argument is copied as an int, so later changes to the caller's variable have no effect
    // on the value that was sent.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayStyleDisplayHeader((int)from);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Reader for the display header; as with the other readers, the explicit cast accepts any number
  /// that fits the enum's underlying type.
  /// </summary>
  private static global::QUALENIX.Dgn.TG_Db.OdDgDisplayStyleTableRecord_OdDgDisplayStyleDisplayHeader rxvalue_cast_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayStyleDisplayHeader(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    global::QUALENIX.Dgn.TG_Db.OdDgDisplayStyleTableRecord_OdDgDisplayStyleDisplayHeader ret = (global::QUALENIX.Dgn.TG_Db.OdDgDisplayStyleTableRecord_OdDgDisplayStyleDisplayHeader)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayStyleDisplayHeader(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Name lookup for the display header enum.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayStyleDisplayHeader() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayStyleDisplayHeader();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Create helper for the property publishing method of a print style table record.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePropertyPubMethod(global::QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStylePropertyPubMethod from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePropertyPubMethod((int)from);
    // Example: native code returns IntPtr.Zero, so ret is null; the pending check still runs, so
    // if an error was recorded the caller gets that exception instead of null.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Reader for the property publishing method; it returns an enum and never null.
  /// </summary>
  private static global::QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStylePropertyPubMethod rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePropertyPubMethod(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    global::QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStylePropertyPubMethod ret = (global::QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStylePropertyPubMethod)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePropertyPubMethod(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Name lookup for the property publishing method enum.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePropertyPubMethod() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePropertyPubMethod();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Create helper for the layout origin mode of a print style table record.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutOriginMode(global::QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStyleLayoutOriginMode from) {
    // The enum reaches native code as an int, the same width every create helper in this class
    // uses.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutOriginMode((int)from);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Reader for the layout origin mode, the reverse of the create helper directly above.
  /// </summary>
  private static global::QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStyleLayoutOriginMode rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutOriginMode(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    global::QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStyleLayoutOriginMode ret = (global::QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStyleLayoutOriginMode)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutOriginMode(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Name lookup for the layout origin mode enum.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutOriginMode() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutOriginMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Create helper for the print definition creation mode of a print style table record; it follows
  /// the same steps as the other create helpers.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePrintDefCreationMode(global::QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStylePrintDefCreationMode from) {
    // The enum goes over as its int value through its own entry point, like every other create
    // helper here.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePrintDefCreationMode((int)from);
    // A zero pointer gives null; any other pointer gives a new OdRxValue wrapping it.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    // A recorded native error is thrown here, so the wrapper built on the line above is returned
    // only when the call succeeded.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
