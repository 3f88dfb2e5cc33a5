// Generated from its callers.
namespace QUALENIX.Components.GLTFImport {

using System;
using System.Runtime.InteropServices;

public enum GLTFFileImport_JSON_OdSamplerContent_Wrap {
}

}
