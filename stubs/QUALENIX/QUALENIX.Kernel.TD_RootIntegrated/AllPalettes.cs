// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class AllPalettes {
    public AllPalettes() { }
    public static uint[] getLightPalette() { return default; }
    public static uint[] getDarkPalette() { return default; }
  }
}
