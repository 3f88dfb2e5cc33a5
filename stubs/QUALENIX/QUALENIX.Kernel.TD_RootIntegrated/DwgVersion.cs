// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class DwgVersion {
    public DwgVersion() { }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion vAC27;
    public static global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion vAC24;
    public static global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion vAC21;
    public static global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion vAC18;
    public static global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion vAC15;
    public static global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion vAC14;
    public static global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion vAC13;
    public static global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion kDHL_1011;
    public static global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion kDHL_1008;
    public static global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion kDHL_1005;
    public static global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion kDHL_1003;
    public static global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion kDHL_1002;
    public static global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion vAC12;
    public static global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion vAC10;
    public static global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion vAC09;
  }
}
