// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p {
    public std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p() { }
  }
}
