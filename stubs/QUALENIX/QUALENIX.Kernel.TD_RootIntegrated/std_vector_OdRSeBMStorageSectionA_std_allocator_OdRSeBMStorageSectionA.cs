// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class std_vector_OdRSeBMStorageSectionA_std_allocator_OdRSeBMStorageSectionA {
    public std_vector_OdRSeBMStorageSectionA_std_allocator_OdRSeBMStorageSectionA() { }
    public std_vector_OdRSeBMStorageSectionA_std_allocator_OdRSeBMStorageSectionA(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.std_vector_OdRSeBMStorageSectionA_std_allocator_OdRSeBMStorageSectionA obj) { return default; }
  }
}
