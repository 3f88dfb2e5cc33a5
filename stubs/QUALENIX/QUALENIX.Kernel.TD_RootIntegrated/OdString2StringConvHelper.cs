// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdString2StringConvHelper {
    public OdString2StringConvHelper() { }
    public static string OdStringToString(global::System.IntPtr newAppName) { return default; }
    public static void AssignStringToOdString(global::System.IntPtr newAppName, string newAppName_cs) { }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdString2StringConvHelper StringToOdAnsiString(object arg1) { return default; }
  }
}
