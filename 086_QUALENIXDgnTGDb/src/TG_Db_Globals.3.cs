using System.Runtime.InteropServices;

public partial class TG_Db_Globals {
  /// <summary>
  /// Raises the given managed error inside native code, so a failure in a managed callback surfaces
  /// to the native caller as its own error type.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  [DllImport(TG_Db_GlobalsPINVOKE.DLLNAME, EntryPoint="thunk_native_throw_odError")]
  public static extern void throw_native_OdError(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Passes the exception text as a wide string so native code can raise a generic error when the
  /// managed failure is not an OdError.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  [DllImport(TG_Db_GlobalsPINVOKE.DLLNAME, EntryPoint="thunk_native_throw_exception")]
  public static extern void throw_native_exception_string([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg1);

}
