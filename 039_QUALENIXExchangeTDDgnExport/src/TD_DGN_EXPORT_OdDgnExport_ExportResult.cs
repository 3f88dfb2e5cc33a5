// Generated from its callers.
namespace QUALENIX.Exchange.TD_DgnExport {

using System;
using System.Runtime.InteropServices;

public enum TD_DGN_EXPORT_OdDgnExport_ExportResult {
}

}
