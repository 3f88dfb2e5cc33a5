// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class DelegateHolder {
    public DelegateHolder() { }
    public static void OnHoldSwigDirectorDelegates<T>(T arg1) { }
    public static void OnHoldSwigDirectorDelegates(object arg1) { }
    public static void Add(object tmppFactoryFunc) { }
  }
}
