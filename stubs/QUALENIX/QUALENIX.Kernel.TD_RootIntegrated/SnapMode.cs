// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  [global::System.Flags]
  public enum SnapMode {
    None = 0,
    Endpoint = 1,
    Midpoint = 2,
    Center = 4,
    Node = 8,
    Quadrant = 16,
    Intersection = 32,
    Insertion = 64,
    Perpendicular = 128,
    Tangent = 256,
    Nearest = 512,
    Quick = 1024,
    ApparentIntersection = 2048,
    Extension = 4096,
    Parallel = 8192,
    End,
    Mid,
    Quad,
    Int,
    Ins,
    Perp,
    Tan,
    Near,
    Geocenter,
    EndPoint,
    MidPoint,
    SnapMode_None,
  }
}
