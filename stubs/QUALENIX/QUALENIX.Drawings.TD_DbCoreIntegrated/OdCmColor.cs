// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdCmColor {
    public OdCmColor() { }
    public short colorIndex() { return default; }
    public bool isByLayer() { return default; }
    public void setRGB(byte arg1, byte arg2, byte arg3) { }
    public byte red() { return default; }
    public byte green() { return default; }
    public byte blue() { return default; }
    public OdCmColor(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor obj) { return default; }
    public void setColorIndex(ushort arg1) { }
    public bool isByBlock() { return default; }
  }
}
