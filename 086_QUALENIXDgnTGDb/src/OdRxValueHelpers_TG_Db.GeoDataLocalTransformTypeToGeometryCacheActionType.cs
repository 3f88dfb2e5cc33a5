/*
 * Moves a set of DGN enum types, plus the object type
 * OdDgRasterAttachmentHeader.OdDgIndexTransEntry, into and out of the native OdRxValue container
 * through entry points on TG_Db_GlobalsPINVOKE. The helpers come in three kinds, named by the type
 * they serve. A create method wraps a managed value in a new OdRxValue. A cast method reads a
 * value back out of an OdRxValue. A getNativeTypeName method fetches a type name string from
 * native code. Enums cross the boundary as their int value, the object type as the pointer from
 * getCPtr, and every method checks the shared SWIGPendingException slot after its native call so
 * that a native error is rethrown before anything is returned.
 */
using System;

namespace QUALENIX.Dgn.TG_Db {
public partial class OdRxValueHelpers_TG_Db {
  /// <summary>
  /// Reads an OdDgGeoDataInfo_OdDgGeoDataLocalTransformType out of an OdRxValue. It is private
  /// static, so only code inside OdRxValueHelpers_TG_Db can reach it, and it keeps no state between
  /// calls.
  /// </summary>
  private static OdDgGeoDataInfo_OdDgGeoDataLocalTransformType rxvalue_cast_TG_Db_OdDgGeoDataInfo__OdDgGeoDataLocalTransformType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // getCPtr hands native code the handle held by the wrapper. The integer that comes back is
    // cast straight to the enum with no range check. A native 3 becomes
    // (OdDgGeoDataInfo_OdDgGeoDataLocalTransformType)3 even if no member has the value 3.
    OdDgGeoDataInfo_OdDgGeoDataLocalTransformType ret = (OdDgGeoDataInfo_OdDgGeoDataLocalTransformType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgGeoDataInfo__OdDgGeoDataLocalTransformType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    // The pending-exception slot is read only after the native call has returned. Any error raised
    // during that call is thrown here instead of ret, so a caller never gets a value from a failed
    // cast.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Takes no input and returns whatever string the native side reports for this enum. The name is
  /// paired with the enum only by the method name, so keep both in step if either is renamed.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgGeoDataInfo__OdDgGeoDataLocalTransformType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgGeoDataInfo__OdDgGeoDataLocalTransformType();
    // The same post-call check as the cast above applies. A native failure throws, so a name that
    // came back from a failed call is never returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds an OdRxValue that holds one OdDgTableCellElement_OdDgTableCellElementType value. The
  /// enum travels to native code as a plain int, and the result is either a new wrapper or null.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTableCellElement__OdDgTableCellElementType(OdDgTableCellElement_OdDgTableCellElementType from) {
    // The (int) cast sends the enum's underlying number across the boundary. A value with no named
    // member, such as (OdDgTableCellElement_OdDgTableCellElementType)99, still goes across as 99.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTableCellElement__OdDgTableCellElementType((int)from);
    // A zero native pointer becomes null rather than a wrapper around nothing, so callers must
    // allow for a null OdRxValue. Any non-zero pointer is wrapped with false as the second
    // constructor argument.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    // ret has already been built when this check runs. If an error is pending, that wrapper is
    // dropped without being returned, and the retrieved exception is thrown instead.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Inverse of the create method above: the enum is rebuilt from the int that native code reads
  /// out of the given OdRxValue.
  /// </summary>
  private static OdDgTableCellElement_OdDgTableCellElementType rxvalue_cast_TG_Db_OdDgTableCellElement__OdDgTableCellElementType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgTableCellElement_OdDgTableCellElementType ret = (OdDgTableCellElement_OdDgTableCellElementType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTableCellElement__OdDgTableCellElementType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Supplies the native type name for the table-cell enum. Like every helper here, it returns
  /// nothing until the pending-exception check has passed.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgTableCellElement__OdDgTableCellElementType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTableCellElement__OdDgTableCellElementType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps an OdDgArcAssociation_OdDgArcAssociationKeyPoint in an OdRxValue. It follows the same
  /// int-out, null-on-zero, check-then-return order as the other enum create methods.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgArcAssociation__OdDgArcAssociationKeyPoint(OdDgArcAssociation_OdDgArcAssociationKeyPoint from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgArcAssociation__OdDgArcAssociationKeyPoint((int)from);
    // A null here means the native side returned a zero pointer and raised no error. Otherwise the
    // check on the next line would have thrown first.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Reads the arc-association key point back as its int and casts it to the enum. An OdRxValue
  /// from the matching create call should give back the same member it was built from.
  /// </summary>
  private static OdDgArcAssociation_OdDgArcAssociationKeyPoint rxvalue_cast_TG_Db_OdDgArcAssociation__OdDgArcAssociationKeyPoint(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgArcAssociation_OdDgArcAssociationKeyPoint ret = (OdDgArcAssociation_OdDgArcAssociationKeyPoint)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgArcAssociation__OdDgArcAssociationKeyPoint(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Returns the native type name for OdDgArcAssociation_OdDgArcAssociationKeyPoint.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgArcAssociation__OdDgArcAssociationKeyPoint() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgArcAssociation__OdDgArcAssociationKeyPoint();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The object-typed counterpart of the enum create methods. The argument is an
  /// OdDgRasterAttachmentHeader.OdDgIndexTransEntry wrapper, not a number, so what crosses the
  /// boundary is its native pointer.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgRasterAttachmentHeader__OdDgIndexTransEntry(OdDgRasterAttachmentHeader.OdDgIndexTransEntry from) {
    // getCPtr extracts the pointer that the entry wraps. The value is not converted to an int as
    // the enums are.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgRasterAttachmentHeader__OdDgIndexTransEntry(OdDgRasterAttachmentHeader.OdDgIndexTransEntry.getCPtr(from));
    // The zero-to-null rule applies here just as for the enum types. A non-zero pointer gets a
    // wrapper constructed with false.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Rebuilds an OdDgIndexTransEntry from an OdRxValue. This is the one cast in this code that
  /// returns an object wrapper rather than an enum value.
  /// </summary>
  private static OdDgRasterAttachmentHeader.OdDgIndexTransEntry rxvalue_cast_TG_Db_OdDgRasterAttachmentHeader__OdDgIndexTransEntry(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The returned pointer is wrapped with true as the second argument, unlike the false used for
    // OdRxValue wrappers in the create methods. No zero check is made here, so a zero pointer
    // still produces a non-null OdDgIndexTransEntry object.
    OdDgRasterAttachmentHeader.OdDgIndexTransEntry ret = new OdDgRasterAttachmentHeader.OdDgIndexTransEntry(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgRasterAttachmentHeader__OdDgIndexTransEntry(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    // If native code flagged an error, the new entry wrapper is dropped and the exception is
    // thrown in its place.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Returns the native type name for the index-transfer entry type. Its shape matches the enum
  /// name helpers because it takes no value at all.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgRasterAttachmentHeader__OdDgIndexTransEntry() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgRasterAttachmentHeader__OdDgIndexTransEntry();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps an OdDgFunctionOperator_OdDgFunctionOperatorType as an OdRxValue, using the int
  /// conversion and the zero-pointer-to-null rule.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgFunctionOperator__OdDgFunctionOperatorType(OdDgFunctionOperator_OdDgFunctionOperatorType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgFunctionOperator__OdDgFunctionOperatorType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Casts the integer read from the OdRxValue to OdDgFunctionOperator_OdDgFunctionOperatorType.
  /// Out-of-range integers are kept as unnamed enum values and are not rejected.
  /// </summary>
  private static OdDgFunctionOperator_OdDgFunctionOperatorType rxvalue_cast_TG_Db_OdDgFunctionOperator__OdDgFunctionOperatorType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgFunctionOperator_OdDgFunctionOperatorType ret = (OdDgFunctionOperator_OdDgFunctionOperatorType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgFunctionOperator__OdDgFunctionOperatorType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Fetches the native name for the function-operator enum.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgFunctionOperator__OdDgFunctionOperatorType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgFunctionOperator__OdDgFunctionOperatorType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an OdRxValue from an OdDgNamedGroupItem_OdDgNamedGroupPropagateType. A null result
  /// means the native side gave back no object.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgNamedGroupItem__OdDgNamedGroupPropagateType(OdDgNamedGroupItem_OdDgNamedGroupPropagateType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgNamedGroupItem__OdDgNamedGroupPropagateType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Reads the named-group propagate setting back out as its enum through the same int cast.
  /// </summary>
  private static OdDgNamedGroupItem_OdDgNamedGroupPropagateType rxvalue_cast_TG_Db_OdDgNamedGroupItem__OdDgNamedGroupPropagateType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgNamedGroupItem_OdDgNamedGroupPropagateType ret = (OdDgNamedGroupItem_OdDgNamedGroupPropagateType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgNamedGroupItem__OdDgNamedGroupPropagateType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Native type name for the named-group propagate enum. The method has no input and only the
  /// returned string.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgNamedGroupItem__OdDgNamedGroupPropagateType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgNamedGroupItem__OdDgNamedGroupPropagateType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps an OdDgWordHeadingInfoItem_OdDgWordHeadingItemType. The enum's numeric value is all that
  /// native code receives.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgWordHeadingInfoItem__OdDgWordHeadingItemType(OdDgWordHeadingInfoItem_OdDgWordHeadingItemType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgWordHeadingInfoItem__OdDgWordHeadingItemType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Turns the int held by an OdRxValue back into an
  /// OdDgWordHeadingInfoItem_OdDgWordHeadingItemType.
  /// </summary>
  private static OdDgWordHeadingInfoItem_OdDgWordHeadingItemType rxvalue_cast_TG_Db_OdDgWordHeadingInfoItem__OdDgWordHeadingItemType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgWordHeadingInfoItem_OdDgWordHeadingItemType ret = (OdDgWordHeadingInfoItem_OdDgWordHeadingItemType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgWordHeadingInfoItem__OdDgWordHeadingItemType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Supplies the native name string for the word-heading item enum.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgWordHeadingInfoItem__OdDgWordHeadingItemType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgWordHeadingInfoItem__OdDgWordHeadingItemType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an OdRxValue for an OdDgTerrainControlElement_OdDgTerrainEdgeMethod, returning null on
  /// a zero pointer.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTerrainControlElement__OdDgTerrainEdgeMethod(OdDgTerrainControlElement_OdDgTerrainEdgeMethod from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTerrainControlElement__OdDgTerrainEdgeMethod((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Reads the terrain edge method back. A value stored as 1 by the create method above returns as
  /// (OdDgTerrainControlElement_OdDgTerrainEdgeMethod)1.
  /// </summary>
  private static OdDgTerrainControlElement_OdDgTerrainEdgeMethod rxvalue_cast_TG_Db_OdDgTerrainControlElement__OdDgTerrainEdgeMethod(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgTerrainControlElement_OdDgTerrainEdgeMethod ret = (OdDgTerrainControlElement_OdDgTerrainEdgeMethod)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTerrainControlElement__OdDgTerrainEdgeMethod(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Native name for the terrain edge method enum.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgTerrainControlElement__OdDgTerrainEdgeMethod() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTerrainControlElement__OdDgTerrainEdgeMethod();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps an OdDgLineCodeResourceStrokeData_OdLsStrokeCapsType as an OdRxValue through its int
  /// value.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgLineCodeResourceStrokeData__OdLsStrokeCapsType(OdDgLineCodeResourceStrokeData_OdLsStrokeCapsType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgLineCodeResourceStrokeData__OdLsStrokeCapsType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Casts the stored integer back to OdDgLineCodeResourceStrokeData_OdLsStrokeCapsType without
  /// checking it against the defined members.
  /// </summary>
  private static OdDgLineCodeResourceStrokeData_OdLsStrokeCapsType rxvalue_cast_TG_Db_OdDgLineCodeResourceStrokeData__OdLsStrokeCapsType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgLineCodeResourceStrokeData_OdLsStrokeCapsType ret = (OdDgLineCodeResourceStrokeData_OdLsStrokeCapsType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgLineCodeResourceStrokeData__OdLsStrokeCapsType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Native name for the stroke caps enum.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgLineCodeResourceStrokeData__OdLsStrokeCapsType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgLineCodeResourceStrokeData__OdLsStrokeCapsType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an OdRxValue for an OdDgEqualOrNotOperator_OdDgEqualOrNotOperatorType. The
  /// null-on-zero and post-call exception rules are as above.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgEqualOrNotOperator__OdDgEqualOrNotOperatorType(OdDgEqualOrNotOperator_OdDgEqualOrNotOperatorType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgEqualOrNotOperator__OdDgEqualOrNotOperatorType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Reads the equal-or-not operator kind back out of an OdRxValue through the int cast.
  /// </summary>
  private static OdDgEqualOrNotOperator_OdDgEqualOrNotOperatorType rxvalue_cast_TG_Db_OdDgEqualOrNotOperator__OdDgEqualOrNotOperatorType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgEqualOrNotOperator_OdDgEqualOrNotOperatorType ret = (OdDgEqualOrNotOperator_OdDgEqualOrNotOperatorType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgEqualOrNotOperator__OdDgEqualOrNotOperatorType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Native name for the equal-or-not operator enum.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgEqualOrNotOperator__OdDgEqualOrNotOperatorType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgEqualOrNotOperator__OdDgEqualOrNotOperatorType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps an OdDgPrintStyleTableRecord_OdDgPrintStylePrintArea. It is kept separate from the
  /// colour-mode helper below because each enum has its own native entry point.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePrintArea(OdDgPrintStyleTableRecord_OdDgPrintStylePrintArea from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePrintArea((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Reads a print area setting back. Passing an OdRxValue that holds some other type still yields
  /// an enum value built from whatever integer native code returns, unless native code raises an
  /// error.
  /// </summary>
  private static OdDgPrintStyleTableRecord_OdDgPrintStylePrintArea rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePrintArea(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgPrintStyleTableRecord_OdDgPrintStylePrintArea ret = (OdDgPrintStyleTableRecord_OdDgPrintStylePrintArea)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePrintArea(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Native name for the print area enum.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePrintArea() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePrintArea();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an OdRxValue for OdDgPrintStyleTableRecord_OdDgPrintStyleColorMode. It shares the
  /// record name with the print area helpers but calls a different native function.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleColorMode(OdDgPrintStyleTableRecord_OdDgPrintStyleColorMode from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleColorMode((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Converts the stored integer back to the colour mode enum.
  /// </summary>
  private static OdDgPrintStyleTableRecord_OdDgPrintStyleColorMode rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleColorMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgPrintStyleTableRecord_OdDgPrintStyleColorMode ret = (OdDgPrintStyleTableRecord_OdDgPrintStyleColorMode)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleColorMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Native name for the colour mode enum.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleColorMode() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleColorMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps an OdDgTableElement_OdDgTableElementSubTablePosition value, following the enum create
  /// pattern.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTableElement__OdDgTableElementSubTablePosition(OdDgTableElement_OdDgTableElementSubTablePosition from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTableElement__OdDgTableElementSubTablePosition((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Reads the sub-table position back out as its enum.
  /// </summary>
  private static OdDgTableElement_OdDgTableElementSubTablePosition rxvalue_cast_TG_Db_OdDgTableElement__OdDgTableElementSubTablePosition(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgTableElement_OdDgTableElementSubTablePosition ret = (OdDgTableElement_OdDgTableElementSubTablePosition)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTableElement__OdDgTableElementSubTablePosition(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Native name for the sub-table position enum.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgTableElement__OdDgTableElementSubTablePosition() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTableElement__OdDgTableElementSubTablePosition();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an OdRxValue for an OdDgGeometryCacheAction_OdDgGeometryCacheActionType through its
  /// int value. A zero pointer gives null.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgGeometryCacheAction__OdDgGeometryCacheActionType(OdDgGeometryCacheAction_OdDgGeometryCacheActionType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgGeometryCacheAction__OdDgGeometryCacheActionType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Casts the integer read from the OdRxValue back to the geometry cache action enum.
  /// </summary>
  private static OdDgGeometryCacheAction_OdDgGeometryCacheActionType rxvalue_cast_TG_Db_OdDgGeometryCacheAction__OdDgGeometryCacheActionType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgGeometryCacheAction_OdDgGeometryCacheActionType ret = (OdDgGeometryCacheAction_OdDgGeometryCacheActionType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgGeometryCacheAction__OdDgGeometryCacheActionType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Native name for the geometry cache action enum.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgGeometryCacheAction__OdDgGeometryCacheActionType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgGeometryCacheAction__OdDgGeometryCacheActionType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps an OdDgLinePointResourceSymInfo_OdLsSymbolPosOnStroke in an OdRxValue. The enum crosses
  /// as an int, and a zero pointer comes back as null.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgLinePointResourceSymInfo__OdLsSymbolPosOnStroke(OdDgLinePointResourceSymInfo_OdLsSymbolPosOnStroke from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgLinePointResourceSymInfo__OdLsSymbolPosOnStroke((int)from);
    // As with the other create methods, the wrapper is built before the pending check. A native
    // error therefore discards it without returning it.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Reads the symbol position on a stroke back out of an OdRxValue as its enum. The value comes
  /// from an unchecked int cast, and any pending native error is thrown first.
  /// </summary>
  private static OdDgLinePointResourceSymInfo_OdLsSymbolPosOnStroke rxvalue_cast_TG_Db_OdDgLinePointResourceSymInfo__OdLsSymbolPosOnStroke(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgLinePointResourceSymInfo_OdLsSymbolPosOnStroke ret = (OdDgLinePointResourceSymInfo_OdLsSymbolPosOnStroke)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgLinePointResourceSymInfo__OdLsSymbolPosOnStroke(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
