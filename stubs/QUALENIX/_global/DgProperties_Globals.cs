// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
public partial class DgProperties_Globals {
  public DgProperties_Globals() { }
  public static void throw_native_OdError(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { }
  public static void throw_native_exception_string(string arg1) { }
  public static void throw_native_OdError(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { }
  public static void throw_native_OdError(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) { }
}
