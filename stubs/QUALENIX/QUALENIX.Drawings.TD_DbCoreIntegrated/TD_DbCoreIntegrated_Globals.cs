// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class TD_DbCoreIntegrated_Globals {
    public TD_DbCoreIntegrated_Globals() { }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdGsDevice OdDbGsManager_setupActiveLayoutViews(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsDevice pDevice, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdGiContextForDbDatabase pGiCtx) { return default; }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSystemServices odSystemServices() { return default; }
    public static void oddbEvaluateFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase oDB, int arg2) { }
    public static void odInitialize(object _qualenixSystemServices) { }
    public static void odUninitialize() { }
    public delegate object PreferableFontCallbackDelegate(string arg1, string arg2, bool arg3);
    public delegate object PreferableFontCallbackDelegateNative(global::System.IntPtr arg1, global::System.IntPtr arg2, bool arg3);
  }
}
