// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class std_vector_OdRSeBMStorageSection7_std_allocator_OdRSeBMStorageSection7 {
    public std_vector_OdRSeBMStorageSection7_std_allocator_OdRSeBMStorageSection7() { }
    public std_vector_OdRSeBMStorageSection7_std_allocator_OdRSeBMStorageSection7(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.std_vector_OdRSeBMStorageSection7_std_allocator_OdRSeBMStorageSection7 obj) { return default; }
  }
}
