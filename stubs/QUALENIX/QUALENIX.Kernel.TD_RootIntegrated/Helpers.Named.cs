// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): the GetRXObject form that 030 RxCommonDataAccess calls with named arguments.
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class Helpers {
    public static T GetRXObject<T>(global::System.IntPtr cPtr, bool takeOwnership, bool updateInstance, string _named = null) { return default; }
  }
}
