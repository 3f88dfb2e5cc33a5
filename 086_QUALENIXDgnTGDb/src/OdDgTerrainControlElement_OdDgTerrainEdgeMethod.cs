namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes the edge method. It specifies whether an edge
/// should be inserted along the border of the terrain model. This setting applies
/// only if you are generating the surface for a feature or a set of adjacent
/// features, either of which has a boundary.
/// </summary>

[Flags]
public enum OdDgTerrainControlElement_OdDgTerrainEdgeMethod {
  /// <summary>
  /// Numbering starts at 1: kSlivers is 2 and kMaxTriangleLength is 3. A value of 0 is not a
  /// member.
  /// </summary>
  kNone = 1,
  kSlivers, 
  kMaxTriangleLength
};

}
