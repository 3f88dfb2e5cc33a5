/*
 * Declares access to an orthographic view's visible box, rotation matrix, position, and front and
 * back clipping distances.
 */
namespace QUALENIX.Dgn.TG_Db {
using System.ComponentModel;
using System.Runtime.InteropServices;

public interface OdDgViewAsOrthographySwigInterface {
  [EditorBrowsableAttribute(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  /// <summary>
  /// The box and rotation getters take the caller's object instead of returning one. Rotation is
  /// passed by ref, while position is returned directly.
  /// </summary>
  void getOrthographyVisibleBox(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d box);
  void setOrthographyVisibleBox(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d box);
  void getOrthographyRotation(ref QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d rotation);
  void setOrthographyRotation(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d rotation);
  QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getOrthographyPosition();
  void setOrthographyPosition(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d position);
  double getOrthographyFrontClippingDistance();
  void setOrthographyFrontClippingDistance(double distance);
  double getOrthographyBackClippingDistance();
  void setOrthographyBackClippingDistance(double distance);
};

}
