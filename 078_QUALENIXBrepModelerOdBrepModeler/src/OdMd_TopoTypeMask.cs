/*
 * Bit flags selecting topology kinds, where each kind's bit is 1 shifted left by its
 * OdMd_TopologyType value.
 */
namespace QUALENIX.BrepModeler.OdBrepModeler
{
using System;


[Flags]
public enum OdMd_TopoTypeMask {
    ttmNone     = 0,
    ttmVertex   = 0x0002,
    ttmEdge     = 0x0004,
    ttmCoedge   = 0x0008,
    ttmLoop     = 0x0010,
    ttmFace     = 0x0020,
    ttmShell    = 0x0040,
    ttmComplex  = 0x0080,
    ttmBody     = 0x0100,
    /// <summary>
    /// Combined masks are ORs of the single bits. For example, 38 = 2|4|32, and 254 covers vertex
    /// through complex.
    /// </summary>
    ttmVertexEdge  = 6,
    ttmEdgeFace  = 36,
    ttmVertexEdgeFace  = 38,
    ttmEdgeCoedgeFace  = 44,
    ttmAllExceptBody  = 254,
    ttmAllWithBody  = 0x000001FE
}

}
