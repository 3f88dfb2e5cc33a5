// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdBinaryData {
    public OdBinaryData() { }
    public OdBinaryData(object arg1, bool arg2) { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData obj) { return default; }
    public OdBinaryData(global::System.IntPtr cPtr, bool owner) { }
    public int Count { get { return default; } }
    public void CopyTo(int index, byte[] array, int arrayIndex, int count) { }
    public void resize(uint numBytes) { }
    public byte this[int jj] { get { return default; } set { } }
  }
}
