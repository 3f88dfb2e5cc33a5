// Generated from its callers.
namespace QUALENIX.Components.GLTFImport {

using System;
using System.Runtime.InteropServices;

public enum GLTFFileImport_OdGltfImportRes {
}

}
