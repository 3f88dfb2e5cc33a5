using System;

namespace QUALENIX.Drawings.DbConstraints {
public class DbConstraints_Globals {
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
  {
    QUALENIX.Kernel.TD_RootIntegrated.Error.handle_on_QUALENIX_API_error(e);
  }

  public static void throw_native_exception_string(string msg)
  {
    QUALENIX.Kernel.TD_RootIntegrated.Error.handle_on_generic_cpp_exception(msg);
  }

	
	/// <summary>
	/// Errors raised by the native call are stored as a pending exception and rethrown here, after
	/// the call has returned.
	/// </summary>
	public static System.IntPtr memset(System.IntPtr arg0, int arg1, uint arg2) {
		System.IntPtr ret = DbConstraints_GlobalsPINVOKE.memset(arg0, arg1, arg2);
  if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
	}
}

}
