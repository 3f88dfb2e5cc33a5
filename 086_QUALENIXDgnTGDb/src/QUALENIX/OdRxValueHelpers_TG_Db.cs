/*
 * Converts between TG_Db enum values and native OdRxValue objects, and fetches native type names,
 * by forwarding each call to a matching entry point on TG_Db_GlobalsPINVOKE. For an enum type, a
 * create method sends the enum across as an int and wraps the returned native pointer. A cast
 * method hands over the OdRxValue's native handle and turns the returned int back into the enum. A
 * name method returns the native type name string. Every method checks SWIG's pending-exception
 * slot right after its native call, so an error raised on the native side becomes a managed
 * exception instead of a bad return value; the methods keep no state of their own.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {
using System;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel.BrepBuilderFiller;

public partial class OdRxValueHelpers_TG_Db {
  /// <summary>
  /// Reads the enum held by a native OdRxValue: getCPtr supplies the native handle of from, the
  /// native side answers with an int, and the C# cast turns that int into the enum with no range
  /// check. So a returned 7 becomes (OdDgDimNote_NoteAttachmentDirection)7 even if no member has
  /// that value, and callers that switch on the result should keep a default branch.
  /// </summary>
  private static OdDgDimNote_NoteAttachmentDirection rxvalue_cast_TG_Db_OdDgDimNote__NoteAttachmentDirection(OdRxValue from) {
    int c = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimNote__NoteAttachmentDirection(OdRxValue.getCPtr(from));
    // This check must come after the native call and before the value is used; without it an error
    // recorded on the native side would pass unnoticed and the caller would get whatever int came
    // back.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimNote_NoteAttachmentDirection)c;
  }

  /// <summary>
  /// Asks the native side for the type name it uses for this enum, so managed code can relate an
  /// OdRxValue's native type to this managed enum; the string is returned as received.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgDimNote__NoteAttachmentDirection() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimNote__NoteAttachmentDirection();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a native OdRxValue holding a StackedFractionType. The enum crosses the boundary as its
  /// underlying int, so (int)from must match the numbering the native side expects.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgDimTextInfo__StackedFractionType(OdDgDimTextInfo_StackedFractionType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimTextInfo__StackedFractionType((int)from);
    // A zero pointer from the native side becomes null rather than a wrapper around address zero,
    // so callers must test for null. The false argument is SWIG's ownership flag, leaving this
    // wrapper unmarked as owner of the native object.
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    // The wrapper already exists at this point; if an exception is pending it is simply dropped
    // and the exception is thrown in its place.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same int round trip as the other cast methods: the native int is converted without checking
  /// that it names a defined StackedFractionType member.
  /// </summary>
  private static OdDgDimTextInfo_StackedFractionType rxvalue_cast_TG_Db_OdDgDimTextInfo__StackedFractionType(OdRxValue from) {
    int c = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimTextInfo__StackedFractionType(OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTextInfo_StackedFractionType)c;
  }

  /// <summary>
  /// Returns the native type name for StackedFractionType once no native exception is pending.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgDimTextInfo__StackedFractionType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimTextInfo__StackedFractionType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps a LeaderAlignment in a native OdRxValue; a null result means the native call gave back a
  /// zero pointer.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgDimOptionOffset__LeaderAlignment(OdDgDimOptionOffset_LeaderAlignment from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimOptionOffset__LeaderAlignment((int)from);
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unwraps a LeaderAlignment; an unknown native int still yields a value of the enum type rather
  /// than an error.
  /// </summary>
  private static OdDgDimOptionOffset_LeaderAlignment rxvalue_cast_TG_Db_OdDgDimOptionOffset__LeaderAlignment(OdRxValue from) {
    int c = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimOptionOffset__LeaderAlignment(OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimOptionOffset_LeaderAlignment)c;
  }

  /// <summary>
  /// Name lookup for LeaderAlignment, checked for a pending native exception before returning.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgDimOptionOffset__LeaderAlignment() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimOptionOffset__LeaderAlignment();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an angle readout direction mode. Worked case: the member whose value is 1 is sent as the
  /// int 1, and the native side decides what OdRxValue to build from it.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDg__OdDgAngleReadoutDirectionMode(OdDg_OdDgAngleReadoutDirectionMode from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDg__OdDgAngleReadoutDirectionMode((int)from);
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unboxes an angle readout direction mode by casting the native int directly, so the managed and
  /// native enum definitions must share numbering for the result to mean anything.
  /// </summary>
  private static OdDg_OdDgAngleReadoutDirectionMode rxvalue_cast_TG_Db_OdDg__OdDgAngleReadoutDirectionMode(OdRxValue from) {
    int c = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDg__OdDgAngleReadoutDirectionMode(OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDg_OdDgAngleReadoutDirectionMode)c;
  }

  /// <summary>
  /// Native type name for OdDg_OdDgAngleReadoutDirectionMode.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDg__OdDgAngleReadoutDirectionMode() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDg__OdDgAngleReadoutDirectionMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native OdRxValue for a NoteAttachmentAlignment, following the same int-in,
  /// pointer-out path as the other create methods.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgDimNote__NoteAttachmentAlignment(OdDgDimNote_NoteAttachmentAlignment from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimNote__NoteAttachmentAlignment((int)from);
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a NoteAttachmentAlignment back from an OdRxValue; the value is only as valid as the int
  /// the native side returns.
  /// </summary>
  private static OdDgDimNote_NoteAttachmentAlignment rxvalue_cast_TG_Db_OdDgDimNote__NoteAttachmentAlignment(OdRxValue from) {
    int c = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimNote__NoteAttachmentAlignment(OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimNote_NoteAttachmentAlignment)c;
  }

  /// <summary>
  /// Native type name for NoteAttachmentAlignment.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgDimNote__NoteAttachmentAlignment() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimNote__NoteAttachmentAlignment();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps an OdDgLevelTableRecord_ElementAccess value for the native property system.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgLevelTableRecord__ElementAccess(OdDgLevelTableRecord_ElementAccess from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgLevelTableRecord__ElementAccess((int)from);
    // Null here mirrors a zero native pointer; the wrapper is not flagged as owning native memory.
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts the native int back to ElementAccess without validation, so unexpected numbers pass
  /// through unchanged.
  /// </summary>
  private static OdDgLevelTableRecord_ElementAccess rxvalue_cast_TG_Db_OdDgLevelTableRecord__ElementAccess(OdRxValue from) {
    int c = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgLevelTableRecord__ElementAccess(OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgLevelTableRecord_ElementAccess)c;
  }

  /// <summary>
  /// Native type name for ElementAccess.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgLevelTableRecord__ElementAccess() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgLevelTableRecord__ElementAccess();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps an environment map layer type as a native OdRxValue.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgEnvMapLayer__OdDgEnvMapLayerType(OdDgEnvMapLayer_OdDgEnvMapLayerType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgEnvMapLayer__OdDgEnvMapLayerType((int)from);
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads an environment map layer type from an OdRxValue via the native int.
  /// </summary>
  private static OdDgEnvMapLayer_OdDgEnvMapLayerType rxvalue_cast_TG_Db_OdDgEnvMapLayer__OdDgEnvMapLayerType(OdRxValue from) {
    int c = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgEnvMapLayer__OdDgEnvMapLayerType(OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgEnvMapLayer_OdDgEnvMapLayerType)c;
  }

  /// <summary>
  /// Native type name for OdDgEnvMapLayer_OdDgEnvMapLayerType.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgEnvMapLayer__OdDgEnvMapLayerType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgEnvMapLayer__OdDgEnvMapLayerType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps an associative region type; as elsewhere, a zero pointer becomes null.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgAssocRegion__OdDgAssocRegionType(OdDgAssocRegion_OdDgAssocRegionType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgAssocRegion__OdDgAssocRegionType((int)from);
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads an associative region type from the native int with a plain cast.
  /// </summary>
  private static OdDgAssocRegion_OdDgAssocRegionType rxvalue_cast_TG_Db_OdDgAssocRegion__OdDgAssocRegionType(OdRxValue from) {
    int c = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgAssocRegion__OdDgAssocRegionType(OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgAssocRegion_OdDgAssocRegionType)c;
  }

  /// <summary>
  /// Native type name for OdDgAssocRegion_OdDgAssocRegionType.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgAssocRegion__OdDgAssocRegionType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgAssocRegion__OdDgAssocRegionType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps a dimension terminator orientation as a native OdRxValue.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgDimension__TerminatorOrientation(OdDgDimension_TerminatorOrientation from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimension__TerminatorOrientation((int)from);
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a terminator orientation; if the native side raised an error, the pending check throws
  /// before the cast result is returned.
  /// </summary>
  private static OdDgDimension_TerminatorOrientation rxvalue_cast_TG_Db_OdDgDimension__TerminatorOrientation(OdRxValue from) {
    int c = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimension__TerminatorOrientation(OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimension_TerminatorOrientation)c;
  }

  /// <summary>
  /// Native type name for TerminatorOrientation.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgDimension__TerminatorOrientation() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimension__TerminatorOrientation();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps an environment map image filter type.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgEnvMapImage__OdDgEnvMapFilterType(OdDgEnvMapImage_OdDgEnvMapFilterType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgEnvMapImage__OdDgEnvMapFilterType((int)from);
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a filter type back, casting the native int unchecked.
  /// </summary>
  private static OdDgEnvMapImage_OdDgEnvMapFilterType rxvalue_cast_TG_Db_OdDgEnvMapImage__OdDgEnvMapFilterType(OdRxValue from) {
    int c = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgEnvMapImage__OdDgEnvMapFilterType(OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgEnvMapImage_OdDgEnvMapFilterType)c;
  }

  /// <summary>
  /// Native type name for OdDgEnvMapImage_OdDgEnvMapFilterType.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgEnvMapImage__OdDgEnvMapFilterType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgEnvMapImage__OdDgEnvMapFilterType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps a terminator arrowhead type as a native OdRxValue.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgDimension__TerminatorArrowHeadType(OdDgDimension_TerminatorArrowHeadType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimension__TerminatorArrowHeadType((int)from);
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a terminator arrowhead type from the native int.
  /// </summary>
  private static OdDgDimension_TerminatorArrowHeadType rxvalue_cast_TG_Db_OdDgDimension__TerminatorArrowHeadType(OdRxValue from) {
    int c = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimension__TerminatorArrowHeadType(OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimension_TerminatorArrowHeadType)c;
  }

  /// <summary>
  /// Native type name for TerminatorArrowHeadType.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgDimension__TerminatorArrowHeadType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimension__TerminatorArrowHeadType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps a raster drawing plane value, sent across as its int.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgRasterFrame__OdDgRasterDrawingPlane(OdDgRasterFrame_OdDgRasterDrawingPlane from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgRasterFrame__OdDgRasterDrawingPlane((int)from);
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a raster drawing plane value; any int the native side returns is accepted by the cast.
  /// </summary>
  private static OdDgRasterFrame_OdDgRasterDrawingPlane rxvalue_cast_TG_Db_OdDgRasterFrame__OdDgRasterDrawingPlane(OdRxValue from) {
    int c = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgRasterFrame__OdDgRasterDrawingPlane(OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgRasterFrame_OdDgRasterDrawingPlane)c;
  }

  /// <summary>
  /// Native type name for OdDgRasterFrame_OdDgRasterDrawingPlane.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgRasterFrame__OdDgRasterDrawingPlane() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgRasterFrame__OdDgRasterDrawingPlane();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps a line style resource type as a native OdRxValue.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgLineStyleResource__OdLsResourceType(OdDgLineStyleResource_OdLsResourceType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgLineStyleResource__OdLsResourceType((int)from);
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a line style resource type from the native int.
  /// </summary>
  private static OdDgLineStyleResource_OdLsResourceType rxvalue_cast_TG_Db_OdDgLineStyleResource__OdLsResourceType(OdRxValue from) {
    int c = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgLineStyleResource__OdLsResourceType(OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgLineStyleResource_OdLsResourceType)c;
  }

  /// <summary>
  /// Native type name for OdDgLineStyleResource_OdLsResourceType.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgLineStyleResource__OdLsResourceType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgLineStyleResource__OdLsResourceType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps a stacked fraction alignment, distinct from the StackedFractionType handled above even
  /// though both belong to OdDgDimTextInfo.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgDimTextInfo__StackFractionAlignment(OdDgDimTextInfo_StackFractionAlignment from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimTextInfo__StackFractionAlignment((int)from);
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a stacked fraction alignment back; mixing it up with StackedFractionType would compile
  /// only if the wrong method were picked, since each method is typed to its own enum.
  /// </summary>
  private static OdDgDimTextInfo_StackFractionAlignment rxvalue_cast_TG_Db_OdDgDimTextInfo__StackFractionAlignment(OdRxValue from) {
    int c = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimTextInfo__StackFractionAlignment(OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTextInfo_StackFractionAlignment)c;
  }

  /// <summary>
  /// Native type name for StackFractionAlignment.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgDimTextInfo__StackFractionAlignment() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimTextInfo__StackFractionAlignment();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps an OLE view rotation mode as a native OdRxValue.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgOle2Frame__OdDgOleViewRotationMode(OdDgOle2Frame_OdDgOleViewRotationMode from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgOle2Frame__OdDgOleViewRotationMode((int)from);
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads an OLE view rotation mode from the native int.
  /// </summary>
  private static OdDgOle2Frame_OdDgOleViewRotationMode rxvalue_cast_TG_Db_OdDgOle2Frame__OdDgOleViewRotationMode(OdRxValue from) {
    int c = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgOle2Frame__OdDgOleViewRotationMode(OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgOle2Frame_OdDgOleViewRotationMode)c;
  }

  /// <summary>
  /// Native type name for OdDgOle2Frame_OdDgOleViewRotationMode.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgOle2Frame__OdDgOleViewRotationMode() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgOle2Frame__OdDgOleViewRotationMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps a PDF region type; a zero native pointer yields null and an error pending on the native
  /// side is thrown after the wrapper is built.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgPdfRegionInfoItem__OdDgPdfRegionType(OdDgPdfRegionInfoItem_OdDgPdfRegionType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPdfRegionInfoItem__OdDgPdfRegionType((int)from);
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a PDF region type from an OdRxValue, casting the returned int to the enum without
  /// checking that the value is defined.
  /// </summary>
  private static OdDgPdfRegionInfoItem_OdDgPdfRegionType rxvalue_cast_TG_Db_OdDgPdfRegionInfoItem__OdDgPdfRegionType(OdRxValue from) {
    int c = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPdfRegionInfoItem__OdDgPdfRegionType(OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgPdfRegionInfoItem_OdDgPdfRegionType)c;
  }

}

}
}
}
