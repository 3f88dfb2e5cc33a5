// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Dgn.Db {
  public partial class DbRootNamespace {
    public DbRootNamespace() { }
  }
}
