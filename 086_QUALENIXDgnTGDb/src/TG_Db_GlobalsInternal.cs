namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// Raised when a native OdError reports identification code 1; it carries the native error text
/// unchanged.
/// </summary>
internal class TG_Db_GlobalsEmptyOutput : global::System.Exception, QUALENIX.Kernel.TD_RootIntegrated.ISwigOdError {
    public TG_Db_GlobalsEmptyOutput(string message) : base(message) {}
}

internal class TG_Db_GlobalsOtherOutput : global::System.Exception, QUALENIX.Kernel.TD_RootIntegrated.ISwigOdError {
    public TG_Db_GlobalsOtherOutput(string message) : base(message) {}
}

internal class TG_Db_GlobalsUnknownMessage : global::System.Exception, QUALENIX.Kernel.TD_RootIntegrated.ISwigOdError {
    public TG_Db_GlobalsUnknownMessage(string message) : base(message) {}
}

public partial class TG_Db_Globals {
  /// <summary>
  /// Rethrows a native error as a managed exception picked by its identification code. This method
  /// never returns normally, so callers may treat it as a throw.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError odOdError) {
    // Only codes 1 and 2 get their own types. Any other code, including zero or a negative value,
    // falls through to the unknown-message type.
    switch (odOdError.indentification_to_int() ) {
      case 1: throw new TG_Db_GlobalsEmptyOutput(odOdError.what());
      case 2: throw new TG_Db_GlobalsOtherOutput(odOdError.what());
      default: throw new TG_Db_GlobalsUnknownMessage(odOdError.what());
    }
  }
  /// <summary>
  /// Used for managed failures that have no OdError code. Only the message text survives, so the
  /// original exception type is lost.
  /// </summary>
  public static void throw_native_exception_string(string message) {
    throw new System.Exception(message);
  }
}

}
