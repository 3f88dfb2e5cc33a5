// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class MemoryManager : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectImpl {
    public MemoryManager() { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction GetCurrentTransaction() { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction StartTransaction() { return default; }
    public void StopTransaction(global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction _memoryTransaction) { }
  }
}
