// Generated from its callers.
namespace QUALENIX.Exchange.TD_DgnImport {
  partial class TD_DgnImport_GlobalsPINVOKE {

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_DgnLSImporter")]
    public static extern void delete_DgnLSImporter(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_new_DgnLSImporter")]
    public static extern global::System.IntPtr new_DgnLSImporter(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_DgnLSImporter_prepareLS")]
    public static extern void DgnLSImporter_prepareLS(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_OdDgnImportLineStyle_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgnImportLineStyle_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_OdDgnImportLineStyle")]
    public static extern void delete_OdDgnImportLineStyle(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_OdDgnImportLineStyle_importLineStyle")]
    public static extern global::System.IntPtr OdDgnImportLineStyle_importLineStyle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, string jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_OdDgnImportLineStyle_getRealClassName")]
    public static extern string OdDgnImportLineStyle_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_new_OdDgnImportLineStyle")]
    public static extern global::System.IntPtr new_OdDgnImportLineStyle();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_OdDgnImportLineStyle_director_connect")]
    public static extern void OdDgnImportLineStyle_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Exchange.TD_DgnImport.OdDgnImportLineStyle.SwigDelegateOdDgnImportLineStyle_0 jarg2, global::QUALENIX.Exchange.TD_DgnImport.OdDgnImportLineStyle.SwigDelegateOdDgnImportLineStyle_1 jarg3, global::QUALENIX.Exchange.TD_DgnImport.OdDgnImportLineStyle.SwigDelegateOdDgnImportLineStyle_2 jarg4, global::QUALENIX.Exchange.TD_DgnImport.OdDgnImportLineStyle.SwigDelegateOdDgnImportLineStyle_3 jarg5);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnImportContext")]
    public static extern void delete_TD_DGN_IMPORT_OdDgnImportContext(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_pushPalette")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_pushPalette();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_popPalette")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_popPalette();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setPalette__SWIG_0")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setPalette__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setPalette__SWIG_1")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setPalette__SWIG_1(uint[] jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setBackgroundColor")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setBackgroundColor(uint jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getDwgColor")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportContext_getDwgColor(uint jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getConvertColorIndexToTrueColorFlag")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportContext_getConvertColorIndexToTrueColorFlag();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setConvertColorIndexToTrueColorFlag")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setConvertColorIndexToTrueColorFlag(bool jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getLockLevelFlag")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportContext_getLockLevelFlag();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getLockedLevelId")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportContext_getLockedLevelId();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setLockLevelId")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setLockLevelId(bool jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_addDwgModelBlockId")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_addDwgModelBlockId(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, string jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getDwgModelBlockId")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportContext_getDwgModelBlockId(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, string jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getXRefNestedDepth")]
    public static extern uint TD_DGN_IMPORT_OdDgnImportContext_getXRefNestedDepth();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_pushXRef")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_pushXRef(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, uint jarg5, string jarg6);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_popXRef")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_popXRef();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_isXRefInStack")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportContext_isXRefInStack(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getXRefId")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportContext_getXRefId(uint jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_removeLastXRef")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_removeLastXRef();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_restoreLastXRef")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_restoreLastXRef();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_checkNestedDepth")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportContext_checkNestedDepth();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getModelSpaceId")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportContext_getModelSpaceId();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setModelSpaceId")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setModelSpaceId(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getViewportImportMode")]
    public static extern byte TD_DGN_IMPORT_OdDgnImportContext_getViewportImportMode();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setViewportImportMode")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setViewportImportMode(byte jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setViewportLevelOverrides")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setViewportLevelOverrides(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_resetViewportLevelOverrides")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_resetViewportLevelOverrides();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getViewportLayer")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportContext_getViewportLayer(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getGlobalLineScale")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportContext_getGlobalLineScale(out double jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_pushGlobalLineScale")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_pushGlobalLineScale(double jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_popGlobalLineScale")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_popGlobalLineScale();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getDgnContinuousLineStyleId")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportContext_getDgnContinuousLineStyleId();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getImportCurvesOnlyFlag")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportContext_getImportCurvesOnlyFlag();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setImportCurvesOnlyFlag")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setImportCurvesOnlyFlag(bool jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getSkipPatternDrawFlag")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportContext_getSkipPatternDrawFlag();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setSkipPatternDrawFlag")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setSkipPatternDrawFlag(bool jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getForcePolyfaceMeshCreationFlag")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportContext_getForcePolyfaceMeshCreationFlag();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setForcePolyfaceMeshCreationFlag")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setForcePolyfaceMeshCreationFlag(bool jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_createStyleForDbText__SWIG_0")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportContext_createStyleForDbText__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, bool jarg4, bool jarg5);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_createStyleForDbText__SWIG_1")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportContext_createStyleForDbText__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_createStyleForDbText__SWIG_2")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportContext_createStyleForDbText__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getStyleForDbText")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportContext_getStyleForDbText(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getConvertEmptyDataFieldsToSpacesFlag")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportContext_getConvertEmptyDataFieldsToSpacesFlag();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setConvertEmptyDataFieldsToSpacesFlag")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setConvertEmptyDataFieldsToSpacesFlag(bool jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getUnderlineDataFieldsFlag")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportContext_getUnderlineDataFieldsFlag();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setUnderlineDataFieldsFlag")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setUnderlineDataFieldsFlag(bool jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_registerDbTextStyle")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_registerDbTextStyle(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getDbTextStyle__SWIG_0")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportContext_getDbTextStyle__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getDbTextStyle__SWIG_1")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportContext_getDbTextStyle__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getRscFontFractionInterval")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportContext_getRscFontFractionInterval(uint jarg1, out char jarg2, out char jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setRscFontFractionInterval")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setRscFontFractionInterval(uint jarg1, char jarg2, char jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_clearFontFractionIntervalInfo")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_clearFontFractionIntervalInfo();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getImportFilledRscFonts")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportContext_getImportFilledRscFonts();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setImportFilledRscFonts")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setImportFilledRscFonts(bool jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getLayerByBlockMode")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportContext_getLayerByBlockMode();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setLayerByBlockMode")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setLayerByBlockMode(bool jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getLockColorMode")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportContext_getLockColorMode();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setLockColorMode")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setLockColorMode(bool jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getLockLineWeightMode")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportContext_getLockLineWeightMode();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setLockLineWeightMode")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setLockLineWeightMode(bool jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getLockLineStyleMode")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportContext_getLockLineStyleMode();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setLockLineStyleMode")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setLockLineStyleMode(bool jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getLockColor")]
    public static extern uint TD_DGN_IMPORT_OdDgnImportContext_getLockColor();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setLockColor")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setLockColor(uint jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getLockLineWeight")]
    public static extern uint TD_DGN_IMPORT_OdDgnImportContext_getLockLineWeight();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setLockLineWeight")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setLockLineWeight(uint jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getLockLineStyle")]
    public static extern uint TD_DGN_IMPORT_OdDgnImportContext_getLockLineStyle();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setLockLineStyle")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setLockLineStyle(uint jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_addBlockForSharedCellOverride")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_addBlockForSharedCellOverride(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getBlockForSharedCellOverride")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportContext_getBlockForSharedCellOverride(string jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_clearBlockForSharedCellOverrideMap")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_clearBlockForSharedCellOverrideMap();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getUORsToModelBlockScale")]
    public static extern double TD_DGN_IMPORT_OdDgnImportContext_getUORsToModelBlockScale();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setUORsToModelBlockScale")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setUORsToModelBlockScale(double jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_addCellHeaderIdToPath")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_addCellHeaderIdToPath(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_removeLastCellHeaderIdFromPath")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_removeLastCellHeaderIdFromPath();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getObjectId")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportContext_getObjectId(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getObjectPath")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportContext_getObjectPath(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_addObjectPath")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_addObjectPath(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_addResourceId")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_addResourceId(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setResourceUsage")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setResourceUsage(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getCellHeaderZeroId")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportContext_getCellHeaderZeroId(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setCellHeaderZeroId")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setCellHeaderZeroId(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_isNoteDimensionCell")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportContext_isNoteDimensionCell(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_addNoteDimensionCell")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_addNoteDimensionCell(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_removeNoteDimensionCell")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_removeNoteDimensionCell(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getDimDataScale")]
    public static extern double TD_DGN_IMPORT_OdDgnImportContext_getDimDataScale();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setDimDataScale")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setDimDataScale(double jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_addScaledBlock")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_addScaledBlock(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getScaleOfBlockTableRecord")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportContext_getScaleOfBlockTableRecord(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getDefaultDgnDimStyle")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportContext_getDefaultDgnDimStyle();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setDefaultDgnDimStyle")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setDefaultDgnDimStyle(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_restoreAfterImport")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_restoreAfterImport();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_prepareToImport__SWIG_0")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_prepareToImport__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_prepareToImport__SWIG_1")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_prepareToImport__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getDgnImporter")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportContext_getDgnImporter();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getInternalImportFlag")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportContext_getInternalImportFlag();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setInternalImportFlag")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setInternalImportFlag(bool jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_isLevelMask")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportContext_isLevelMask();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_checkLevelMask__SWIG_0")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportContext_checkLevelMask__SWIG_0(uint jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_checkLevelMask__SWIG_1")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportContext_checkLevelMask__SWIG_1(uint jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getLevelMaskString")]
    public static extern string TD_DGN_IMPORT_OdDgnImportContext_getLevelMaskString();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_popLevelMask")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_popLevelMask();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_isLevelVisibilityByLevelMask")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportContext_isLevelVisibilityByLevelMask();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setLevelVisibilityByLevelMask")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setLevelVisibilityByLevelMask(bool jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getActiveXRefId")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportContext_getActiveXRefId();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setActiveXRefId")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setActiveXRefId(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_isLevelMaskApplied")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportContext_isLevelMaskApplied(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_applyLevelMask")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_applyLevelMask(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_pushLevelTableOverride")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_pushLevelTableOverride(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_popLevelTableOverride")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_popLevelTableOverride();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getLevelOverride")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportContext_getLevelOverride(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getUseLevelOverrideFlag")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportContext_getUseLevelOverrideFlag();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setUseLevelOverrideFlag")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setUseLevelOverrideFlag(bool jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getOverridedLevelTable")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportContext_getOverridedLevelTable();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setOverridedLevelTable")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setOverridedLevelTable(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getShowNewXRefLevelsFlag")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportContext_getShowNewXRefLevelsFlag();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setShowNewXRefLevelsFlag")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setShowNewXRefLevelsFlag(bool jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getCropXRefExtraClipByExtentsFlag")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportContext_getCropXRefExtraClipByExtentsFlag();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setCropXRefExtraClipByExtentsFlag")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setCropXRefExtraClipByExtentsFlag(bool jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getActiveView")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportContext_getActiveView();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setActiveView")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setActiveView(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_pushViewFlags")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_pushViewFlags(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_popViewFlags")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_popViewFlags();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getActualViewFlags")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportContext_getActualViewFlags();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_claerViewFlags")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_claerViewFlags();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_isImportInvisible")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportContext_isImportInvisible();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setImportInvisible")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setImportInvisible(bool jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_isImportDgTextAsDbMText")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportContext_isImportDgTextAsDbMText();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setImportDgTextAsDbMText")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setImportDgTextAsDbMText(bool jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getShape3dImportMode")]
    public static extern byte TD_DGN_IMPORT_OdDgnImportContext_getShape3dImportMode();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getShape2dImportMode")]
    public static extern byte TD_DGN_IMPORT_OdDgnImportContext_getShape2dImportMode();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getObject3dImportMode")]
    public static extern byte TD_DGN_IMPORT_OdDgnImportContext_getObject3dImportMode();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getEllipse3dImportMode")]
    public static extern byte TD_DGN_IMPORT_OdDgnImportContext_getEllipse3dImportMode();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getEllipse2dImportMode")]
    public static extern byte TD_DGN_IMPORT_OdDgnImportContext_getEllipse2dImportMode();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getClosedBSplineCurve3dImportMode")]
    public static extern byte TD_DGN_IMPORT_OdDgnImportContext_getClosedBSplineCurve3dImportMode();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getClosedBSplineCurve2dImportMode")]
    public static extern byte TD_DGN_IMPORT_OdDgnImportContext_getClosedBSplineCurve2dImportMode();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setCurvesOnlyImportMode")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setCurvesOnlyImportMode();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setUpdateCurvesImportMode")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setUpdateCurvesImportMode();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getRscFontCount")]
    public static extern uint TD_DGN_IMPORT_OdDgnImportContext_getRscFontCount();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getRscFontName")]
    public static extern string TD_DGN_IMPORT_OdDgnImportContext_getRscFontName(uint jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_addRscFontName")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_addRscFontName(string jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_clearRscFontArray")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_clearRscFontArray();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_createMultilineStyle")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportContext_createMultilineStyle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getMultilineStyle")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportContext_getMultilineStyle(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_clearMultilineStyles")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_clearMultilineStyles();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_convertAccuracyToDwgFormat")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_convertAccuracyToDwgFormat(int jarg1, out byte jarg2, out byte jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getDimAssocDescriptorCount")]
    public static extern uint TD_DGN_IMPORT_OdDgnImportContext_getDimAssocDescriptorCount();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_addDimAssocDescriptor")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_addDimAssocDescriptor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getDimAssocDescriptor")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_getDimAssocDescriptor(uint jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_clearDimAssocDescriptors")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_clearDimAssocDescriptors();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_clearSymbolHatchDesc")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_clearSymbolHatchDesc();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setCellBlockNextIndex")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setCellBlockNextIndex(string jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getCellBlockNextIndex")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportContext_getCellBlockNextIndex(string jarg1, out uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getCellHeaderTransform")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportContext_getCellHeaderTransform();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_setCellHeaderTransform")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_setCellHeaderTransform(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_new_TD_DGN_IMPORT_OdDgnImportContext")]
    public static extern global::System.IntPtr new_TD_DGN_IMPORT_OdDgnImportContext();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_std_map_OdDgElementId_OdDgElementId")]
    public static extern void delete_std_map_OdDgElementId_OdDgElementId(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_new_std_map_OdDgElementId_OdDgElementId__SWIG_0")]
    public static extern global::System.IntPtr new_std_map_OdDgElementId_OdDgElementId__SWIG_0();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_new_std_map_OdDgElementId_OdDgElementId__SWIG_1")]
    public static extern global::System.IntPtr new_std_map_OdDgElementId_OdDgElementId__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_std_map_OdDgElementId_OdDgElementId_size")]
    public static extern uint std_map_OdDgElementId_OdDgElementId_size(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_std_map_OdDgElementId_OdDgElementId_empty")]
    public static extern bool std_map_OdDgElementId_OdDgElementId_empty(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_std_map_OdDgElementId_OdDgElementId_Clear")]
    public static extern void std_map_OdDgElementId_OdDgElementId_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_std_map_OdDgElementId_OdDgElementId_getitem")]
    public static extern global::System.IntPtr std_map_OdDgElementId_OdDgElementId_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_std_map_OdDgElementId_OdDgElementId_setitem")]
    public static extern void std_map_OdDgElementId_OdDgElementId_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_std_map_OdDgElementId_OdDgElementId_ContainsKey")]
    public static extern bool std_map_OdDgElementId_OdDgElementId_ContainsKey(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_std_map_OdDgElementId_OdDgElementId_Add")]
    public static extern void std_map_OdDgElementId_OdDgElementId_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_std_map_OdDgElementId_OdDgElementId_Remove")]
    public static extern bool std_map_OdDgElementId_OdDgElementId_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_std_map_OdDgElementId_OdDgElementId_create_iterator_begin")]
    public static extern global::System.IntPtr std_map_OdDgElementId_OdDgElementId_create_iterator_begin(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_std_map_OdDgElementId_OdDgElementId_get_next_key")]
    public static extern global::System.IntPtr std_map_OdDgElementId_OdDgElementId_get_next_key(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_std_map_OdDgElementId_OdDgElementId_destroy_iterator")]
    public static extern void std_map_OdDgElementId_OdDgElementId_destroy_iterator(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_DgnImporter_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_DgnImporter")]
    public static extern void delete_TD_DGN_IMPORT_DgnImporter(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_copyLayers__SWIG_0")]
    public static extern void TD_DGN_IMPORT_DgnImporter_copyLayers__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4, string jarg5);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_copyLayers__SWIG_1")]
    public static extern void TD_DGN_IMPORT_DgnImporter_copyLayers__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_copyLayers__SWIG_2")]
    public static extern void TD_DGN_IMPORT_DgnImporter_copyLayers__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_copyTextStyles__SWIG_0")]
    public static extern void TD_DGN_IMPORT_DgnImporter_copyTextStyles__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_copyTextStyles__SWIG_1")]
    public static extern void TD_DGN_IMPORT_DgnImporter_copyTextStyles__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_copyLineStyles")]
    public static extern void TD_DGN_IMPORT_DgnImporter_copyLineStyles(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_copyMaterials")]
    public static extern void TD_DGN_IMPORT_DgnImporter_copyMaterials(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_copyBlocks__SWIG_0")]
    public static extern void TD_DGN_IMPORT_DgnImporter_copyBlocks__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4, bool jarg5);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_copyBlocks__SWIG_1")]
    public static extern void TD_DGN_IMPORT_DgnImporter_copyBlocks__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_copyBlocks__SWIG_2")]
    public static extern void TD_DGN_IMPORT_DgnImporter_copyBlocks__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_setDimensionAssociation")]
    public static extern void TD_DGN_IMPORT_DgnImporter_setDimensionAssociation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_createShxFontFromRscFont")]
    public static extern void TD_DGN_IMPORT_DgnImporter_createShxFontFromRscFont(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_copyDatabaseDefaults")]
    public static extern void TD_DGN_IMPORT_DgnImporter_copyDatabaseDefaults(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_setTextNodeToMTextImportPE")]
    public static extern bool TD_DGN_IMPORT_DgnImporter_setTextNodeToMTextImportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_setTextNodeToEntitySetImportPE")]
    public static extern void TD_DGN_IMPORT_DgnImporter_setTextNodeToEntitySetImportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_setImportPEToElements")]
    public static extern void TD_DGN_IMPORT_DgnImporter_setImportPEToElements(bool jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_removeImportPEFromElements")]
    public static extern void TD_DGN_IMPORT_DgnImporter_removeImportPEFromElements();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_getLineWeightByDgnIndex")]
    public static extern int TD_DGN_IMPORT_DgnImporter_getLineWeightByDgnIndex(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_getTrueTypeFontNameByRscFontName")]
    public static extern string TD_DGN_IMPORT_DgnImporter_getTrueTypeFontNameByRscFontName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_getObjectId")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_DgnImporter_getObjectId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_getObjectPath")]
    public static extern bool TD_DGN_IMPORT_DgnImporter_getObjectPath(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_addObjectPath")]
    public static extern void TD_DGN_IMPORT_DgnImporter_addObjectPath(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_pushIdMap")]
    public static extern void TD_DGN_IMPORT_DgnImporter_pushIdMap(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_popIdMap")]
    public static extern void TD_DGN_IMPORT_DgnImporter_popIdMap(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_addResourceId")]
    public static extern void TD_DGN_IMPORT_DgnImporter_addResourceId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_setResourceUsage")]
    public static extern void TD_DGN_IMPORT_DgnImporter_setResourceUsage(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_removeUnusedResources")]
    public static extern void TD_DGN_IMPORT_DgnImporter_removeUnusedResources(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_getDgnContinuousLineStyle")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_DgnImporter_getDgnContinuousLineStyle(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_setDgnContinuousLineStyle")]
    public static extern void TD_DGN_IMPORT_DgnImporter_setDgnContinuousLineStyle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_copySpaceBlock__SWIG_0")]
    public static extern void TD_DGN_IMPORT_DgnImporter_copySpaceBlock__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, sbyte jarg4, bool jarg5, bool jarg6);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_copySpaceBlock__SWIG_1")]
    public static extern void TD_DGN_IMPORT_DgnImporter_copySpaceBlock__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, sbyte jarg4, bool jarg5);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_copySpaceBlock__SWIG_2")]
    public static extern void TD_DGN_IMPORT_DgnImporter_copySpaceBlock__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, sbyte jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_copySpaceBlock__SWIG_3")]
    public static extern void TD_DGN_IMPORT_DgnImporter_copySpaceBlock__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_copySpaceBlock__SWIG_4")]
    public static extern void TD_DGN_IMPORT_DgnImporter_copySpaceBlock__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_copyNamedGroup__SWIG_0")]
    public static extern void TD_DGN_IMPORT_DgnImporter_copyNamedGroup__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, sbyte jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_copyNamedGroup__SWIG_1")]
    public static extern void TD_DGN_IMPORT_DgnImporter_copyNamedGroup__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_new_TD_DGN_IMPORT_DgnImporter")]
    public static extern global::System.IntPtr new_TD_DGN_IMPORT_DgnImporter();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_propertiesSwigExplicitTD_DGN_IMPORT_DgnImporter")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_DgnImporter_propertiesSwigExplicitTD_DGN_IMPORT_DgnImporter(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_properties")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_DgnImporter_properties(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_importSwigExplicitTD_DGN_IMPORT_DgnImporter")]
    public static extern int TD_DGN_IMPORT_DgnImporter_importSwigExplicitTD_DGN_IMPORT_DgnImporter(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_import")]
    public static extern int TD_DGN_IMPORT_DgnImporter_import(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_cloneSwigExplicitTD_DGN_IMPORT_DgnImporter")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_DgnImporter_cloneSwigExplicitTD_DGN_IMPORT_DgnImporter(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_clone")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_DgnImporter_clone(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_createObject")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_DgnImporter_createObject();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_getRealClassName")]
    public static extern string TD_DGN_IMPORT_DgnImporter_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_director_connect")]
    public static extern void TD_DGN_IMPORT_DgnImporter_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Exchange.TD_DgnImport.TD_DGN_IMPORT_DgnImporter.SwigDelegateTD_DGN_IMPORT_DgnImporter_0 jarg2, global::QUALENIX.Exchange.TD_DgnImport.TD_DGN_IMPORT_DgnImporter.SwigDelegateTD_DGN_IMPORT_DgnImporter_1 jarg3, global::QUALENIX.Exchange.TD_DgnImport.TD_DGN_IMPORT_DgnImporter.SwigDelegateTD_DGN_IMPORT_DgnImporter_2 jarg4, global::QUALENIX.Exchange.TD_DgnImport.TD_DGN_IMPORT_DgnImporter.SwigDelegateTD_DGN_IMPORT_DgnImporter_3 jarg5, global::QUALENIX.Exchange.TD_DgnImport.TD_DGN_IMPORT_DgnImporter.SwigDelegateTD_DGN_IMPORT_DgnImporter_4 jarg6, global::QUALENIX.Exchange.TD_DgnImport.TD_DGN_IMPORT_DgnImporter.SwigDelegateTD_DGN_IMPORT_DgnImporter_5 jarg7);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_DgnProperties_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_DgnProperties")]
    public static extern void delete_TD_DGN_IMPORT_DgnProperties(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_createObject")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_DgnProperties_createObject();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_get_Database")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_DgnProperties_get_Database(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_put_Database")]
    public static extern void TD_DGN_IMPORT_DgnProperties_put_Database(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_get_DgnDatabase")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_DgnProperties_get_DgnDatabase(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_put_DgnDatabase")]
    public static extern void TD_DGN_IMPORT_DgnProperties_put_DgnDatabase(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_get_Services")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_DgnProperties_get_Services(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_put_Services")]
    public static extern void TD_DGN_IMPORT_DgnProperties_put_Services(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_get_DgnPath")]
    public static extern string TD_DGN_IMPORT_DgnProperties_get_DgnPath(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_put_DgnPath")]
    public static extern void TD_DGN_IMPORT_DgnProperties_put_DgnPath(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_get_DgnServices")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_DgnProperties_get_DgnServices(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_put_DgnServices")]
    public static extern void TD_DGN_IMPORT_DgnProperties_put_DgnServices(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_get_MS_SYMBRSRC")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_DgnProperties_get_MS_SYMBRSRC(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_put_MS_SYMBRSRC")]
    public static extern void TD_DGN_IMPORT_DgnProperties_put_MS_SYMBRSRC(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_get_XRefImportMode")]
    public static extern byte TD_DGN_IMPORT_DgnProperties_get_XRefImportMode(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_put_XRefImportMode")]
    public static extern void TD_DGN_IMPORT_DgnProperties_put_XRefImportMode(global::System.Runtime.InteropServices.HandleRef jarg1, byte jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_get_ExplodeTextNodes")]
    public static extern bool TD_DGN_IMPORT_DgnProperties_get_ExplodeTextNodes(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_put_ExplodeTextNodes")]
    public static extern void TD_DGN_IMPORT_DgnProperties_put_ExplodeTextNodes(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_get_ImportDgTextsAsDbMTexts")]
    public static extern bool TD_DGN_IMPORT_DgnProperties_get_ImportDgTextsAsDbMTexts(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_put_ImportDgTextsAsDbMTexts")]
    public static extern void TD_DGN_IMPORT_DgnProperties_put_ImportDgTextsAsDbMTexts(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_get_RecomputeDimensionsAfterImport")]
    public static extern bool TD_DGN_IMPORT_DgnProperties_get_RecomputeDimensionsAfterImport(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_put_RecomputeDimensionsAfterImport")]
    public static extern void TD_DGN_IMPORT_DgnProperties_put_RecomputeDimensionsAfterImport(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_get_ImportPaperSpaceModels")]
    public static extern bool TD_DGN_IMPORT_DgnProperties_get_ImportPaperSpaceModels(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_put_ImportPaperSpaceModels")]
    public static extern void TD_DGN_IMPORT_DgnProperties_put_ImportPaperSpaceModels(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_get_ImportActiveModelToModelSpace")]
    public static extern bool TD_DGN_IMPORT_DgnProperties_get_ImportActiveModelToModelSpace(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_put_ConvertDgnColorIndicesToTrueColors")]
    public static extern void TD_DGN_IMPORT_DgnProperties_put_ConvertDgnColorIndicesToTrueColors(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_get_ConvertDgnColorIndicesToTrueColors")]
    public static extern bool TD_DGN_IMPORT_DgnProperties_get_ConvertDgnColorIndicesToTrueColors(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_put_ImportActiveModelToModelSpace")]
    public static extern void TD_DGN_IMPORT_DgnProperties_put_ImportActiveModelToModelSpace(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_get_DontImportInvisibleElements")]
    public static extern bool TD_DGN_IMPORT_DgnProperties_get_DontImportInvisibleElements(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_put_DontImportInvisibleElements")]
    public static extern void TD_DGN_IMPORT_DgnProperties_put_DontImportInvisibleElements(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_get_ConvertEmptyDataFieldsToSpaces")]
    public static extern bool TD_DGN_IMPORT_DgnProperties_get_ConvertEmptyDataFieldsToSpaces(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_put_ConvertEmptyDataFieldsToSpaces")]
    public static extern void TD_DGN_IMPORT_DgnProperties_put_ConvertEmptyDataFieldsToSpaces(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_get_CropXRefExtraClipByExtents")]
    public static extern bool TD_DGN_IMPORT_DgnProperties_get_CropXRefExtraClipByExtents(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_put_CropXRefExtraClipByExtents")]
    public static extern void TD_DGN_IMPORT_DgnProperties_put_CropXRefExtraClipByExtents(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_get_ImportViewIndex")]
    public static extern sbyte TD_DGN_IMPORT_DgnProperties_get_ImportViewIndex(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_put_ImportViewIndex")]
    public static extern void TD_DGN_IMPORT_DgnProperties_put_ImportViewIndex(global::System.Runtime.InteropServices.HandleRef jarg1, sbyte jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_get_3dEllipseImportMode")]
    public static extern byte TD_DGN_IMPORT_DgnProperties_get_3dEllipseImportMode(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_put_3dEllipseImportMode")]
    public static extern void TD_DGN_IMPORT_DgnProperties_put_3dEllipseImportMode(global::System.Runtime.InteropServices.HandleRef jarg1, byte jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_get_2dEllipseImportMode")]
    public static extern byte TD_DGN_IMPORT_DgnProperties_get_2dEllipseImportMode(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_put_2dEllipseImportMode")]
    public static extern void TD_DGN_IMPORT_DgnProperties_put_2dEllipseImportMode(global::System.Runtime.InteropServices.HandleRef jarg1, byte jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_get_3dShapeImportMode")]
    public static extern byte TD_DGN_IMPORT_DgnProperties_get_3dShapeImportMode(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_put_3dShapeImportMode")]
    public static extern void TD_DGN_IMPORT_DgnProperties_put_3dShapeImportMode(global::System.Runtime.InteropServices.HandleRef jarg1, byte jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_get_2dShapeImportMode")]
    public static extern byte TD_DGN_IMPORT_DgnProperties_get_2dShapeImportMode(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_put_2dShapeImportMode")]
    public static extern void TD_DGN_IMPORT_DgnProperties_put_2dShapeImportMode(global::System.Runtime.InteropServices.HandleRef jarg1, byte jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_get_3dObjectImportMode")]
    public static extern byte TD_DGN_IMPORT_DgnProperties_get_3dObjectImportMode(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_put_3dObjectImportMode")]
    public static extern void TD_DGN_IMPORT_DgnProperties_put_3dObjectImportMode(global::System.Runtime.InteropServices.HandleRef jarg1, byte jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_get_3dClosedBSplineCurveImportMode")]
    public static extern byte TD_DGN_IMPORT_DgnProperties_get_3dClosedBSplineCurveImportMode(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_put_3dClosedBSplineCurveImportMode")]
    public static extern void TD_DGN_IMPORT_DgnProperties_put_3dClosedBSplineCurveImportMode(global::System.Runtime.InteropServices.HandleRef jarg1, byte jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_get_2dClosedBSplineCurveImportMode")]
    public static extern byte TD_DGN_IMPORT_DgnProperties_get_2dClosedBSplineCurveImportMode(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_put_2dClosedBSplineCurveImportMode")]
    public static extern void TD_DGN_IMPORT_DgnProperties_put_2dClosedBSplineCurveImportMode(global::System.Runtime.InteropServices.HandleRef jarg1, byte jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_get_shxFontsPath")]
    public static extern string TD_DGN_IMPORT_DgnProperties_get_shxFontsPath(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_put_shxFontsPath")]
    public static extern void TD_DGN_IMPORT_DgnProperties_put_shxFontsPath(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_get_dgnFastFont")]
    public static extern string TD_DGN_IMPORT_DgnProperties_get_dgnFastFont(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_put_dgnFastFont")]
    public static extern void TD_DGN_IMPORT_DgnProperties_put_dgnFastFont(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_get_BreakDimensionAssociation")]
    public static extern bool TD_DGN_IMPORT_DgnProperties_get_BreakDimensionAssociation(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_put_BreakDimensionAssociation")]
    public static extern void TD_DGN_IMPORT_DgnProperties_put_BreakDimensionAssociation(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_get_EraseUnusedResources")]
    public static extern bool TD_DGN_IMPORT_DgnProperties_get_EraseUnusedResources(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_put_EraseUnusedResources")]
    public static extern void TD_DGN_IMPORT_DgnProperties_put_EraseUnusedResources(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_get_ConvertFilledRscFonts")]
    public static extern bool TD_DGN_IMPORT_DgnProperties_get_ConvertFilledRscFonts(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_put_ConvertFilledRscFonts")]
    public static extern void TD_DGN_IMPORT_DgnProperties_put_ConvertFilledRscFonts(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_get_EnableDgnFileMTLoading")]
    public static extern bool TD_DGN_IMPORT_DgnProperties_get_EnableDgnFileMTLoading(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_put_EnableDgnFileMTLoading")]
    public static extern void TD_DGN_IMPORT_DgnProperties_put_EnableDgnFileMTLoading(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_get_ShowNewXRefLevels")]
    public static extern bool TD_DGN_IMPORT_DgnProperties_get_ShowNewXRefLevels(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_put_ShowNewXRefLevels")]
    public static extern void TD_DGN_IMPORT_DgnProperties_put_ShowNewXRefLevels(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_get_LineStyleImporter")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_DgnProperties_get_LineStyleImporter(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_put_LineStyleImporter")]
    public static extern void TD_DGN_IMPORT_DgnProperties_put_LineStyleImporter(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_get_LineWeightsMap")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_DgnProperties_get_LineWeightsMap(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_put_LineWeightsMap")]
    public static extern void TD_DGN_IMPORT_DgnProperties_put_LineWeightsMap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_get_RscFontExchangeMap")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_DgnProperties_get_RscFontExchangeMap(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_put_RscFontExchangeMap")]
    public static extern void TD_DGN_IMPORT_DgnProperties_put_RscFontExchangeMap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_get_UnderlineTextDataFields")]
    public static extern bool TD_DGN_IMPORT_DgnProperties_get_UnderlineTextDataFields(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_put_UnderlineTextDataFields")]
    public static extern void TD_DGN_IMPORT_DgnProperties_put_UnderlineTextDataFields(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_get_ViewportImportMode")]
    public static extern byte TD_DGN_IMPORT_DgnProperties_get_ViewportImportMode(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_put_ViewportImportMode")]
    public static extern void TD_DGN_IMPORT_DgnProperties_put_ViewportImportMode(global::System.Runtime.InteropServices.HandleRef jarg1, byte jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_GeneratePropMap")]
    public static extern void TD_DGN_IMPORT_DgnProperties_GeneratePropMap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_PropertiesInfo")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_DgnProperties_PropertiesInfo(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnProperties_getRealClassName")]
    public static extern string TD_DGN_IMPORT_DgnProperties_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnAreaLightImportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnAreaLightImportPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnAreaLightImportPE")]
    public static extern void delete_TD_DGN_IMPORT_OdDgnAreaLightImportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnAreaLightImportPE_subImportElement")]
    public static extern void TD_DGN_IMPORT_OdDgnAreaLightImportPE_subImportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnBSplineSurfaceImportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnBSplineSurfaceImportPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnBSplineSurfaceImportPE")]
    public static extern void delete_TD_DGN_IMPORT_OdDgnBSplineSurfaceImportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnBSplineSurfaceImportPE_subImportElement")]
    public static extern void TD_DGN_IMPORT_OdDgnBSplineSurfaceImportPE_subImportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnCenterMarkDimensionImportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnCenterMarkDimensionImportPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnCenterMarkDimensionImportPE")]
    public static extern void delete_TD_DGN_IMPORT_OdDgnCenterMarkDimensionImportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnCenterMarkDimensionImportPE_subImportElement")]
    public static extern void TD_DGN_IMPORT_OdDgnCenterMarkDimensionImportPE_subImportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnConeImportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnConeImportPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnConeImportPE")]
    public static extern void delete_TD_DGN_IMPORT_OdDgnConeImportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnConeImportPE_subImportElement")]
    public static extern void TD_DGN_IMPORT_OdDgnConeImportPE_subImportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnDiameterDimensionImportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnDiameterDimensionImportPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnDiameterDimensionImportPE")]
    public static extern void delete_TD_DGN_IMPORT_OdDgnDiameterDimensionImportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnDiameterDimensionImportPE_subImportElement")]
    public static extern void TD_DGN_IMPORT_OdDgnDiameterDimensionImportPE_subImportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnDiameterParallelDimensionImportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnDiameterParallelDimensionImportPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnDiameterParallelDimensionImportPE")]
    public static extern void delete_TD_DGN_IMPORT_OdDgnDiameterParallelDimensionImportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnDiameterParallelDimensionImportPE_subImportElement")]
    public static extern void TD_DGN_IMPORT_OdDgnDiameterParallelDimensionImportPE_subImportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnDiameterPerpDimensionImportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnDiameterPerpDimensionImportPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnDiameterPerpDimensionImportPE")]
    public static extern void delete_TD_DGN_IMPORT_OdDgnDiameterPerpDimensionImportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnDiameterPerpDimensionImportPE_subImportElement")]
    public static extern void TD_DGN_IMPORT_OdDgnDiameterPerpDimensionImportPE_subImportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnDirectionLightImportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnDirectionLightImportPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnDirectionLightImportPE")]
    public static extern void delete_TD_DGN_IMPORT_OdDgnDirectionLightImportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnDirectionLightImportPE_subImportElement")]
    public static extern void TD_DGN_IMPORT_OdDgnDirectionLightImportPE_subImportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnEllipse2dImportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnEllipse2dImportPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnEllipse2dImportPE")]
    public static extern void delete_TD_DGN_IMPORT_OdDgnEllipse2dImportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnEllipse2dImportPE_subImportElement")]
    public static extern void TD_DGN_IMPORT_OdDgnEllipse2dImportPE_subImportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnEllipse3dImportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnEllipse3dImportPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnEllipse3dImportPE")]
    public static extern void delete_TD_DGN_IMPORT_OdDgnEllipse3dImportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnEllipse3dImportPE_subImportElement")]
    public static extern void TD_DGN_IMPORT_OdDgnEllipse3dImportPE_subImportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnGeoDataImportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnGeoDataImportPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnGeoDataImportPE")]
    public static extern void delete_TD_DGN_IMPORT_OdDgnGeoDataImportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnGeoDataImportPE_subImportElement")]
    public static extern void TD_DGN_IMPORT_OdDgnGeoDataImportPE_subImportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnGeoDataImportPE_getRealClassName")]
    public static extern string TD_DGN_IMPORT_OdDgnGeoDataImportPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImport_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImport_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnImport")]
    public static extern void delete_TD_DGN_IMPORT_OdDgnImport(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImport_import")]
    public static extern int TD_DGN_IMPORT_OdDgnImport_import(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImport_properties")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImport_properties(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImport_clone")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImport_clone(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImport_getRealClassName")]
    public static extern string TD_DGN_IMPORT_OdDgnImport_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnImportColorIndexDescription")]
    public static extern void delete_TD_DGN_IMPORT_OdDgnImportColorIndexDescription(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportColorIndexDescription_m_uDwgColorIndex_set")]
    public static extern void TD_DGN_IMPORT_OdDgnImportColorIndexDescription_m_uDwgColorIndex_set(global::System.Runtime.InteropServices.HandleRef jarg1, byte jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportColorIndexDescription_m_uDwgColorIndex_get")]
    public static extern byte TD_DGN_IMPORT_OdDgnImportColorIndexDescription_m_uDwgColorIndex_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportColorIndexDescription_m_clrDwgTrueColor_set")]
    public static extern void TD_DGN_IMPORT_OdDgnImportColorIndexDescription_m_clrDwgTrueColor_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportColorIndexDescription_m_clrDwgTrueColor_get")]
    public static extern uint TD_DGN_IMPORT_OdDgnImportColorIndexDescription_m_clrDwgTrueColor_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportColorIndexDescription_m_bUseTrueColor_set")]
    public static extern void TD_DGN_IMPORT_OdDgnImportColorIndexDescription_m_bUseTrueColor_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportColorIndexDescription_m_bUseTrueColor_get")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportColorIndexDescription_m_bUseTrueColor_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_new_TD_DGN_IMPORT_OdDgnImportColorIndexDescription")]
    public static extern global::System.IntPtr new_TD_DGN_IMPORT_OdDgnImportColorIndexDescription();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor")]
    public static extern void delete_TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_new_TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor")]
    public static extern global::System.IntPtr new_TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor_point1Desc_set")]
    public static extern void TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor_point1Desc_set(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor_point1Desc_get")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor_point1Desc_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor_point2Desc_set")]
    public static extern void TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor_point2Desc_set(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor_point2Desc_get")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor_point2Desc_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor_point3Desc_set")]
    public static extern void TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor_point3Desc_set(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor_point3Desc_get")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor_point3Desc_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor_point4Desc_set")]
    public static extern void TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor_point4Desc_set(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor_point4Desc_get")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor_point4Desc_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor_bRadialDiamDimension_set")]
    public static extern void TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor_bRadialDiamDimension_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor_bRadialDiamDimension_get")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportDimAssocDescriptor_bRadialDiamDimension_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportLineStyleImpl_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportLineStyleImpl_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnImportLineStyleImpl")]
    public static extern void delete_TD_DGN_IMPORT_OdDgnImportLineStyleImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_new_TD_DGN_IMPORT_OdDgnImportLineStyleImpl")]
    public static extern global::System.IntPtr new_TD_DGN_IMPORT_OdDgnImportLineStyleImpl();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportLineStyleImpl_importLineStyleSwigExplicitTD_DGN_IMPORT_OdDgnImportLineStyleImpl")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportLineStyleImpl_importLineStyleSwigExplicitTD_DGN_IMPORT_OdDgnImportLineStyleImpl(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, string jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportLineStyleImpl_importLineStyle")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportLineStyleImpl_importLineStyle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, string jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportLineStyleImpl_createObject")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportLineStyleImpl_createObject();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportLineStyleImpl_getRealClassName")]
    public static extern string TD_DGN_IMPORT_OdDgnImportLineStyleImpl_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportLineStyleImpl_director_connect")]
    public static extern void TD_DGN_IMPORT_OdDgnImportLineStyleImpl_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Exchange.TD_DgnImport.TD_DGN_IMPORT_OdDgnImportLineStyleImpl.SwigDelegateTD_DGN_IMPORT_OdDgnImportLineStyleImpl_0 jarg2, global::QUALENIX.Exchange.TD_DgnImport.TD_DGN_IMPORT_OdDgnImportLineStyleImpl.SwigDelegateTD_DGN_IMPORT_OdDgnImportLineStyleImpl_1 jarg3, global::QUALENIX.Exchange.TD_DgnImport.TD_DGN_IMPORT_OdDgnImportLineStyleImpl.SwigDelegateTD_DGN_IMPORT_OdDgnImportLineStyleImpl_2 jarg4, global::QUALENIX.Exchange.TD_DgnImport.TD_DGN_IMPORT_OdDgnImportLineStyleImpl.SwigDelegateTD_DGN_IMPORT_OdDgnImportLineStyleImpl_3 jarg5);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportLineWeightsMap_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportLineWeightsMap_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnImportLineWeightsMap")]
    public static extern void delete_TD_DGN_IMPORT_OdDgnImportLineWeightsMap(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportLineWeightsMap_setLineWeightForDgnIndex")]
    public static extern int TD_DGN_IMPORT_OdDgnImportLineWeightsMap_setLineWeightForDgnIndex(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportLineWeightsMap_copyLineWeightsMap")]
    public static extern void TD_DGN_IMPORT_OdDgnImportLineWeightsMap_copyLineWeightsMap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportLineWeightsMap_getLineWeightByDgnIndex")]
    public static extern int TD_DGN_IMPORT_OdDgnImportLineWeightsMap_getLineWeightByDgnIndex(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportLineWeightsMap_resetToDefaults")]
    public static extern void TD_DGN_IMPORT_OdDgnImportLineWeightsMap_resetToDefaults(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportLineWeightsMap_getRealClassName")]
    public static extern string TD_DGN_IMPORT_OdDgnImportLineWeightsMap_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl")]
    public static extern void delete_TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_new_TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl")]
    public static extern global::System.IntPtr new_TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_director_connect")]
    public static extern void TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Exchange.TD_DgnImport.TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl.SwigDelegateTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_0 jarg2, global::QUALENIX.Exchange.TD_DgnImport.TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl.SwigDelegateTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_1 jarg3, global::QUALENIX.Exchange.TD_DgnImport.TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl.SwigDelegateTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_2 jarg4, global::QUALENIX.Exchange.TD_DgnImport.TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl.SwigDelegateTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_3 jarg5, global::QUALENIX.Exchange.TD_DgnImport.TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl.SwigDelegateTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_4 jarg6, global::QUALENIX.Exchange.TD_DgnImport.TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl.SwigDelegateTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_5 jarg7, global::QUALENIX.Exchange.TD_DgnImport.TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl.SwigDelegateTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_6 jarg8);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_getDefaultLineWeightByDgnIndex")]
    public static extern int TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_getDefaultLineWeightByDgnIndex(uint jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_createObject")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_createObject();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_getRealClassName")]
    public static extern string TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_getLineWeightByDgnIndexSwigExplicitTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl")]
    public static extern int TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_getLineWeightByDgnIndexSwigExplicitTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_getLineWeightByDgnIndex")]
    public static extern int TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_getLineWeightByDgnIndex(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_setLineWeightForDgnIndexSwigExplicitTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl")]
    public static extern int TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_setLineWeightForDgnIndexSwigExplicitTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_setLineWeightForDgnIndex")]
    public static extern int TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_setLineWeightForDgnIndex(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_copyLineWeightsMapSwigExplicitTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl")]
    public static extern void TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_copyLineWeightsMapSwigExplicitTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_copyLineWeightsMap")]
    public static extern void TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_copyLineWeightsMap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_resetToDefaultsSwigExplicitTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl")]
    public static extern void TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_resetToDefaultsSwigExplicitTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_resetToDefaults")]
    public static extern void TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_resetToDefaults(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportModule_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportModule_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnImportModule")]
    public static extern void delete_TD_DGN_IMPORT_OdDgnImportModule(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportModule_create")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportModule_create(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportModule_getRealClassName")]
    public static extern string TD_DGN_IMPORT_OdDgnImportModule_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor")]
    public static extern void delete_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowJoints_set")]
    public static extern void TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowJoints_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowJoints_get")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowJoints_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowStartCapLine_set")]
    public static extern void TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowStartCapLine_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowStartCapLine_get")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowStartCapLine_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowStartCapInArc_set")]
    public static extern void TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowStartCapInArc_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowStartCapInArc_get")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowStartCapInArc_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowStartCapOutArc_set")]
    public static extern void TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowStartCapOutArc_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowStartCapOutArc_get")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowStartCapOutArc_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowEndCapLine_set")]
    public static extern void TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowEndCapLine_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowEndCapLine_get")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowEndCapLine_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowEndCapInArc_set")]
    public static extern void TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowEndCapInArc_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowEndCapInArc_get")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowEndCapInArc_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowEndCapOutArc_set")]
    public static extern void TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowEndCapOutArc_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowEndCapOutArc_get")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowEndCapOutArc_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowFill_set")]
    public static extern void TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowFill_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowFill_get")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowFill_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bTableMLineStyle_set")]
    public static extern void TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bTableMLineStyle_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bTableMLineStyle_get")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bTableMLineStyle_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bCenterIsZero_set")]
    public static extern void TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bCenterIsZero_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bCenterIsZero_get")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bCenterIsZero_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_dStartCapAngle_set")]
    public static extern void TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_dStartCapAngle_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_dStartCapAngle_get")]
    public static extern double TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_dStartCapAngle_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_dEndCapAngle_set")]
    public static extern void TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_dEndCapAngle_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_dEndCapAngle_get")]
    public static extern double TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_dEndCapAngle_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_uFillColor_set")]
    public static extern void TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_uFillColor_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_uFillColor_get")]
    public static extern uint TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_uFillColor_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_uJustification_set")]
    public static extern void TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_uJustification_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_uJustification_get")]
    public static extern uint TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_uJustification_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_uMLineStyle_set")]
    public static extern void TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_uMLineStyle_set(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_uMLineStyle_get")]
    public static extern ulong TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_uMLineStyle_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_arrOffsets_set")]
    public static extern void TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_arrOffsets_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_arrOffsets_get")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_arrOffsets_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_arrColorIndexes_set")]
    public static extern void TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_arrColorIndexes_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_arrColorIndexes_get")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_arrColorIndexes_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_arrLineStyles_set")]
    public static extern void TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_arrLineStyles_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_arrLineStyles_get")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_arrLineStyles_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_strStyleName_set")]
    public static extern void TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_strStyleName_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_strStyleName_get")]
    public static extern string TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_strStyleName_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_new_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor")]
    public static extern global::System.IntPtr new_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnImportPathToDwgObject")]
    public static extern void delete_TD_DGN_IMPORT_OdDgnImportPathToDwgObject(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportPathToDwgObject_m_idPath_set")]
    public static extern void TD_DGN_IMPORT_OdDgnImportPathToDwgObject_m_idPath_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportPathToDwgObject_m_idPath_get")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportPathToDwgObject_m_idPath_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportPathToDwgObject_m_bExists_set")]
    public static extern void TD_DGN_IMPORT_OdDgnImportPathToDwgObject_m_bExists_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportPathToDwgObject_m_bExists_get")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportPathToDwgObject_m_bExists_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportPathToDwgObject_m_uStartPt_set")]
    public static extern void TD_DGN_IMPORT_OdDgnImportPathToDwgObject_m_uStartPt_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportPathToDwgObject_m_uStartPt_get")]
    public static extern uint TD_DGN_IMPORT_OdDgnImportPathToDwgObject_m_uStartPt_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportPathToDwgObject_m_uEndPt_set")]
    public static extern void TD_DGN_IMPORT_OdDgnImportPathToDwgObject_m_uEndPt_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportPathToDwgObject_m_uEndPt_get")]
    public static extern uint TD_DGN_IMPORT_OdDgnImportPathToDwgObject_m_uEndPt_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_new_TD_DGN_IMPORT_OdDgnImportPathToDwgObject")]
    public static extern global::System.IntPtr new_TD_DGN_IMPORT_OdDgnImportPathToDwgObject();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl")]
    public static extern void delete_TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_new_TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl")]
    public static extern global::System.IntPtr new_TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_setTrueTypeFontForRscFontSwigExplicitTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl")]
    public static extern void TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_setTrueTypeFontForRscFontSwigExplicitTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_setTrueTypeFontForRscFont")]
    public static extern void TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_setTrueTypeFontForRscFont(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_copyRscFontExchangeMapSwigExplicitTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl")]
    public static extern void TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_copyRscFontExchangeMapSwigExplicitTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_copyRscFontExchangeMap")]
    public static extern void TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_copyRscFontExchangeMap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_getTrueTypeFontByRscFontSwigExplicitTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl")]
    public static extern string TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_getTrueTypeFontByRscFontSwigExplicitTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_getTrueTypeFontByRscFont")]
    public static extern string TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_getTrueTypeFontByRscFont(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_getRscFontByTrueTypeFontSwigExplicitTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl")]
    public static extern string TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_getRscFontByTrueTypeFontSwigExplicitTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_getRscFontByTrueTypeFont")]
    public static extern string TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_getRscFontByTrueTypeFont(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_getNumberOfExchangePairsSwigExplicitTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl")]
    public static extern uint TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_getNumberOfExchangePairsSwigExplicitTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_getNumberOfExchangePairs")]
    public static extern uint TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_getNumberOfExchangePairs(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_getExchangePairSwigExplicitTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl")]
    public static extern void TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_getExchangePairSwigExplicitTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, ref global::System.IntPtr jarg3, ref global::System.IntPtr jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_getExchangePair")]
    public static extern void TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_getExchangePair(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, ref global::System.IntPtr jarg3, ref global::System.IntPtr jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_clearSwigExplicitTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl")]
    public static extern void TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_clearSwigExplicitTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_clear")]
    public static extern void TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_clear(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_createObject")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_createObject();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_getRealClassName")]
    public static extern string TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_director_connect")]
    public static extern void TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Exchange.TD_DgnImport.TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl.SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_0 jarg2, global::QUALENIX.Exchange.TD_DgnImport.TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl.SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_1 jarg3, global::QUALENIX.Exchange.TD_DgnImport.TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl.SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_2 jarg4, global::QUALENIX.Exchange.TD_DgnImport.TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl.SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_3 jarg5, global::QUALENIX.Exchange.TD_DgnImport.TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl.SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_4 jarg6, global::QUALENIX.Exchange.TD_DgnImport.TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl.SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_5 jarg7, global::QUALENIX.Exchange.TD_DgnImport.TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl.SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_6 jarg8, global::QUALENIX.Exchange.TD_DgnImport.TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl.SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_7 jarg9, global::QUALENIX.Exchange.TD_DgnImport.TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl.SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_8 jarg10, global::QUALENIX.Exchange.TD_DgnImport.TD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl.SwigDelegateTD_DGN_IMPORT_OdDgnImportRscFontExchangeMapImpl_9 jarg11);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnImportViewFlags")]
    public static extern void delete_TD_DGN_IMPORT_OdDgnImportViewFlags(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_new_TD_DGN_IMPORT_OdDgnImportViewFlags")]
    public static extern global::System.IntPtr new_TD_DGN_IMPORT_OdDgnImportViewFlags();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportViewFlags_init__SWIG_0")]
    public static extern void TD_DGN_IMPORT_OdDgnImportViewFlags_init__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportViewFlags_init__SWIG_1")]
    public static extern void TD_DGN_IMPORT_OdDgnImportViewFlags_init__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportViewFlags_getShowTextsFlag")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportViewFlags_getShowTextsFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportViewFlags_setShowTextsFlag")]
    public static extern void TD_DGN_IMPORT_OdDgnImportViewFlags_setShowTextsFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportViewFlags_getShowTagsFlag")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportViewFlags_getShowTagsFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportViewFlags_setShowTagsFlag")]
    public static extern void TD_DGN_IMPORT_OdDgnImportViewFlags_setShowTagsFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportViewFlags_getShowTextNodesFlag")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportViewFlags_getShowTextNodesFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportViewFlags_setShowTextNodesFlag")]
    public static extern void TD_DGN_IMPORT_OdDgnImportViewFlags_setShowTextNodesFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportViewFlags_getShowPatternsFlag")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportViewFlags_getShowPatternsFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportViewFlags_setShowPatternsFlag")]
    public static extern void TD_DGN_IMPORT_OdDgnImportViewFlags_setShowPatternsFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportViewFlags_getShowLineStylesFlag")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportViewFlags_getShowLineStylesFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportViewFlags_setShowLineStylesFlag")]
    public static extern void TD_DGN_IMPORT_OdDgnImportViewFlags_setShowLineStylesFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportViewFlags_getShowLineWeightsFlag")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportViewFlags_getShowLineWeightsFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportViewFlags_setShowLineWeightsFlag")]
    public static extern void TD_DGN_IMPORT_OdDgnImportViewFlags_setShowLineWeightsFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportViewFlags_getShowFillsFlag")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportViewFlags_getShowFillsFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportViewFlags_setShowFillsFlag")]
    public static extern void TD_DGN_IMPORT_OdDgnImportViewFlags_setShowFillsFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportViewFlags_getShowConstructionFlag")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportViewFlags_getShowConstructionFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportViewFlags_setShowConstructionFlag")]
    public static extern void TD_DGN_IMPORT_OdDgnImportViewFlags_setShowConstructionFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportViewFlags_getShowDimensionsFlag")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportViewFlags_getShowDimensionsFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportViewFlags_setShowDimensionsFlag")]
    public static extern void TD_DGN_IMPORT_OdDgnImportViewFlags_setShowDimensionsFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportViewFlags_getUseTransparencyFlag")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportViewFlags_getUseTransparencyFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportViewFlags_setUseTransparencyFlag")]
    public static extern void TD_DGN_IMPORT_OdDgnImportViewFlags_setUseTransparencyFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportViewFlags_getUseLevelSymbologyFlag")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportViewFlags_getUseLevelSymbologyFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportViewFlags_setUseLevelSymbologyFlag")]
    public static extern void TD_DGN_IMPORT_OdDgnImportViewFlags_setUseLevelSymbologyFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportViewFlags_IsEqual")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportViewFlags_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportViewFlags_director_connect")]
    public static extern void TD_DGN_IMPORT_OdDgnImportViewFlags_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnLabelLineDimensionImportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnLabelLineDimensionImportPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnLabelLineDimensionImportPE")]
    public static extern void delete_TD_DGN_IMPORT_OdDgnLabelLineDimensionImportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnLabelLineDimensionImportPE_subImportElement")]
    public static extern void TD_DGN_IMPORT_OdDgnLabelLineDimensionImportPE_subImportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnLine2dImportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnLine2dImportPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnLine2dImportPE")]
    public static extern void delete_TD_DGN_IMPORT_OdDgnLine2dImportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnLine2dImportPE_subImportElement")]
    public static extern void TD_DGN_IMPORT_OdDgnLine2dImportPE_subImportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnLine3dImportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnLine3dImportPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnLine3dImportPE")]
    public static extern void delete_TD_DGN_IMPORT_OdDgnLine3dImportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnLine3dImportPE_subImportElement")]
    public static extern void TD_DGN_IMPORT_OdDgnLine3dImportPE_subImportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnLinearDimensionImportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnLinearDimensionImportPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnLinearDimensionImportPE")]
    public static extern void delete_TD_DGN_IMPORT_OdDgnLinearDimensionImportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnLinearDimensionImportPE_subImportElement")]
    public static extern void TD_DGN_IMPORT_OdDgnLinearDimensionImportPE_subImportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnMultilineImportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnMultilineImportPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnMultilineImportPE")]
    public static extern void delete_TD_DGN_IMPORT_OdDgnMultilineImportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnMultilineImportPE_subImportElement")]
    public static extern void TD_DGN_IMPORT_OdDgnMultilineImportPE_subImportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnNoteDimensionImportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnNoteDimensionImportPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnNoteDimensionImportPE")]
    public static extern void delete_TD_DGN_IMPORT_OdDgnNoteDimensionImportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnNoteDimensionImportPE_subImportElement")]
    public static extern void TD_DGN_IMPORT_OdDgnNoteDimensionImportPE_subImportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnOrdinateDimensionImportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnOrdinateDimensionImportPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnOrdinateDimensionImportPE")]
    public static extern void delete_TD_DGN_IMPORT_OdDgnOrdinateDimensionImportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnOrdinateDimensionImportPE_subImportElement")]
    public static extern void TD_DGN_IMPORT_OdDgnOrdinateDimensionImportPE_subImportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnPointLightImportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnPointLightImportPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnPointLightImportPE")]
    public static extern void delete_TD_DGN_IMPORT_OdDgnPointLightImportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnPointLightImportPE_subImportElement")]
    public static extern void TD_DGN_IMPORT_OdDgnPointLightImportPE_subImportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnProxyGraphicsElementImportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnProxyGraphicsElementImportPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnProxyGraphicsElementImportPE")]
    public static extern void delete_TD_DGN_IMPORT_OdDgnProxyGraphicsElementImportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnProxyGraphicsElementImportPE_subImportElement")]
    public static extern void TD_DGN_IMPORT_OdDgnProxyGraphicsElementImportPE_subImportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnRadiusDimensionImportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnRadiusDimensionImportPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnRadiusDimensionImportPE")]
    public static extern void delete_TD_DGN_IMPORT_OdDgnRadiusDimensionImportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnRadiusDimensionImportPE_subImportElement")]
    public static extern void TD_DGN_IMPORT_OdDgnRadiusDimensionImportPE_subImportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnRasterAttachmentImportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnRasterAttachmentImportPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnRasterAttachmentImportPE")]
    public static extern void delete_TD_DGN_IMPORT_OdDgnRasterAttachmentImportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnRasterAttachmentImportPE_subImportElement")]
    public static extern void TD_DGN_IMPORT_OdDgnRasterAttachmentImportPE_subImportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnRasterAttachmentImportPE_allowImportElement")]
    public static extern bool TD_DGN_IMPORT_OdDgnRasterAttachmentImportPE_allowImportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnSolidImportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnSolidImportPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnSolidImportPE")]
    public static extern void delete_TD_DGN_IMPORT_OdDgnSolidImportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnSolidImportPE_allowImportElement")]
    public static extern bool TD_DGN_IMPORT_OdDgnSolidImportPE_allowImportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnSolidImportPE_subImportElement")]
    public static extern void TD_DGN_IMPORT_OdDgnSolidImportPE_subImportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnSpotLightImportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnSpotLightImportPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnSpotLightImportPE")]
    public static extern void delete_TD_DGN_IMPORT_OdDgnSpotLightImportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnSpotLightImportPE_subImportElement")]
    public static extern void TD_DGN_IMPORT_OdDgnSpotLightImportPE_subImportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnSurfaceImportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnSurfaceImportPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnSurfaceImportPE")]
    public static extern void delete_TD_DGN_IMPORT_OdDgnSurfaceImportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnSurfaceImportPE_allowImportElement")]
    public static extern bool TD_DGN_IMPORT_OdDgnSurfaceImportPE_allowImportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnSurfaceImportPE_subImportElement")]
    public static extern void TD_DGN_IMPORT_OdDgnSurfaceImportPE_subImportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnTableElementImportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgnTableElementImportPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnTableElementImportPE")]
    public static extern void delete_TD_DGN_IMPORT_OdDgnTableElementImportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnTableElementImportPE_subImportElement")]
    public static extern void TD_DGN_IMPORT_OdDgnTableElementImportPE_subImportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgRasterFrameImportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgRasterFrameImportPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgRasterFrameImportPE")]
    public static extern void delete_TD_DGN_IMPORT_OdDgRasterFrameImportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgRasterFrameImportPE_subImportElement")]
    public static extern void TD_DGN_IMPORT_OdDgRasterFrameImportPE_subImportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgRasterHeader2dImportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgRasterHeader2dImportPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgRasterHeader2dImportPE")]
    public static extern void delete_TD_DGN_IMPORT_OdDgRasterHeader2dImportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgRasterHeader2dImportPE_subImportElement")]
    public static extern void TD_DGN_IMPORT_OdDgRasterHeader2dImportPE_subImportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgRasterHeader3dImportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgRasterHeader3dImportPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgRasterHeader3dImportPE")]
    public static extern void delete_TD_DGN_IMPORT_OdDgRasterHeader3dImportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgRasterHeader3dImportPE_subImportElement")]
    public static extern void TD_DGN_IMPORT_OdDgRasterHeader3dImportPE_subImportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgReferenceAttachmentImportPE_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_OdDgReferenceAttachmentImportPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgReferenceAttachmentImportPE")]
    public static extern void delete_TD_DGN_IMPORT_OdDgReferenceAttachmentImportPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgReferenceAttachmentImportPE_subImportElement")]
    public static extern void TD_DGN_IMPORT_OdDgReferenceAttachmentImportPE_subImportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgReferenceAttachmentImportPE_allowImportElement")]
    public static extern bool TD_DGN_IMPORT_OdDgReferenceAttachmentImportPE_allowImportElement(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_throw_native_exception_string")]
    public static extern void throw_native_exception_string(string jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_throw_native_OdError__SWIG_0")]
    public static extern void throw_native_OdError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_throw_native_OdError__SWIG_1")]
    public static extern void throw_native_OdError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_throw_native_OdError__SWIG_2")]
    public static extern void throw_native_OdError__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_createDgnImporter")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_createDgnImporter();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_g_pDgnImportLS_set")]
    public static extern void TD_DGN_IMPORT_g_pDgnImportLS_set(ref global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_g_pDgnImportLS_get")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_g_pDgnImportLS_get();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_setVisibility")]
    public static extern void TD_DGN_IMPORT_setVisibility(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_checkVisibility")]
    public static extern bool TD_DGN_IMPORT_checkVisibility(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_copyEntityProperties")]
    public static extern void TD_DGN_IMPORT_copyEntityProperties(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_getDwgMaterialByDgnMaterial")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_getDwgMaterialByDgnMaterial(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_applyLevelSymbologyOverrides")]
    public static extern void TD_DGN_IMPORT_applyLevelSymbologyOverrides(global::System.Runtime.InteropServices.HandleRef jarg1, out uint jarg2, out uint jarg3, out int jarg4, out bool jarg5);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_codePageToCharset")]
    public static extern uint TD_DGN_IMPORT_codePageToCharset(uint jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_getDgnElementColorIndex")]
    public static extern uint TD_DGN_IMPORT_getDgnElementColorIndex(uint jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_odDgnImportGetMaterialId")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_odDgnImportGetMaterialId(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_odDgnImportLineStyleModifiers")]
    public static extern bool TD_DGN_IMPORT_odDgnImportLineStyleModifiers(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, out double jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_odDgnImportSetLSModXData")]
    public static extern void TD_DGN_IMPORT_odDgnImportSetLSModXData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_odDgnImportLineweightMapping")]
    public static extern int TD_DGN_IMPORT_odDgnImportLineweightMapping(uint jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_odDgnImportRscFontMapping")]
    public static extern string TD_DGN_IMPORT_odDgnImportRscFontMapping(string jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_setDwgColorByDgnIndex__SWIG_0")]
    public static extern void TD_DGN_IMPORT_setDwgColorByDgnIndex__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_setDwgColorByDgnIndex__SWIG_1")]
    public static extern void TD_DGN_IMPORT_setDwgColorByDgnIndex__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_setDwgLineTypeIdByDgnLineTypeIndex")]
    public static extern void TD_DGN_IMPORT_setDwgLineTypeIdByDgnLineTypeIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_getInternalGraphicsElement")]
    public static extern void TD_DGN_IMPORT_getInternalGraphicsElement(ref global::System.IntPtr jarg1, ref global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_createVertexPolyline__SWIG_0")]
    public static extern bool TD_DGN_IMPORT_createVertexPolyline__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, double jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_createVertexPolyline__SWIG_1")]
    public static extern bool TD_DGN_IMPORT_createVertexPolyline__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, double jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_getLineStyleEntryId")]
    public static extern uint TD_DGN_IMPORT_getLineStyleEntryId(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_createPolylineFromComplexElement__SWIG_0")]
    public static extern bool TD_DGN_IMPORT_createPolylineFromComplexElement__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, ref global::System.IntPtr jarg4, bool jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_createPolylineFromComplexElement__SWIG_1")]
    public static extern bool TD_DGN_IMPORT_createPolylineFromComplexElement__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, ref global::System.IntPtr jarg4, bool jarg5);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_createPolylineFromComplexElement__SWIG_2")]
    public static extern bool TD_DGN_IMPORT_createPolylineFromComplexElement__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, ref global::System.IntPtr jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_createPolylineFromSetOfGeCurves")]
    public static extern bool TD_DGN_IMPORT_createPolylineFromSetOfGeCurves(global::System.IntPtr jarg1, ref global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_prepareMatrixToBlockTransform__SWIG_0")]
    public static extern bool TD_DGN_IMPORT_prepareMatrixToBlockTransform__SWIG_0(ref global::System.IntPtr jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_prepareMatrixToBlockTransform__SWIG_1")]
    public static extern bool TD_DGN_IMPORT_prepareMatrixToBlockTransform__SWIG_1(ref global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_convertEmptyDataFieldsTo_")]
    public static extern string TD_DGN_IMPORT_convertEmptyDataFieldsTo_(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_getUnitConversionScale")]
    public static extern double TD_DGN_IMPORT_getUnitConversionScale(ref global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_scaleBlockDefinition")]
    public static extern void TD_DGN_IMPORT_scaleBlockDefinition(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_isContinuousLineStyle")]
    public static extern bool TD_DGN_IMPORT_isContinuousLineStyle(uint jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_createLinearDimensionAssoc")]
    public static extern void TD_DGN_IMPORT_createLinearDimensionAssoc(ref global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_createAngularDimensionAssoc")]
    public static extern void TD_DGN_IMPORT_createAngularDimensionAssoc(ref global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_createRadialDimensionAssoc")]
    public static extern void TD_DGN_IMPORT_createRadialDimensionAssoc(ref global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_createOrdinateDimensionAssoc")]
    public static extern void TD_DGN_IMPORT_createOrdinateDimensionAssoc(ref global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_createDwgRegion")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_createDwgRegion(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_importClosedElementFill")]
    public static extern void TD_DGN_IMPORT_importClosedElementFill(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_getHatchPatternNormal")]
    public static extern void TD_DGN_IMPORT_getHatchPatternNormal(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_importPatterns__SWIG_0")]
    public static extern void TD_DGN_IMPORT_importPatterns__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, bool jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, bool jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_importPatterns__SWIG_1")]
    public static extern void TD_DGN_IMPORT_importPatterns__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, bool jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, bool jarg6);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_importPatterns__SWIG_2")]
    public static extern void TD_DGN_IMPORT_importPatterns__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, bool jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_importSymbolPattern__SWIG_0")]
    public static extern void TD_DGN_IMPORT_importSymbolPattern__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_createHatchEntity__SWIG_0")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_createHatchEntity__SWIG_0(global::System.IntPtr jarg1, bool jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_createHatchEntity__SWIG_1")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_createHatchEntity__SWIG_1(global::System.IntPtr jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_createHatchEntity__SWIG_2")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_createHatchEntity__SWIG_2(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_createHatchEntity__SWIG_3")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_createHatchEntity__SWIG_3(global::System.IntPtr jarg1, bool jarg2, bool jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_createHatchEntity__SWIG_4")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_createHatchEntity__SWIG_4(global::System.IntPtr jarg1, bool jarg2, bool jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_createHatchEntity__SWIG_5")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_createHatchEntity__SWIG_5(global::System.IntPtr jarg1, bool jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_createHatchEntity__SWIG_6")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_createHatchEntity__SWIG_6(global::System.IntPtr jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_createHatchEntity__SWIG_7")]
    public static extern global::System.IntPtr TD_DGN_IMPORT_createHatchEntity__SWIG_7(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_importGradient")]
    public static extern void TD_DGN_IMPORT_importGradient(ref global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_importCrossPattern")]
    public static extern void TD_DGN_IMPORT_importCrossPattern(ref global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_importLinearPattern")]
    public static extern void TD_DGN_IMPORT_importLinearPattern(ref global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_importSymbolPattern__SWIG_1")]
    public static extern void TD_DGN_IMPORT_importSymbolPattern__SWIG_1(ref global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_applyDgnPatternSymbologyToHatchBase")]
    public static extern void TD_DGN_IMPORT_applyDgnPatternSymbologyToHatchBase(ref global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_UINT_MAX_get")]
    public static extern uint UINT_MAX_get();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_ULONG_MAX_get")]
    public static extern uint ULONG_MAX_get();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp__MSC_VER_get")]
    public static extern int _MSC_VER_get();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_ODCHAR_IS_INT16LE_get")]
    public static extern int ODCHAR_IS_INT16LE_get();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_OD_SIZEOF_INT_get")]
    public static extern int OD_SIZEOF_INT_get();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_OD_SIZEOF_LONG_get")]
    public static extern int OD_SIZEOF_LONG_get();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_PERCENT18LONG_get")]
    public static extern string PERCENT18LONG_get();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_HANDLEFORMAT_get")]
    public static extern string HANDLEFORMAT_get();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_PRId64_get")]
    public static extern string PRId64_get();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_PRIu64_get")]
    public static extern string PRIu64_get();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_PRIx64_get")]
    public static extern string PRIx64_get();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_PRIX64_get")]
    public static extern string PRIX64_get();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_OD_SIZEOF_PTR_get")]
    public static extern int OD_SIZEOF_PTR_get();

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_isFontsEqual")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportContext_isFontsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_addSymbolHatchDesc")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_addSymbolHatchDesc(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_getSymbolHatchDesc")]
    public static extern bool TD_DGN_IMPORT_OdDgnImportContext_getSymbolHatchDesc(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_delete_TD_DGN_IMPORT_OdDgnImportSymbolHatchDescriptor")]
    public static extern void delete_TD_DGN_IMPORT_OdDgnImportSymbolHatchDescriptor(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_createShxFontFromRscFont")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_createShxFontFromRscFont(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, string jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_DgnImporter_copyMaterialProperties")]
    public static extern bool TD_DGN_IMPORT_DgnImporter_copyMaterialProperties(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_convertTextSymbolsFromRscToShx")]
    public static extern string TD_DGN_IMPORT_convertTextSymbolsFromRscToShx(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_addLinearPointAssociation")]
    public static extern bool TD_DGN_IMPORT_addLinearPointAssociation(ref global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.IntPtr jarg5);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_addProjectrionPointAssociation")]
    public static extern bool TD_DGN_IMPORT_addProjectrionPointAssociation(ref global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.IntPtr jarg5);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_addArcPointAssociation")]
    public static extern bool TD_DGN_IMPORT_addArcPointAssociation(ref global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.IntPtr jarg5);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_addBSplineCurvePointAssociation")]
    public static extern bool TD_DGN_IMPORT_addBSplineCurvePointAssociation(ref global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.IntPtr jarg5);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_addOriginPointAssociation")]
    public static extern bool TD_DGN_IMPORT_addOriginPointAssociation(ref global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.IntPtr jarg5);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_addIntersect2PointAssociation")]
    public static extern bool TD_DGN_IMPORT_addIntersect2PointAssociation(ref global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.IntPtr jarg6);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_addDimAssocPoint")]
    public static extern bool TD_DGN_IMPORT_addDimAssocPoint(ref global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.IntPtr jarg6);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_assocDimPointToArc")]
    public static extern bool TD_DGN_IMPORT_assocDimPointToArc(ref global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.IntPtr jarg6);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_importDwgBasedPattern")]
    public static extern void TD_DGN_IMPORT_importDwgBasedPattern(ref global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_DgnLSImporter_copyLinetype")]
    public static extern global::System.IntPtr DgnLSImporter_copyLinetype(global::System.Runtime.InteropServices.HandleRef jarg1, object jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_pushLevelMask__SWIG_0")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_pushLevelMask__SWIG_0(object jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_DgnImport_win64.dll", EntryPoint="CSharp_TD_DGN_IMPORT_OdDgnImportContext_pushLevelMask__SWIG_1")]
    public static extern void TD_DGN_IMPORT_OdDgnImportContext_pushLevelMask__SWIG_1(object jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  }
}
