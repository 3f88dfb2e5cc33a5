// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDxfCode_Type {
    public OdDxfCode_Type() { }
    public const int Name = default;
    public const int String = default;
    public const int LayerName = default;
    public const int Bool = default;
    public const int Integer8 = default;
    public const int Integer16 = default;
    public const int Integer32 = default;
    public const int Double = default;
    public const int Angle = default;
    public const int Point = default;
    public const int BinaryChunk = default;
    public const int Handle = default;
    public const int ObjectId = default;
    public const int SoftPointerId = default;
    public const int HardPointerId = default;
    public const int SoftOwnershipId = default;
    public const int HardOwnershipId = default;
  }
}
