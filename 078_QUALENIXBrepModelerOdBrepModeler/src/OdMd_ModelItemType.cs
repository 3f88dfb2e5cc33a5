/*
 * Kinds of model item: zero marks an invalid item, and a body is 1.
 */
namespace QUALENIX.BrepModeler.OdBrepModeler
{
using System;


[Flags]
public enum OdMd_ModelItemType {
    mitInvalid  = 0,
    mitBody     = 0x0001
}

}
