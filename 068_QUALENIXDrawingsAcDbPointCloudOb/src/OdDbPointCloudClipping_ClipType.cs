// Generated from its callers.
namespace QUALENIX.Drawings.AcDbPointCloudObj {

using System;
using System.Runtime.InteropServices;

public enum OdDbPointCloudClipping_ClipType {
}

}
