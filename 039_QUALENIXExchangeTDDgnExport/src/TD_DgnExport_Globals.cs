/*
 * Exposes native DGN-export helper routines as static C# methods. Each method unwraps its managed
 * arguments into native handles and calls the matching entry point on TD_DgnExport_GlobalsPINVOKE.
 * It then checks SWIGPendingException and rethrows any exception the native side recorded during
 * that call. Results come back as plain values, enums cast from native integers, or new managed
 * wrappers built around returned native pointers. The static readonly fields at the end hold
 * native constants that are read once, when the type is initialized.
 */
namespace QUALENIX.Exchange.TD_DgnExport {

/// <summary>
/// Has no instance state: every member below except the constructor is static, so all calls go
/// straight to the native layer and share no data on the C# side.
/// </summary>
public class TD_DgnExport_Globals {
  /// <summary>
  /// Hands the message to the native throw routine and rethrows the recorded failure, so a native
  /// error raised from a string comes back to the caller as a managed exception.
  /// </summary>
  public static void throw_native_exception_string(string msg) {
    TD_DgnExport_GlobalsPINVOKE.throw_native_exception_string(msg);
    // The native call cannot unwind through managed frames, so a failure is parked as a pending
    // exception and thrown here, right after the call returns; every wrapper below repeats this
    // check.
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three throw_native_OdError overloads differ only in parameter type. C# chooses among them
  /// at compile time from the argument's declared type, so a variable typed as the base error class
  /// reaches the third entry point even if it holds a more specific error object.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
    TD_DgnExport_GlobalsPINVOKE.throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(err));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the overload above, routed to the native entry for the other-input error kind.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
    TD_DgnExport_GlobalsPINVOKE.throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(err));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Most general overload, used for any argument whose declared type is OdError.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
    TD_DgnExport_GlobalsPINVOKE.throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks up a font table entry id in the target DGN database from a font object; the uint is
  /// whatever native code returns, and a pending native error replaces it with an exception.
  /// </summary>
  public static uint TD_DGN_EXPORT_getDgnFontEntryId(QUALENIX.Kernel.TD_RootIntegrated.OdFont pFont, QUALENIX.Dgn.TG_Db.OdDgDatabase pDgnDb) {
    uint ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_getDgnFontEntryId__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdFont.getCPtr(pFont), QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgnDb));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-based variant of the font lookup; bShxFont is passed unchanged and selects the kind of
  /// font the native side resolves the name against.
  /// </summary>
  public static uint TD_DGN_EXPORT_getDgnFontEntryId(string strFontName, QUALENIX.Dgn.TG_Db.OdDgDatabase pDgnDb, bool bShxFont) {
    uint ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_getDgnFontEntryId__SWIG_1(strFontName, QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgnDb), bShxFont);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The LineWeight enum is passed as its raw int, so any int value cast to LineWeight, including
  /// ones with no named member, reaches the native mapping without being checked here.
  /// </summary>
  public static uint TD_DGN_EXPORT_odDgnExportLineweightMapping(QUALENIX.Kernel.TD_RootIntegrated.LineWeight mappingVal) {
    uint ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_odDgnExportLineweightMapping((int)mappingVal);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a drawing line-style object id to a DGN line-style entry id, computed entirely on the
  /// native side.
  /// </summary>
  public static uint TD_DGN_EXPORT_getDgnLineStyleEntryId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idDbLineStyle) {
    uint ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_getDgnLineStyleEntryId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idDbLineStyle));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the scale onto the given DGN element in place and returns nothing, so the effect is
  /// visible only through pDgnElm.
  /// </summary>
  public static void TD_DGN_EXPORT_setDgnLineStyleScale(QUALENIX.Dgn.TG_Db.OdDgGraphicsElement pDgnElm, double dLineStyleScale) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_setDgnLineStyleScale(QUALENIX.Dgn.TG_Db.OdDgGraphicsElement.getCPtr(pDgnElm), dLineStyleScale);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads line-style data from the drawing entity and applies it to the DGN element; the DGN
  /// element is changed in place.
  /// </summary>
  public static void TD_DGN_EXPORT_setDgnLineStyleModifiers(QUALENIX.Dgn.TG_Db.OdDgGraphicsElement pDgElm, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pDbEnt) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_setDgnLineStyleModifiers(QUALENIX.Dgn.TG_Db.OdDgGraphicsElement.getCPtr(pDgElm), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pDbEnt));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Maps a drawing colour to a DGN colour index in the given database; the database is passed
  /// because index lookup happens against that database's data.
  /// </summary>
  public static uint TD_DGN_EXPORT_getDgnColorIndex(QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor entityColor, QUALENIX.Dgn.TG_Db.OdDgDatabase pDgnDb) {
    uint ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_getDgnColorIndex(QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor.getCPtr(entityColor), QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgnDb));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup as the method above, taking the entity-colour type instead of the full colour
  /// object.
  /// </summary>
  public static uint TD_DGN_EXPORT_getDgnEntityColorIndex(QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor entityColor, QUALENIX.Dgn.TG_Db.OdDgDatabase pDgnDb) {
    uint ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_getDgnEntityColorIndex(QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(entityColor), QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgnDb));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the colour as a packed uint computed natively from the colour object alone, with no
  /// layer or database context.
  /// </summary>
  public static uint TD_DGN_EXPORT_OdCmColorToRGB(QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor entityColor) {
    uint ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdCmColorToRGB(QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor.getCPtr(entityColor));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Colour-to-RGB variant that also receives a layer id and the DGN database, so the native side
  /// can use them when working out the colour.
  /// </summary>
  public static uint TD_DGN_EXPORT_OdCmColorToRGBLayerBlock(QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor entityColor, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idLayer, QUALENIX.Dgn.TG_Db.OdDgDatabase pDgDb) {
    uint ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdCmColorToRGBLayerBlock(QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor.getCPtr(entityColor), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idLayer), QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgDb));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Entity-colour RGB variant with layer id but no database.
  /// </summary>
  public static uint TD_DGN_EXPORT_OdCmEntityColorToRGB(QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor entityColor, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idLayer) {
    uint ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdCmEntityColorToRGB(QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(entityColor), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idLayer));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the DGN visibility derived from the drawing entity as a bool computed natively.
  /// </summary>
  public static bool TD_DGN_EXPORT_getDgnVisibility(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pDbEnt) {
    bool ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_getDgnVisibility(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pDbEnt));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Applies material data to the DGN element in place, passing the drawing database and both
  /// object ids through unchanged.
  /// </summary>
  public static void TD_DGN_EXPORT_setDgnMaterial(QUALENIX.Dgn.TG_Db.OdDgGraphicsElement pDgElm, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDwgDb, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idMaterial, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idLayer) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_setDgnMaterial(QUALENIX.Dgn.TG_Db.OdDgGraphicsElement.getCPtr(pDgElm), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDwgDb), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idMaterial), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idLayer));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// bLineWidthIsConstant is forwarded as is and takes part in the native decision together with
  /// the line-style and layer ids.
  /// </summary>
  public static bool TD_DGN_EXPORT_isContinuousLineStyle(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idDbLineStyle, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idLayer, bool bLineWidthIsConstant) {
    bool ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_isContinuousLineStyle(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idDbLineStyle), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idLayer), bLineWidthIsConstant);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native test result for the element's owner; the element is not modified.
  /// </summary>
  public static bool TD_DGN_EXPORT_isNonModelOwner(QUALENIX.Dgn.TG_Db.OdDgElement pElm) {
    bool ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_isNonModelOwner(QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds pElm to the DGN database through the native routine, with pOwner passed alongside it.
  /// </summary>
  public static void TD_DGN_EXPORT_addElementToDatabase(QUALENIX.Dgn.TG_Db.OdDgElement pElm, QUALENIX.Dgn.TG_Db.OdDgElement pOwner) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_addElementToDatabase(QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm), QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pOwner));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four isPlanar overloads split into two forms: point array with or without a tolerance, and
  /// single point handle plus count with or without a tolerance. Overloads without dTolerance call
  /// their own native entry, so the tolerance used then is chosen on the native side, not in C#.
  /// </summary>
  public static bool TD_DGN_EXPORT_isPlanar(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray arrPts, double dTolerance) {
    // The array wrapper is passed by its raw handle rather than the handle wrapper the other
    // arguments use, matching how the native entry for arrays is declared.
    bool ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_isPlanar__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(arrPts).Handle, dTolerance);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool TD_DGN_EXPORT_isPlanar(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray arrPts) {
    bool ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_isPlanar__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(arrPts).Handle);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// nPts is passed as an unsigned count next to the handle of pPts; nothing on the C# side relates
  /// the count to the point object.
  /// </summary>
  public static bool TD_DGN_EXPORT_isPlanar(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pPts, uint nPts, double dTolerance) {
    bool ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_isPlanar__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pPts), nPts, dTolerance);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool TD_DGN_EXPORT_isPlanar(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pPts, uint nPts) {
    bool ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_isPlanar__SWIG_3(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pPts), nPts);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native verdict on whether the block table record is an external reference.
  /// </summary>
  public static bool TD_DGN_EXPORT_isXRef(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord pDbBlock) {
    bool ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_isXRef(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord.getCPtr(pDbBlock));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned native id in a fresh OdDgElementId on each call, so two calls give two
  /// distinct managed objects even for the same owner.
  /// </summary>
  public static QUALENIX.Dgn.TG_Db.OdDgElementId TD_DGN_EXPORT_getOwnerModelId(QUALENIX.Dgn.TG_Db.OdDgElement pElm) {
    QUALENIX.Dgn.TG_Db.OdDgElementId ret = new QUALENIX.Dgn.TG_Db.OdDgElementId(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_getOwnerModelId(QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm)), true);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text-style id to DGN text-style index, resolved natively.
  /// </summary>
  public static uint TD_DGN_EXPORT_getDgnTextStyleIndex(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idDbTextStyle) {
    uint ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_getDgnTextStyleIndex(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idDbTextStyle));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native integer result is cast straight to the accuracy enum without a range check;
  /// dRoundValue is the extra input that separates this overload from the next.
  /// </summary>
  public static QUALENIX.Dgn.TG_Db.OdDgDimTextFormat_Accuracy TD_DGN_EXPORT_convertAccuracyToDgnFormat(byte uDimUnitFormat, byte uDimPresission, double dRoundValue) {
    QUALENIX.Dgn.TG_Db.OdDgDimTextFormat_Accuracy ret = (QUALENIX.Dgn.TG_Db.OdDgDimTextFormat_Accuracy)TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_convertAccuracyToDgnFormat__SWIG_0(uDimUnitFormat, uDimPresission, dRoundValue);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same conversion without a rounding value; the native entry for this overload decides what
  /// rounding applies.
  /// </summary>
  public static QUALENIX.Dgn.TG_Db.OdDgDimTextFormat_Accuracy TD_DGN_EXPORT_convertAccuracyToDgnFormat(byte uDimUnitFormat, byte uDimPresission) {
    QUALENIX.Dgn.TG_Db.OdDgDimTextFormat_Accuracy ret = (QUALENIX.Dgn.TG_Db.OdDgDimTextFormat_Accuracy)TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_convertAccuracyToDgnFormat__SWIG_1(uDimUnitFormat, uDimPresission);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Classifies the arrowhead block referenced by objId; the native int is cast to the export's
  /// arrowhead enum unchecked.
  /// </summary>
  public static TD_DGN_EXPORT_OdDgnExportDimArrowheadType TD_DGN_EXPORT_getArrowheadDwgType(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objId) {
    TD_DGN_EXPORT_OdDgnExportDimArrowheadType ret = (TD_DGN_EXPORT_OdDgnExportDimArrowheadType)TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_getArrowheadDwgType(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objId));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the arrowhead kind as an int plus the size and returns the height the native side
  /// computes from both.
  /// </summary>
  public static double TD_DGN_EXPORT_getDimDefaultArrowHeight(TD_DGN_EXPORT_OdDgnExportDimArrowheadType arrowType, double dArrowSize) {
    double ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_getDimDefaultArrowHeight((int)arrowType, dArrowSize);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maps the export's arrowhead enum to the DGN terminator enum by casting int to int across the
  /// native call.
  /// </summary>
  public static QUALENIX.Dgn.TG_Db.OdDgDimension_TerminatorArrowHeadType TD_DGN_EXPORT_getTerminatorArrowType(TD_DGN_EXPORT_OdDgnExportDimArrowheadType arrowType) {
    QUALENIX.Dgn.TG_Db.OdDgDimension_TerminatorArrowHeadType ret = (QUALENIX.Dgn.TG_Db.OdDgDimension_TerminatorArrowHeadType)TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_getTerminatorArrowType((int)arrowType);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result lands in descUnit, a caller-supplied object the native routine fills in from
  /// dUnitScale; the method itself returns nothing.
  /// </summary>
  public static void TD_DGN_EXPORT_fillUnitDescription(double dUnitScale, QUALENIX.Dgn.TG_Db.OdDgModel.UnitDescription descUnit) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_fillUnitDescription(dUnitScale, QUALENIX.Dgn.TG_Db.OdDgModel.UnitDescription.getCPtr(descUnit));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both text modes are passed as their raw ints and the combined justification comes back as one
  /// native int cast to the DGN enum.
  /// </summary>
  public static QUALENIX.Dgn.TG_Db.OdDg_TextJustification TD_DGN_EXPORT_getDgTextJustification(QUALENIX.Kernel.TD_RootIntegrated.OdDb_TextHorzMode horMode, QUALENIX.Kernel.TD_RootIntegrated.OdDb_TextVertMode verMode) {
    QUALENIX.Dgn.TG_Db.OdDg_TextJustification ret = (QUALENIX.Dgn.TG_Db.OdDg_TextJustification)TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_getDgTextJustification((int)horMode, (int)verMode);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call returns a raw element pointer that GetRXObject turns into a typed managed
  /// wrapper; the wrapper is built before the pending check, so on a native error it is dropped and
  /// the exception is thrown instead.
  /// </summary>
  public static QUALENIX.Dgn.TG_Db.OdDgGraphicsElement TD_DGN_EXPORT_createDgLine(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptStart, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptEnd, QUALENIX.Dgn.TG_Db.OdDgDatabase pDb) {
    QUALENIX.Dgn.TG_Db.OdDgGraphicsElement ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgGraphicsElement>(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_createDgLine(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptStart), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnd), QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDb)), true, true);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bCloseNurbs is forwarded unchanged; vrNormal accompanies the curve so the native side has a
  /// normal for the conversion.
  /// </summary>
  public static QUALENIX.Dgn.TG_Db.OdDgGraphicsElement TD_DGN_EXPORT_createDgCurveFromGeCurve(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pGeCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vrNormal, QUALENIX.Dgn.TG_Db.OdDgDatabase pDb, bool bCloseNurbs) {
    QUALENIX.Dgn.TG_Db.OdDgGraphicsElement ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgGraphicsElement>(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_createDgCurveFromGeCurve__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pGeCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vrNormal), QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDb), bCloseNurbs), true, true);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without bCloseNurbs; it calls a separate native entry, so whatever closing behaviour
  /// applies then is set natively.
  /// </summary>
  public static QUALENIX.Dgn.TG_Db.OdDgGraphicsElement TD_DGN_EXPORT_createDgCurveFromGeCurve(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pGeCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vrNormal, QUALENIX.Dgn.TG_Db.OdDgDatabase pDb) {
    QUALENIX.Dgn.TG_Db.OdDgGraphicsElement ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgGraphicsElement>(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_createDgCurveFromGeCurve__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pGeCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vrNormal), QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDb)), true, true);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a line-string element from the vertex array, passing the drawing entity alongside the
  /// points; the array is passed by raw handle.
  /// </summary>
  public static QUALENIX.Dgn.TG_Db.OdDgGraphicsElement TD_DGN_EXPORT_createDgLineString(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray arrVertices, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pDbEnt, QUALENIX.Dgn.TG_Db.OdDgDatabase pDb) {
    QUALENIX.Dgn.TG_Db.OdDgGraphicsElement ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgGraphicsElement>(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_createDgLineString(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(arrVertices).Handle, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pDbEnt), QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDb)), true, true);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same inputs as the line-string builder above, routed to the native shape builder.
  /// </summary>
  public static QUALENIX.Dgn.TG_Db.OdDgGraphicsElement TD_DGN_EXPORT_createDgShape(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray arrVertices, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pDbEnt, QUALENIX.Dgn.TG_Db.OdDgDatabase pDb) {
    QUALENIX.Dgn.TG_Db.OdDgGraphicsElement ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgGraphicsElement>(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_createDgShape(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(arrVertices).Handle, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pDbEnt), QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDb)), true, true);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bCreateEllipse is forwarded unchanged and the resulting element is wrapped like the other
  /// create methods.
  /// </summary>
  public static QUALENIX.Dgn.TG_Db.OdDgGraphicsElement TD_DGN_EXPORT_createDgArcFromGeCircleArc3d(QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc3d geArc, bool bCreateEllipse, QUALENIX.Dgn.TG_Db.OdDgDatabase pDb) {
    QUALENIX.Dgn.TG_Db.OdDgGraphicsElement ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgGraphicsElement>(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_createDgArcFromGeCircleArc3d(QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc3d.getCPtr(geArc), bCreateEllipse, QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDb)), true, true);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Closed-curve test on an existing DGN element, answered natively.
  /// </summary>
  public static bool TD_DGN_EXPORT_isClosedCurve(QUALENIX.Dgn.TG_Db.OdDgGraphicsElement pDgElm) {
    bool ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_isClosedCurve(QUALENIX.Dgn.TG_Db.OdDgGraphicsElement.getCPtr(pDgElm));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; the start and end points are handed over as the handles of caller-owned point
  /// objects, so the caller reads the results from ptStart and ptEnd after the call.
  /// </summary>
  public static void TD_DGN_EXPORT_getDgnCurveStartEndPoint(QUALENIX.Dgn.TG_Db.OdDgGraphicsElement pDgCurve, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptStart, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptEnd) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_getDgnCurveStartEndPoint(QUALENIX.Dgn.TG_Db.OdDgGraphicsElement.getCPtr(pDgCurve), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptStart), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnd));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the curve by ref because the native routine receives a pointer it may replace.
  /// Afterwards the caller's variable is set to null, rewrapped, or left untouched, depending on
  /// what pointer comes back.
  /// </summary>
  public static void TD_DGN_EXPORT_reverseDgnCurve(ref QUALENIX.Dgn.TG_Db.OdDgGraphicsElement pDgCurve) {
    // A null curve is sent as IntPtr.Zero so the native routine can see the absence of a curve
    // instead of the call failing on getCPtr.
    System.IntPtr cPtr_pDgCurve = (pDgCurve == null) ? System.IntPtr.Zero : QUALENIX.Dgn.TG_Db.OdDgGraphicsElement.getCPtr(pDgCurve).Handle;
    // Keeps the pointer value from before the call; despite its name, this copy is what the value
    // coming back is compared against.
    System.IntPtr cPtr_pDgCurve_out = cPtr_pDgCurve;

    // The try makes the pointer comparison in finally run even when a pending native error is
    // thrown, so the caller's variable is brought in line with the native pointer either way.
    try {
      TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_reverseDgnCurve(ref cPtr_pDgCurve);
      if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
        // Zero means no curve comes back, so the reference is cleared. A changed pointer gets a
        // new wrapper. An unchanged pointer keeps the caller's existing wrapper, avoiding a second
        // wrapper for the same native object. For example, if 0x10 goes in and 0x20 comes back,
        // pDgCurve becomes a new wrapper around 0x20.
        if (cPtr_pDgCurve == System.IntPtr.Zero)
          pDgCurve = null;
        else if (cPtr_pDgCurve != cPtr_pDgCurve_out)
          pDgCurve = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgGraphicsElement>(cPtr_pDgCurve, true, true);
    }
  }

  /// <summary>
  /// Collects outline points from a set of DGN curves into a new point array wrapper. Unlike the
  /// element-id result above, this wrapper is built with a false flag.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray TD_DGN_EXPORT_getShapePtsFromSetOfDgnCurves(QUALENIX.Kernel.TD_RootIntegrated.OdDgGraphicsElementPtrArray arrDgnCurves) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_getShapePtsFromSetOfDgnCurves(QUALENIX.Kernel.TD_RootIntegrated.OdDgGraphicsElementPtrArray.getCPtr(arrDgnCurves).Handle), false);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; all three arrays are handed over by handle, so any output the native routine
  /// produces is read by the caller from those arrays afterwards.
  /// </summary>
  public static void TD_DGN_EXPORT_separateContours(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArrayArray arrGeContours, QUALENIX.Kernel.TD_RootIntegrated.OdBoolValuesArray arrOutermostLoopStatus, QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array arrContourLevels) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_separateContours(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArrayArray.getCPtr(arrGeContours).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdBoolValuesArray.getCPtr(arrOutermostLoopStatus), QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array.getCPtr(arrContourLevels).Handle);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies properties from the drawing entity onto the DGN element in place;
  /// bSetLineStyleModifiers is forwarded to the native routine as is.
  /// </summary>
  public static void TD_DGN_EXPORT_copyElementProperties(QUALENIX.Dgn.TG_Db.OdDgGraphicsElement pDgElm, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pDbEnt, QUALENIX.Dgn.TG_Db.OdDgDatabase pDgnDb, bool bSetLineStyleModifiers) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_copyElementProperties__SWIG_0(QUALENIX.Dgn.TG_Db.OdDgGraphicsElement.getCPtr(pDgElm), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pDbEnt), QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgnDb), bSetLineStyleModifiers);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload without the modifiers flag; it calls a separate native entry that settles that choice
  /// itself.
  /// </summary>
  public static void TD_DGN_EXPORT_copyElementProperties(QUALENIX.Dgn.TG_Db.OdDgGraphicsElement pDgElm, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pDbEnt, QUALENIX.Dgn.TG_Db.OdDgDatabase pDgnDb) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_copyElementProperties__SWIG_1(QUALENIX.Dgn.TG_Db.OdDgGraphicsElement.getCPtr(pDgElm), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pDbEnt), QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgnDb));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owner comes first here, the reverse of the argument order in
  /// TD_DGN_EXPORT_addElementToDatabase, which takes the element first and the owner second.
  /// </summary>
  public static void TD_DGN_EXPORT_appendOdDgElementToOwner(QUALENIX.Dgn.TG_Db.OdDgElement pOwner, QUALENIX.Dgn.TG_Db.OdDgElement pDgElm) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_appendOdDgElementToOwner(QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pOwner), QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pDgElm));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no input; the exporter object is created natively and wrapped the same way as the
  /// element results.
  /// </summary>
  public static TD_DGN_EXPORT_OdDgnExport TD_DGN_EXPORT_createDgnExporter() {
    TD_DGN_EXPORT_OdDgnExport ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DGN_EXPORT_OdDgnExport>(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_createDgnExporter(), true, true);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native decision for the given object; no object is changed.
  /// </summary>
  public static bool TD_DGN_EXPORT_oddbExportAllowToExportAnnotationData(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    bool ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_oddbExportAllowToExportAnnotationData(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool reports the native routine's result, and dScale is filled through the out parameter;
  /// as with any out argument, C# requires it to be assigned even when the result is false, so read
  /// it only if the return says it is meaningful.
  /// </summary>
  public static bool TD_DGN_EXPORT_getEntityAnnotativeScale(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEnt, out double dScale) {
    bool ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_getEntityAnnotativeScale(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEnt), out dScale);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments, so whatever associations it restores must already be held on the native
  /// side from earlier export calls; the order relative to those calls is therefore set by the
  /// caller.
  /// </summary>
  public static void TD_DGN_EXPORT_restoreDimensionAssociations() {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_restoreDimensionAssociations();
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands the entity, its DGN owner and a base entity to the native 3D export and returns its
  /// success flag.
  /// </summary>
  public static bool TD_DGN_EXPORT_export3dElement(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pDbEntity, QUALENIX.Dgn.TG_Db.OdDgElement owner, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pDbBaseEntity) {
    bool ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_export3dElement(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pDbEntity), QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(owner), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pDbBaseEntity));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Besides the bool result, arrAppendedElements is passed by handle, so ids added natively are
  /// read from that array afterwards.
  /// </summary>
  public static bool TD_DGN_EXPORT_exportBlockReference(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockReference pDbRef, QUALENIX.Dgn.TG_Db.OdDgElement owner, OdArray_OdDgElementId_OdObjectsAllocator arrAppendedElements) {
    bool ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_exportBlockReference(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockReference.getCPtr(pDbRef), QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(owner), OdArray_OdDgElementId_OdObjectsAllocator.getCPtr(arrAppendedElements));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Full MText conversion with every option supplied; the three shorter overloads below each call
  /// their own native entry, so the omitted arguments get their values on the native side.
  /// </summary>
  public static QUALENIX.Dgn.TG_Db.OdDgGraphicsElement TD_DGN_EXPORT_convertMText(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText pDbMText, QUALENIX.Dgn.TG_Db.OdDgDatabase pDgDb, bool bForceMText, double dAnnotationScale, bool bSetAnnotationScale) {
    QUALENIX.Dgn.TG_Db.OdDgGraphicsElement ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgGraphicsElement>(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_convertMText__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText.getCPtr(pDbMText), QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgDb), bForceMText, dAnnotationScale, bSetAnnotationScale), true, true);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits bSetAnnotationScale; the rest is forwarded unchanged.
  /// </summary>
  public static QUALENIX.Dgn.TG_Db.OdDgGraphicsElement TD_DGN_EXPORT_convertMText(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText pDbMText, QUALENIX.Dgn.TG_Db.OdDgDatabase pDgDb, bool bForceMText, double dAnnotationScale) {
    QUALENIX.Dgn.TG_Db.OdDgGraphicsElement ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgGraphicsElement>(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_convertMText__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText.getCPtr(pDbMText), QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgDb), bForceMText, dAnnotationScale), true, true);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits both annotation-scale arguments.
  /// </summary>
  public static QUALENIX.Dgn.TG_Db.OdDgGraphicsElement TD_DGN_EXPORT_convertMText(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText pDbMText, QUALENIX.Dgn.TG_Db.OdDgDatabase pDgDb, bool bForceMText) {
    QUALENIX.Dgn.TG_Db.OdDgGraphicsElement ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgGraphicsElement>(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_convertMText__SWIG_2(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText.getCPtr(pDbMText), QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgDb), bForceMText), true, true);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the text and target database; every conversion option is left to the native side.
  /// </summary>
  public static QUALENIX.Dgn.TG_Db.OdDgGraphicsElement TD_DGN_EXPORT_convertMText(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText pDbMText, QUALENIX.Dgn.TG_Db.OdDgDatabase pDgDb) {
    QUALENIX.Dgn.TG_Db.OdDgGraphicsElement ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgGraphicsElement>(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_convertMText__SWIG_3(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText.getCPtr(pDbMText), QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgDb)), true, true);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Argument-free like the dimension restore above, relying on state gathered natively during
  /// earlier exports.
  /// </summary>
  public static void TD_DGN_EXPORT_restoreHatchAssociations() {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_restoreHatchAssociations();
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the converted element and, through the two out flags, reports extra facts that the
  /// native side sets; bPLineGenerateOff and bCreateShapes steer the conversion as plain inputs.
  /// </summary>
  public static QUALENIX.Dgn.TG_Db.OdDgGraphicsElement TD_DGN_EXPORT_exportDbPolyline(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPolyline pDbPolyLine, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pDbBaseEntity, QUALENIX.Dgn.TG_Db.OdDgDatabase pDb, bool bPLineGenerateOff, bool bCreateShapes, out bool bSetLineStyleModifiers, out bool bNegativeThickness) {
    QUALENIX.Dgn.TG_Db.OdDgGraphicsElement ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgGraphicsElement>(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_exportDbPolyline(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPolyline.getCPtr(pDbPolyLine), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pDbBaseEntity), QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDb), bPLineGenerateOff, bCreateShapes, out bSetLineStyleModifiers, out bNegativeThickness), true, true);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Public constructor with an empty body; an instance carries no data and offers no instance
  /// methods.
  /// </summary>
  public TD_DgnExport_Globals() {
  }

  /// <summary>
  /// Each of these fields is read from a native getter once, during type initialization; if one of
  /// those native getters throws, the type fails to initialize, and no pending-exception check
  /// follows these reads.
  /// </summary>
  public static readonly uint UINT_MAX = TD_DgnExport_GlobalsPINVOKE.UINT_MAX_get();
  public static readonly uint ULONG_MAX = TD_DgnExport_GlobalsPINVOKE.ULONG_MAX_get();
  /// <summary>
  /// Integer constants about the native build, such as type sizes, come from the native side as
  /// ints, so C# code can rely on the native values instead of managed assumptions.
  /// </summary>
  public static readonly int _MSC_VER = TD_DgnExport_GlobalsPINVOKE._MSC_VER_get();
  public static readonly int ODCHAR_IS_INT16LE = TD_DgnExport_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
  public static readonly int OD_SIZEOF_INT = TD_DgnExport_GlobalsPINVOKE.OD_SIZEOF_INT_get();
  public static readonly int OD_SIZEOF_LONG = TD_DgnExport_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
  /// <summary>
  /// Format and handle strings are returned by native getters and stored once here; their contents
  /// depend on the native build.
  /// </summary>
  public static readonly string PERCENT18LONG = TD_DgnExport_GlobalsPINVOKE.PERCENT18LONG_get();
  public static readonly string HANDLEFORMAT = TD_DgnExport_GlobalsPINVOKE.HANDLEFORMAT_get();
  public static readonly string PRId64 = TD_DgnExport_GlobalsPINVOKE.PRId64_get();
  public static readonly string PRIu64 = TD_DgnExport_GlobalsPINVOKE.PRIu64_get();
  public static readonly string PRIx64 = TD_DgnExport_GlobalsPINVOKE.PRIx64_get();
  public static readonly string PRIX64 = TD_DgnExport_GlobalsPINVOKE.PRIX64_get();
  /// <summary>
  /// The native pointer size is read the same way; it reflects the native library and need not be
  /// checked against the managed process here.
  /// </summary>
  public static readonly int OD_SIZEOF_PTR = TD_DgnExport_GlobalsPINVOKE.OD_SIZEOF_PTR_get();
}
}
