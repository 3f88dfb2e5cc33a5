/*
 * Declares access to a perspective camera's position, rotation, focal length, lens angle, visible
 * rectangle, and front and back clipping distances.
 */
namespace QUALENIX.Dgn.TG_Db {
using System.ComponentModel;
using System.Runtime.InteropServices;

public interface OdDgViewAsPerspectiveCameraSwigInterface {
  [EditorBrowsableAttribute(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  /// <summary>
  /// Position, rotation and visible rectangle are read into an argument the caller supplies, and
  /// only rotation is passed by ref. Focal length, lens angle and clipping distances are returned
  /// as doubles.
  /// </summary>
  void getCameraPosition(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d position);
  void setCameraPosition(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d position);
  void getCameraRotation(ref QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d rotation);
  void setCameraRotation(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d rotation);
  double getCameraFocalLength();
  void setCameraFocalLength(double length);
  void getCameraVisibleRectangle(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d extent);
  void setCameraVisibleRectangle(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d extent);
  double getCameraFrontClippingDistance();
  void setCameraFrontClippingDistance(double distance);
  double getCameraBackClippingDistance();
  void setCameraBackClippingDistance(double distance);
  double getCameraLensAngle();
  void setCameraLensAngle(double dAngle);
};

}
