using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db
{
    public partial class TG_Db_Globals
    {
        /// <summary>
        /// Raises the given managed error inside native code, so a failure in a managed callback surfaces
        /// to the native caller as its own error type.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
        [DllImport(TG_Db_GlobalsPINVOKE.DLLNAME, EntryPoint = "thunk_native_throw_odError")]
        public static extern void throw_native_OdError(global::System.Runtime.InteropServices.HandleRef jarg1);
    }
}
