// Generated from its callers.
namespace QUALENIX.Exchange.TD_DgnImport {

using System;
using System.Runtime.InteropServices;

public enum TD_DGN_IMPORT_OdDgnImport_ImportResult {
}

}
