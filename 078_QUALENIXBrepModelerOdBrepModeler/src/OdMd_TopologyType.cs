/*
 * Numbers each topology kind in sequence, from vertex as 1 up to body as 8.
 */
namespace QUALENIX.BrepModeler.OdBrepModeler
{
using System;


[Flags]
public enum OdMd_TopologyType {
    ttVertex    = 1,
    ttEdge      = 2,
    ttCoedge    = 3,
    ttLoop      = 4,
    ttFace      = 5,
    ttShell     = 6,
    ttComplex   = 7,
    ttBody      = 8
}

}
