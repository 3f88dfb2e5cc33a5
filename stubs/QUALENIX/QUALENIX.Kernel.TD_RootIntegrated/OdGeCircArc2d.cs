// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGeCircArc2d {
    public OdGeCircArc2d() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc2d obj) { return default; }
    public OdGeCircArc2d(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public void getSamplePoints(int arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray aPtArr) { }
    public OdGeCircArc2d(object centerPt, double radius, double _leftArrowStartAng, double _leftArrowEndAng) { }
  }
}
