/*
 * Two-valued flags enum whose zero member, kDwgBehaviour, is the default.
 */
namespace QUALENIX.Kernel.RasterProcessor {
using System;

[Flags]
public enum OdRasterConvertPE_AdjustmentsBehaviour
{
    kDwgBehaviour = 0,
    kDgnBehaviour = 1
}

}
