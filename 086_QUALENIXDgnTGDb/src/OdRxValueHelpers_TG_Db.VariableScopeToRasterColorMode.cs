/*
 * Converts values of several drawing-database enums and wrapper classes to and from the native
 * property-value object OdRxValue, and reports the native type name for each, by forwarding every
 * call over P/Invoke to TG_Db_GlobalsPINVOKE. Most supported types get three private static
 * helpers: a create that boxes a managed value into a native value and wraps the returned pointer,
 * a cast that reads the value back out, and a name getter. Enums cross the boundary as their int
 * value, while wrapper classes cross as the native handle from getCPtr. Each helper makes one
 * native call and then checks the pending-exception slot, so a native failure becomes a managed
 * exception before any result is returned.
 */
namespace QUALENIX.Dgn.TG_Db
{
using System;

public partial class OdRxValueHelpers_TG_Db {
  /// <summary>
  /// Boxes an OdDgVariable_OdDgVariableScope into a native value. The enum travels as its
  /// underlying int, so the native side sees only the number: a value outside the named members,
  /// such as (OdDgVariable_OdDgVariableScope)99, is still sent as 99 with no check in C#.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgVariable__OdDgVariableScope(OdDgVariable_OdDgVariableScope from) {
    global::System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgVariable__OdDgVariableScope((int)from);
    // A zero pointer from native code becomes null rather than a wrapper around address zero, so
    // callers must handle a null result. The false flag, unlike the true passed by the class casts
    // further down, follows SWIG's ownership convention: this wrapper does not take over freeing
    // the native value.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue retObj = (ret == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
    // The check comes after the wrapper is built. If the native call recorded an error, the
    // exception is rethrown here and the wrapper is dropped, so the caller never receives a value
    // from a failed conversion.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Reads the scope enum back out of an OdRxValue. The native cast returns a plain int, which is
  /// held until the pending-error check has passed.
  /// </summary>
  private static OdDgVariable_OdDgVariableScope rxvalue_cast_TG_Db_OdDgVariable__OdDgVariableScope(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // getCPtr takes the native handle out of the managed wrapper so the native cast can read the
    // value it holds.
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgVariable__OdDgVariableScope(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // A C# cast from int to an enum never fails. If native code returns, say, 7 and no member has
    // that value, the result is simply (OdDgVariable_OdDgVariableScope)7, so code that switches
    // over the result needs a default branch.
    return(OdDgVariable_OdDgVariableScope)ret;
  }

  /// <summary>
  /// Returns the name string the native side reports for this type. It takes no arguments, so the
  /// result depends only on the native library and not on any value.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgVariable__OdDgVariableScope() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgVariable__OdDgVariableScope();
    // The check runs even for this argument-free call, so any error the native getter records is
    // thrown here instead of being returned alongside a string.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same boxing path as the scope helper above, for OdDgDimTextInfo_TextAlignment. (int)from is an
  /// explicit conversion in an unchecked context, so if the enum's underlying type were wider than
  /// int, large values would be truncated silently rather than rejected.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimTextInfo__TextAlignment(OdDgDimTextInfo_TextAlignment from) {
    global::System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimTextInfo__TextAlignment((int)from);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue retObj = (ret == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Pairs with the create helper above. Both carry the alignment as a plain int, so no name or
  /// flag mapping happens in C#.
  /// </summary>
  private static OdDgDimTextInfo_TextAlignment rxvalue_cast_TG_Db_OdDgDimTextInfo__TextAlignment(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimTextInfo__TextAlignment(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return(OdDgDimTextInfo_TextAlignment)ret;
  }

  /// <summary>
  /// Name getter for the alignment enum. Like the other name getters it keeps no cache, so each
  /// call crosses into native code again.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgDimTextInfo__TextAlignment() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimTextInfo__TextAlignment();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps an OdDgLinkNode_OdDgLinkNodeType. A null result appears only when the native create
  /// returns a zero pointer; a pending error throws instead.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgLinkNode__OdDgLinkNodeType(OdDgLinkNode_OdDgLinkNodeType from) {
    global::System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgLinkNode__OdDgLinkNodeType((int)from);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue retObj = (ret == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Returns the link node type held in from. C# does no type test here, so whether a value holding
  /// some other type is accepted depends entirely on the native cast.
  /// </summary>
  private static OdDgLinkNode_OdDgLinkNodeType rxvalue_cast_TG_Db_OdDgLinkNode__OdDgLinkNodeType(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgLinkNode__OdDgLinkNodeType(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return(OdDgLinkNode_OdDgLinkNodeType)ret;
  }

  /// <summary>
  /// Native type name for the link node enum, returned as produced by the native call with nothing
  /// trimmed or checked.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgLinkNode__OdDgLinkNodeType() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgLinkNode__OdDgLinkNodeType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdDgOle2Frame_OdDgOleObjectType. Any integer the enum can hold is forwarded,
  /// including combinations or values with no named member.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgOle2Frame__OdDgOleObjectType(OdDgOle2Frame_OdDgOleObjectType from) {
    global::System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgOle2Frame__OdDgOleObjectType((int)from);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue retObj = (ret == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Extracts the OLE object type. The int-to-enum conversion runs only after the pending check, so
  /// a failed native cast throws rather than yielding a number.
  /// </summary>
  private static OdDgOle2Frame_OdDgOleObjectType rxvalue_cast_TG_Db_OdDgOle2Frame__OdDgOleObjectType(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgOle2Frame__OdDgOleObjectType(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return(OdDgOle2Frame_OdDgOleObjectType)ret;
  }

  /// <summary>
  /// Name getter for the OLE object type enum, built on the same single native call followed by the
  /// pending-error check.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgOle2Frame__OdDgOleObjectType() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgOle2Frame__OdDgOleObjectType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdDgEnvMapFog_OdDgEnvMapFogMode using the int path shared by the other enum creates.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgEnvMapFog__OdDgEnvMapFogMode(OdDgEnvMapFog_OdDgEnvMapFogMode from) {
    global::System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgEnvMapFog__OdDgEnvMapFogMode((int)from);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue retObj = (ret == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Reads the fog mode out of from. As with the other enum casts, an unnamed integer from native
  /// code comes back as an unnamed enum value instead of an error.
  /// </summary>
  private static OdDgEnvMapFog_OdDgEnvMapFogMode rxvalue_cast_TG_Db_OdDgEnvMapFog__OdDgEnvMapFogMode(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgEnvMapFog__OdDgEnvMapFogMode(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return(OdDgEnvMapFog_OdDgEnvMapFogMode)ret;
  }

  /// <summary>
  /// Name getter for the fog mode enum.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgEnvMapFog__OdDgEnvMapFogMode() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgEnvMapFog__OdDgEnvMapFogMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OdDgReferenceAttachmentViewFlags is a wrapper class, not an enum, so it crosses as the native
  /// handle from getCPtr rather than an int; the native create receives a reference to the native
  /// object behind from, not a managed copy.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgReferenceAttachmentViewFlags(OdDgReferenceAttachmentViewFlags from) {
    global::System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgReferenceAttachmentViewFlags(OdDgReferenceAttachmentViewFlags.getCPtr(from));
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue retObj = (ret == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  private static OdDgReferenceAttachmentViewFlags rxvalue_cast_TG_Db_OdDgReferenceAttachmentViewFlags(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // Builds a new managed wrapper around the pointer returned by the native cast, passing true,
    // which under SWIG's convention makes this wrapper responsible for freeing it. Each call
    // yields a distinct object, so two casts of the same OdRxValue are never reference-equal.
    OdDgReferenceAttachmentViewFlags ret = new OdDgReferenceAttachmentViewFlags(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgReferenceAttachmentViewFlags(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    // Unlike in the enum casts, the result object already exists when this check runs; if an error
    // is pending it is built and then abandoned, and the throw keeps it from the caller.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name getter for the view flags class. It needs no instance, so it can be called before any
  /// flags object exists.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgReferenceAttachmentViewFlags() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgReferenceAttachmentViewFlags();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdDgDimension_PlacementAlignment through the enum int path.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimension__PlacementAlignment(OdDgDimension_PlacementAlignment from) {
    global::System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimension__PlacementAlignment((int)from);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue retObj = (ret == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Reads the placement alignment back. The raw int is range-checked nowhere in C#.
  /// </summary>
  private static OdDgDimension_PlacementAlignment rxvalue_cast_TG_Db_OdDgDimension__PlacementAlignment(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimension__PlacementAlignment(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return(OdDgDimension_PlacementAlignment)ret;
  }

  /// <summary>
  /// Name getter for the placement alignment enum.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgDimension__PlacementAlignment() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimension__PlacementAlignment();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdDgRasterFrame_OdDgGeoPriority as its int value.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgRasterFrame__OdDgGeoPriority(OdDgRasterFrame_OdDgGeoPriority from) {
    global::System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgRasterFrame__OdDgGeoPriority((int)from);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue retObj = (ret == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Reads the geo priority back out of from, converting the returned int only after the pending
  /// check passes.
  /// </summary>
  private static OdDgRasterFrame_OdDgGeoPriority rxvalue_cast_TG_Db_OdDgRasterFrame__OdDgGeoPriority(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgRasterFrame__OdDgGeoPriority(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return(OdDgRasterFrame_OdDgGeoPriority)ret;
  }

  /// <summary>
  /// Name getter for the geo priority enum.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgRasterFrame__OdDgGeoPriority() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgRasterFrame__OdDgGeoPriority();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdDgModel_OdDgAngleDirectionMode as its int value.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgModel__OdDgAngleDirectionMode(OdDgModel_OdDgAngleDirectionMode from) {
    global::System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgModel__OdDgAngleDirectionMode((int)from);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue retObj = (ret == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Reads the angle direction mode from from. For an out-of-range native result, the same
  /// unnamed-value rule described for the scope cast applies.
  /// </summary>
  private static OdDgModel_OdDgAngleDirectionMode rxvalue_cast_TG_Db_OdDgModel__OdDgAngleDirectionMode(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgModel__OdDgAngleDirectionMode(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return(OdDgModel_OdDgAngleDirectionMode)ret;
  }

  /// <summary>
  /// Name getter for the angle direction mode enum.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgModel__OdDgAngleDirectionMode() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgModel__OdDgAngleDirectionMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OdDgModel.StorageUnitDescription is a nested wrapper class, so like the view flags it is
  /// passed by native handle rather than by value.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgModel__StorageUnitDescription(OdDgModel.StorageUnitDescription from) {
    global::System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgModel__StorageUnitDescription(OdDgModel.StorageUnitDescription.getCPtr(from));
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue retObj = (ret == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Returns a fresh wrapper that takes ownership of the native storage unit description. Changing
  /// the returned object does not touch the OdRxValue it came from unless the native cast returned
  /// a shared pointer, which C# cannot tell.
  /// </summary>
  private static OdDgModel.StorageUnitDescription rxvalue_cast_TG_Db_OdDgModel__StorageUnitDescription(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgModel.StorageUnitDescription ret = new OdDgModel.StorageUnitDescription(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgModel__StorageUnitDescription(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name getter for the storage unit description class.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgModel__StorageUnitDescription() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgModel__StorageUnitDescription();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdDgModel_OdDgGridOrientationType as its int value.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgModel__OdDgGridOrientationType(OdDgModel_OdDgGridOrientationType from) {
    global::System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgModel__OdDgGridOrientationType((int)from);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue retObj = (ret == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Reads the grid orientation back as an int and converts it to the enum with no validation.
  /// </summary>
  private static OdDgModel_OdDgGridOrientationType rxvalue_cast_TG_Db_OdDgModel__OdDgGridOrientationType(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgModel__OdDgGridOrientationType(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return(OdDgModel_OdDgGridOrientationType)ret;
  }

  /// <summary>
  /// Name getter for the grid orientation enum.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgModel__OdDgGridOrientationType() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgModel__OdDgGridOrientationType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdDgGradientFill_OdDgGradientType as its int value.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgGradientFill__OdDgGradientType(OdDgGradientFill_OdDgGradientType from) {
    global::System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgGradientFill__OdDgGradientType((int)from);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue retObj = (ret == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Reads the gradient type back; the conversion is a plain int cast after the error check.
  /// </summary>
  private static OdDgGradientFill_OdDgGradientType rxvalue_cast_TG_Db_OdDgGradientFill__OdDgGradientType(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgGradientFill__OdDgGradientType(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return(OdDgGradientFill_OdDgGradientType)ret;
  }

  /// <summary>
  /// Name getter for the gradient type enum.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgGradientFill__OdDgGradientType() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgGradientFill__OdDgGradientType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdDgDimTextFormat_LabelDisplayMode as its int value.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimTextFormat__LabelDisplayMode(OdDgDimTextFormat_LabelDisplayMode from) {
    global::System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimTextFormat__LabelDisplayMode((int)from);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue retObj = (ret == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Reads the label display mode back from from through the shared enum cast path.
  /// </summary>
  private static OdDgDimTextFormat_LabelDisplayMode rxvalue_cast_TG_Db_OdDgDimTextFormat__LabelDisplayMode(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimTextFormat__LabelDisplayMode(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return(OdDgDimTextFormat_LabelDisplayMode)ret;
  }

  /// <summary>
  /// Name getter for the label display mode enum.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgDimTextFormat__LabelDisplayMode() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimTextFormat__LabelDisplayMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OdDgCompoundLineStyleComponentInfo is a wrapper class, so it goes to native code as the handle
  /// from getCPtr, like the other class-typed creates.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgCompoundLineStyleComponentInfo(OdDgCompoundLineStyleComponentInfo from) {
    global::System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgCompoundLineStyleComponentInfo(OdDgCompoundLineStyleComponentInfo.getCPtr(from));
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue retObj = (ret == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Returns a new owning wrapper for the component info held in from, one new object per call.
  /// </summary>
  private static OdDgCompoundLineStyleComponentInfo rxvalue_cast_TG_Db_OdDgCompoundLineStyleComponentInfo(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgCompoundLineStyleComponentInfo ret = new OdDgCompoundLineStyleComponentInfo(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgCompoundLineStyleComponentInfo(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name getter for the compound line style component info class.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgCompoundLineStyleComponentInfo() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgCompoundLineStyleComponentInfo();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an OdDgRasterFrame_OdDgRasterColorMode as its int value.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgRasterFrame__OdDgRasterColorMode(OdDgRasterFrame_OdDgRasterColorMode from) {
    global::System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgRasterFrame__OdDgRasterColorMode((int)from);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue retObj = (ret == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Reads the raster color mode back, converting the native int to the enum after the pending
  /// check.
  /// </summary>
  private static OdDgRasterFrame_OdDgRasterColorMode rxvalue_cast_TG_Db_OdDgRasterFrame__OdDgRasterColorMode(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgRasterFrame__OdDgRasterColorMode(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return(OdDgRasterFrame_OdDgRasterColorMode)ret;
  }

  /// <summary>
  /// Name getter for the raster color mode enum.
  /// </summary>
  private static global::System.String getNativeTypeName_TG_Db_OdDgRasterFrame__OdDgRasterColorMode() {
    global::System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgRasterFrame__OdDgRasterColorMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create helper for OdDgDimNote_NoteAttachmentDirection. It follows the same path as the other
  /// enum creates: int in, wrapper or null out, pending error thrown before returning.
  /// </summary>
  private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimNote__NoteAttachmentDirection(OdDgDimNote_NoteAttachmentDirection from) {
    global::System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimNote__NoteAttachmentDirection((int)from);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue retObj = (ret == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }
}
}
