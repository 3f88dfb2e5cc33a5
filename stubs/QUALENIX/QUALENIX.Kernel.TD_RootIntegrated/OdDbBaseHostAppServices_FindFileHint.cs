// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public enum OdDbBaseHostAppServices_FindFileHint {
    kDefault,
    kFontFile,
    kCompiledShapeFile,
    kTrueTypeFontFile,
    kPatternFile,
    kFontMapFile,
    kTextureMapFile,
  }
}
