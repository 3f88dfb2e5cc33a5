// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDxfCode {
    public OdDxfCode() { }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDxfCode_Type _getType(int code) { return default; }
    public static int kDxfStart;
    public static int kDxfBlockName;
    public static int kDxfRegAppName;
    public static int kDxfXdAsciiString;
    public static int kDxfXdInteger16;
    public static int kDxfXdBinaryChunk;
  }
}
