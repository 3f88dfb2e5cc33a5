// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public enum DwgVersion {
    kDHL_1002,
    vAC09,
    vAC10,
    vAC12,
    kDHL_1003,
    vAC13,
    vAC14,
    kDHL_1005,
    vAC15,
    kDHL_1008,
    vAC18,
    vAC21,
    vAC24,
    vAC27,
    kDHL_1011,
    kDHL_1024,
  }
}
