// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class TD_RootIntegrated_Globals {
    public TD_RootIntegrated_Globals() { }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_Globals odrxSystemServices() { return default; }
    public static void odActivate(string arg1, string arg2) { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf createFile(string _reportFileName, global::QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileAccessMode arg2, global::QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileShareMode arg3, global::QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileCreationDisposition arg4) { return default; }
    public static void DeleteVariant(object arg1) { }
    public delegate void AppNameChangeFuncPtrDelegate(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass classObj, ref string newAppName, int saveVer);
    public delegate void AppNameChangeFuncPtrDelegateNative(global::System.IntPtr classObj, global::System.IntPtr newAppName, int saveVer);
    public delegate global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject OdPseudoConstructorTypeDelegate();
    public delegate global::System.IntPtr OdPseudoConstructorTypeDelegateNative();
    public delegate void OdRxMemberCollectionConstructorPtrDelegate(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder arg1, global::System.IntPtr arg2);
    public delegate void OdRxMemberCollectionConstructorPtrDelegateNative(global::System.IntPtr arg1, global::System.IntPtr arg2);
  }
}
