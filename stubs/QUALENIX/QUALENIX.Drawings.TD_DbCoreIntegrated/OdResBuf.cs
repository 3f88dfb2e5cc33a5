// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdResBuf {
    public OdResBuf() { }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf newRb(int code) { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf next() { return default; }
    public int restype() { return default; }
    public object getString() { return default; }
    public object getBool() { return default; }
    public object getInt8() { return default; }
    public object getInt16() { return default; }
    public object getInt32() { return default; }
    public object getDouble() { return default; }
    public object getVector3d() { return default; }
    public object getBinaryChunk() { return default; }
    public object getHandle() { return default; }
    public void setNext(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf arg1) { }
  }
}
