// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class TD_DbCoreIntegrated_Globals {
    public TD_DbCoreIntegrated_Globals() { }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdGsLayoutHelper OdDbGsManager_setupActiveLayoutViews(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsDevice pDevice, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdGiContextForDbDatabase pGiCtx) { return default; }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSystemServices odSystemServices() { return default; }
    public static void oddbEvaluateFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase oDB, int arg2) { }
    public static void odInitialize(object _qualenixSystemServices) { }
    public static void odUninitialize() { }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf newUndoStream(object arg1) { return default; }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdDbUndoController newUndoController(bool _undoType, global::QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf _undoStr) { return default; }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf oddbEntGet(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId) { return default; }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf oddbEntGet(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLayout layout) { return default; }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdResult oddbEntMod(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLayout layout, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf head) { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals next() { return default; }
    public int restype() { return default; }
    public string getString() { return default; }
    public bool getBool() { return default; }
    public double getInt8() { return default; }
    public double getInt16() { return default; }
    public double getInt32() { return default; }
    public double getDouble() { return default; }
    public object getPoint3d() { return default; }
    public object getHandle() { return default; }
    public delegate object PreferableFontCallbackDelegate(string arg1, string arg2, bool arg3);
    public delegate object PreferableFontCallbackDelegateNative(global::System.IntPtr arg1, global::System.IntPtr arg2, bool arg3);
  }
}
