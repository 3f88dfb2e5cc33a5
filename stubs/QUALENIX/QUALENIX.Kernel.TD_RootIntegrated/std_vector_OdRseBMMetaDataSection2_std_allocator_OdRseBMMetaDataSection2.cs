// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class std_vector_OdRseBMMetaDataSection2_std_allocator_OdRseBMMetaDataSection2 {
    public std_vector_OdRseBMMetaDataSection2_std_allocator_OdRseBMMetaDataSection2() { }
    public std_vector_OdRseBMMetaDataSection2_std_allocator_OdRseBMMetaDataSection2(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.std_vector_OdRseBMMetaDataSection2_std_allocator_OdRseBMMetaDataSection2 obj) { return default; }
  }
}
