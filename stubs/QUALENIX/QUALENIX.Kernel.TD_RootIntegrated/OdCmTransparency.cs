// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdCmTransparency {
    public OdCmTransparency() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency obj) { return default; }
    public OdCmTransparency(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public OdCmTransparency(object arg1, bool arg2) { }
    public OdCmTransparency(double arg1) { }
    public OdCmTransparency(int arg1) { }
    public void setAlpha(byte arg1) { }
    public void setMethod(object arg1) { }
  }
}
