/*
 * Forwards memset to the native library and rethrows in managed code any exception the native side
 * recorded during the call.
 */
using System;

namespace QUALENIX.Drawings.DbConstraints {
public partial class DbConstraints_Globals {

	
	public static System.IntPtr memset(System.IntPtr arg0, int arg1, uint arg2) {
		System.IntPtr ret = DbConstraints_GlobalsPINVOKE.memset(arg0, arg1, arg2);
  if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
	}
}

}
