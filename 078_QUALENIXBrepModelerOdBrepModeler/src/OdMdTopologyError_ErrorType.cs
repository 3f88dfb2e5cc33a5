/*
 * Codes naming each way a boundary-representation body can fail a topology or geometry check. They
 * are grouped roughly by the entity at fault: body, complex, shell, face, loop, coedge, edge,
 * vertex and region. Values run consecutively from 0 to 67 with no gaps.
 */
namespace QUALENIX.BrepModeler.OdBrepModeler
{
using System;


[Flags]
public enum OdMdTopologyError_ErrorType {
  /// <summary>
  /// Zero is the enum's default value, so an uninitialized error reads as unknown.
  /// </summary>
  eUnknownError = 0,
  eTopologyOutOfBodyStorage = 1,
  eGeometryOutOfBodyStorage = 2,
  eWrongBodyType = 3,
  eBodyHasNullPointerToFreeShell = 4,
  eBodyHasNullPointerToComplex = 5,

  eComplexHasWrongPointerToBody = 6,
  eComplexHasNullPointerToBody = 7,
  eComplexWithNoShell = 8,

  eShellHasNullPointerToComplex = 9,
  eShellHasWrongPointerToComplex = 10,
  eShellHasWrongPointerToBody = 11,
  eIncorrectShellsNesting = 12,
  eIncorrectShellOrientation = 13,
  eShellWithNoFaces = 14,

  eFaceHasWrongPointerToShell = 15,
  eFaceHasNullPointerToShell = 16,
  eShellHasDuplicatedFaces = 17,
  eShellHasNullPointerToFace = 18,
  eShellIsNotConnected = 19,
  eEdgeHasOneCoedge = 20,
  eShellWithNoVertices = 21,

  eFaceHasNoSurface = 22,
  eFaceHasInvalidSurfaceNormal = 23,
  eFaceHasInvalidDomain = 24,
  eFaceHasNoLoop = 25,
  eFaceHasNullPointerToLoop = 26,
  eFaceHasNullPointerToVertexLoop = 27,
  eLoopsHaveCommonVertex = 28,
  eLoopIntersectsAnotherLoop = 29,
  eVertexIsNotOnSurface = 30,
  eLoopHasNoCoedge = 31,
  eLoopHasNullPointerToFace = 32,
  eLoopHasWrongPointerToFace = 33,
  eCoedgeHasWrongPointerToLoop = 34,
  eLoopHasDuplicatedCoedges = 35,
  eLoopIsNotConnected = 36,
  eLoopHasWrongOrientation = 37,
  eLoopWithEdgeIntersection = 38,

  eCoedgeHasNullPointerToFace = 39,
  eCoedgeHasNullPointerToEdge = 40,
  eEdgeHasNoPointerToCoedge = 41,

  eCoedgeHasNoCurve = 42,
  eCoedgeHasInvalidDomain = 43,
  eCoedgeEdgeDifferentOrientation = 44,
  eCoedgeIncompatibleVertex = 45,
  eCoedgeEdgeInterval = 46,
  eCoedgeToEdgeCurveDescrepancy = 47,
        
  eEdgeHasNullPointerToVertex = 48,
  eEdgeHasWrongPointerToCoedge = 49,
  eEdgeHasWrongPointerToShell = 50,

  eEdgeHasNoCurve = 51,
  eEdgeCurveIsDegenerate = 52,
  eEdgeIncompatibleVertex = 53,
  eEdgeHasInvalidDomain = 54,
  eEdgeCurveNotOnSurface = 55,
  eEdgeCurveHasSelfIntersections = 56,
        

  eVertexHasWrongPointerToEdge = 57,
  eVertexHasWrongPointerToShell = 58,
  eVertexHasNoPointerToParentEdge = 59,
  eVertexHasNoPointerToParentFace = 60,

  eIncorrectGeometry = 61,

  /// <summary>
  /// The region codes concern coedges: gaps between them, and coedges lying outside the face or
  /// surface UV box.
  /// </summary>
  eRegionGapBetweenCoedges = 62,
  eRegionCoedgeOutOfFaceUvBox = 63,
  eRegionCoedgeOutOfSurfaceUvBox = 64,
  eShellHasFaces = 65,
  eShellHasEdges = 66,

  /// <summary>
  /// Sentinel placed one past the last real code, so its value 67 equals the number of codes from
  /// eUnknownError through eShellHasEdges.
  /// </summary>
  eDummyLastErr = 67
}

}
