// Generated from its callers.
namespace QUALENIX.Drawings.AcModelDocObj {

using System;
using System.Runtime.InteropServices;

public enum OdDbViewRepStandard_PreviewDisplayType {
}

}
