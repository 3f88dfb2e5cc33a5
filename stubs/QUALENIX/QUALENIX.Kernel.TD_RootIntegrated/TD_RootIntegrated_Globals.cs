// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class TD_RootIntegrated_Globals {
    public TD_RootIntegrated_Globals() { }
    public delegate void AppNameChangeFuncPtrDelegate(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass classObj, ref string newAppName, int saveVer);
    public delegate void AppNameChangeFuncPtrDelegateNative(global::System.IntPtr classObj, global::System.IntPtr newAppName, int saveVer);
    public delegate global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject OdPseudoConstructorTypeDelegate();
    public delegate global::System.IntPtr OdPseudoConstructorTypeDelegateNative();
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxDynamicLinker odrxDynamicLinker() { return default; }
  }
}
