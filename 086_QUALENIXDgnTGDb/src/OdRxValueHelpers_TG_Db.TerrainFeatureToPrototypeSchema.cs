/*
 * Converts TG_Db values to and from the kernel's OdRxValue, both native-backed objects and enums,
 * and asks the native layer for each type's registered type name. Each method makes one call into
 * TG_Db_GlobalsPINVOKE and wraps or casts the result. It then checks SWIGPendingException before
 * returning, so any error the native side recorded surfaces as a managed exception. Object types
 * cross the boundary as native handles taken with getCPtr, while enums cross as plain ints. The
 * pending-exception slot is the only state the methods share, and each one reads it right after
 * its own native call. All members are private static, so only code inside this partial class can
 * call them directly.
 */
namespace QUALENIX.Dgn.TG_Db {

public partial class OdRxValueHelpers_TG_Db {
  /// <summary>
  /// Builds an OdRxValue from a terrain feature. The result is null whenever the native call
  /// returns a zero pointer, so any caller must test it before use.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTerrainFeature(OdDgTerrainFeature from) {
    // getCPtr takes the native handle held by the managed wrapper. The native function builds the
    // value from that handle and returns a raw pointer to it.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTerrainFeature(OdDgTerrainFeature.getCPtr(from));
    // The false flag leaves the returned OdRxValue without ownership of its native memory, so
    // disposing this wrapper does not release the native value.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    // The native side cannot throw across the call boundary, so it records the error instead.
    // Checking here, after the wrapper is built but before returning, turns that record into a
    // thrown exception, and the caller never receives a value from a failed call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a terrain feature back out of an OdRxValue. Unlike the create path, this never returns
  /// null: the wrapper is constructed without looking at the pointer the native cast returns.
  /// </summary>
  private static OdDgTerrainFeature rxvalue_cast_TG_Db_OdDgTerrainFeature(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The true flag hands ownership of the native object returned by the cast to the new managed
    // wrapper, so releasing the wrapper also releases that object.
    OdDgTerrainFeature ret = new OdDgTerrainFeature(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTerrainFeature(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    // If the native cast failed, the exception is raised here and the owning wrapper built on the
    // line above is never returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the name the native layer uses for the terrain feature type. Nothing is cached, so
  /// every call crosses the boundary again and rechecks for a pending error.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgTerrainFeature() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTerrainFeature();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Multiline points follow the same create, cast and name sequence. A zero native pointer again
  /// yields null rather than an empty OdRxValue.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgMultilinePoint(OdDgMultilinePoint from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgMultilinePoint(OdDgMultilinePoint.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned multiline point wrapper owns its native object, so each cast produces an
  /// independent managed handle that the caller is responsible for.
  /// </summary>
  private static OdDgMultilinePoint rxvalue_cast_TG_Db_OdDgMultilinePoint(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgMultilinePoint ret = new OdDgMultilinePoint(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgMultilinePoint(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other name lookups, this takes no argument. The answer depends only on the type, not
  /// on any instance.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgMultilinePoint() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgMultilinePoint();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// For angle coordinates, the argument is passed by its native handle. The managed
  /// OdAngleCoordinate object itself never crosses the boundary.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdAngleCoordinate(OdAngleCoordinate from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdAngleCoordinate(OdAngleCoordinate.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Whether the OdRxValue actually holds an angle coordinate is decided on the native side. A
  /// mismatch shows up only through the pending-exception check that follows.
  /// </summary>
  private static OdAngleCoordinate rxvalue_cast_TG_Db_OdAngleCoordinate(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdAngleCoordinate ret = new OdAngleCoordinate(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdAngleCoordinate(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdAngleCoordinate() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdAngleCoordinate();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Named group items take the object path: getCPtr on the way in, and a possibly null non-owning
  /// OdRxValue on the way out.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgNamedGroupItem(OdDgNamedGroupItem from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgNamedGroupItem(OdDgNamedGroupItem.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The owning wrapper here is created before the error check. Code that reorders these lines must
  /// keep the throw ahead of the return.
  /// </summary>
  private static OdDgNamedGroupItem rxvalue_cast_TG_Db_OdDgNamedGroupItem(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgNamedGroupItem ret = new OdDgNamedGroupItem(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgNamedGroupItem(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdDgNamedGroupItem() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgNamedGroupItem();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Enum values skip getCPtr and are sent as their int value. For example, a line style type whose
  /// underlying value is 3 crosses the boundary as the int 3.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDg__LineStyleType(OdDg_LineStyleType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDg__LineStyleType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enum casts return a plain int, so no wrapper and no ownership flag are involved, and the value
  /// is copied into the managed enum.
  /// </summary>
  private static OdDg_LineStyleType rxvalue_cast_TG_Db_OdDg__LineStyleType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The cast to OdDg_LineStyleType has no range check. C# accepts any int here, so an unknown
    // native code such as 99 arrives as an unnamed value for which Enum.IsDefined returns false.
    OdDg_LineStyleType ret = (OdDg_LineStyleType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDg__LineStyleType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdDg__LineStyleType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDg__LineStyleType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Line style info is an object type. Unlike the line style type enum above it, it goes through
  /// getCPtr and comes back as a wrapped pointer.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgLineStyleInfo(OdDgLineStyleInfo from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgLineStyleInfo(OdDgLineStyleInfo.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A native failure still produces a wrapper before the throw. Only the check on the next line
  /// stops it from reaching the caller.
  /// </summary>
  private static OdDgLineStyleInfo rxvalue_cast_TG_Db_OdDgLineStyleInfo(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgLineStyleInfo ret = new OdDgLineStyleInfo(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgLineStyleInfo(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdDgLineStyleInfo() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgLineStyleInfo();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Environment map image cubes use the object path, with the same null-on-zero-pointer result as
  /// every other create method for an object type.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgEnvMapImageCube(OdDgEnvMapImageCube from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgEnvMapImageCube(OdDgEnvMapImageCube.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The true flag gives the returned cube wrapper ownership of its native object.
  /// </summary>
  private static OdDgEnvMapImageCube rxvalue_cast_TG_Db_OdDgEnvMapImageCube(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgEnvMapImageCube ret = new OdDgEnvMapImageCube(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgEnvMapImageCube(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdDgEnvMapImageCube() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgEnvMapImageCube();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// The cell type enum is widened to int for the call. For example, a value of 1 is sent as 1, and
  /// the native side decides whether that code is valid.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgModel__CellType(OdDgModel_CellType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgModel__CellType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any int the native cast returns becomes an OdDgModel_CellType without validation. A switch
  /// over the result needs a default branch to handle codes with no named member.
  /// </summary>
  private static OdDgModel_CellType rxvalue_cast_TG_Db_OdDgModel__CellType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgModel_CellType ret = (OdDgModel_CellType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgModel__CellType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdDgModel__CellType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgModel__CellType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Sky light values travel by native handle. A zero pointer back from native maps to null, never
  /// to an exception, unless an error is also pending.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgEnvMapSkyLight(OdDgEnvMapSkyLight from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgEnvMapSkyLight(OdDgEnvMapSkyLight.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cast result owns its native sky light object, so it is the caller's handle to manage.
  /// </summary>
  private static OdDgEnvMapSkyLight rxvalue_cast_TG_Db_OdDgEnvMapSkyLight(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgEnvMapSkyLight ret = new OdDgEnvMapSkyLight(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgEnvMapSkyLight(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdDgEnvMapSkyLight() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgEnvMapSkyLight();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// The dimension leader enum is sent as its underlying int. No managed object or handle is
  /// involved in this call.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimTool__Leader(OdDgDimTool_Leader from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimTool__Leader((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned int is reinterpreted as OdDgDimTool_Leader as-is, so the enum value is exactly
  /// the native code, named or not.
  /// </summary>
  private static OdDgDimTool_Leader rxvalue_cast_TG_Db_OdDgDimTool__Leader(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgDimTool_Leader ret = (OdDgDimTool_Leader)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimTool__Leader(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdDgDimTool__Leader() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimTool__Leader();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Text direction is sent by value as an int. For example, (OdDg_TextDirection)2 reaches the
  /// native side as 2.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDg__TextDirection(OdDg_TextDirection from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDg__TextDirection((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No wrapper is built for the enum result, so a pending error here discards only the int.
  /// </summary>
  private static OdDg_TextDirection rxvalue_cast_TG_Db_OdDg__TextDirection(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDg_TextDirection ret = (OdDg_TextDirection)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDg__TextDirection(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdDg__TextDirection() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDg__TextDirection();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// The unit base enum is marshalled as an int, like the other enum create methods.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgModel__UnitBase(OdDgModel_UnitBase from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgModel__UnitBase((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cast to OdDgModel_UnitBase keeps whatever int the native side returns, including values
  /// outside the declared members.
  /// </summary>
  private static OdDgModel_UnitBase rxvalue_cast_TG_Db_OdDgModel__UnitBase(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgModel_UnitBase ret = (OdDgModel_UnitBase)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgModel__UnitBase(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdDgModel__UnitBase() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgModel__UnitBase();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Environment maps use the object path: the input handle comes from getCPtr, and the output
  /// OdRxValue does not own its native memory.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgEnvironmentMap(OdDgEnvironmentMap from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgEnvironmentMap(OdDgEnvironmentMap.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership of the returned environment map passes to the new wrapper through the true flag.
  /// </summary>
  private static OdDgEnvironmentMap rxvalue_cast_TG_Db_OdDgEnvironmentMap(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgEnvironmentMap ret = new OdDgEnvironmentMap(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgEnvironmentMap(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdDgEnvironmentMap() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgEnvironmentMap();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Environment map backgrounds follow the same object-handle route, with null returned for a zero
  /// native pointer.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgEnvMapBackground(OdDgEnvMapBackground from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgEnvMapBackground(OdDgEnvMapBackground.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper is made from the native cast result without a zero check, so a failed extraction
  /// is reported only through the pending exception.
  /// </summary>
  private static OdDgEnvMapBackground rxvalue_cast_TG_Db_OdDgEnvMapBackground(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgEnvMapBackground ret = new OdDgEnvMapBackground(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgEnvMapBackground(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdDgEnvMapBackground() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgEnvMapBackground();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Environment cubes are converted by native handle. This differs from the enum methods, which
  /// pass a copied int.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgEnvironmentCube(OdDgEnvironmentCube from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgEnvironmentCube(OdDgEnvironmentCube.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new environment cube wrapper owns its native object, following the pattern of the other
  /// object casts.
  /// </summary>
  private static OdDgEnvironmentCube rxvalue_cast_TG_Db_OdDgEnvironmentCube(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgEnvironmentCube ret = new OdDgEnvironmentCube(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgEnvironmentCube(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdDgEnvironmentCube() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgEnvironmentCube();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Prototype schemas go through the same create sequence. The null result on a zero pointer is
  /// the only empty case this method handles.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrototypeSchema(OdDgPrototypeSchema from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrototypeSchema(OdDgPrototypeSchema.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cast returns an owning prototype schema wrapper, built before the error check.
  /// </summary>
  private static OdDgPrototypeSchema rxvalue_cast_TG_Db_OdDgPrototypeSchema(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgPrototypeSchema ret = new OdDgPrototypeSchema(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrototypeSchema(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdDgPrototypeSchema() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrototypeSchema();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// The dimension option type enum is sent as its underlying int. For example, a value of 4
  /// crosses as 4.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimOption__Type(OdDgDimOption_Type from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimOption__Type((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int from the native cast becomes OdDgDimOption_Type without any range check, and a pending
  /// native error is thrown before that value is returned.
  /// </summary>
  private static OdDgDimOption_Type rxvalue_cast_TG_Db_OdDgDimOption__Type(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgDimOption_Type ret = (OdDgDimOption_Type)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimOption__Type(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
