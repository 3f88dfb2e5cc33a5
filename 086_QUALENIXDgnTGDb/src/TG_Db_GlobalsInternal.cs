/*
 * Declares three internal exception types that take only a message and pass it to
 * System.Exception; each also implements ISwigOdError, so all three can be handled as that one
 * type.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;

internal class TG_Db_GlobalsEmptyOutput : global::System.Exception, QUALENIX.Kernel.TD_RootIntegrated.ISwigOdError {
    public TG_Db_GlobalsEmptyOutput(string message) : base(message) {}
}

internal class TG_Db_GlobalsOtherOutput : global::System.Exception, QUALENIX.Kernel.TD_RootIntegrated.ISwigOdError {
    public TG_Db_GlobalsOtherOutput(string message) : base(message) {}
}

internal class TG_Db_GlobalsUnknownMessage : global::System.Exception, QUALENIX.Kernel.TD_RootIntegrated.ISwigOdError {
    public TG_Db_GlobalsUnknownMessage(string message) : base(message) {}
}

}
