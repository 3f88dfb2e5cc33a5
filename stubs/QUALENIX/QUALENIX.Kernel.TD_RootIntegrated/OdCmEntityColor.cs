// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdCmEntityColor {
    public OdCmEntityColor() { }
    public OdCmEntityColor(byte arg1, byte arg2, byte arg3) { }
    public int red() { return default; }
    public int green() { return default; }
    public int blue() { return default; }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor obj) { return default; }
    public OdCmEntityColor(object arg1, bool arg2) { }
    public ushort colorIndex() { return default; }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor Colors;
    public void setRGB(byte arg1, byte arg2, byte arg3) { }
    public ushort kACIcyan { get; set; }
  }
}
