// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class MemoryTransaction : global::QUALENIX.Kernel.TD_RootIntegrated.QualenixDictionary {
    public MemoryTransaction() { }
    public void AddObject(object arg1) { }
    public partial class OdSmartPointer {
      public OdSmartPointer() { }
    }
  }
}
