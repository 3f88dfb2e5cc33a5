namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes the types of terrain display options.
/// </summary>

[Flags]
public enum OdDgTerrainOptions_OdDgTerrainOptionsType {
  /// <summary>
  /// kUnknown is 0. Display kinds are 1 to 14, with the source kinds at 8 to 14.
  /// </summary>
  kUnknown = 0, 
  kTriangles = 1,
  kTriangleVertices = 2,
  kLowPoints = 3,
  kHighPoints = 4,
  kFlowArrows = 5,
  kMinorContour = 6,
  kMajorContour = 7,
  kSourceVertex = 8,
  kSourceBreakLine = 9,
  kSourceHole = 10,
  kSourceIsland = 11,
  kSourceVoid = 12,
  kSourceBoundary = 13,
  kSourceContour = 14
};

}
