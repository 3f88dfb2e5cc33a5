namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

class TG_Db_GlobalsPINVOKE {

  [Serializable]
  public class SWIGPendingException {
    /// <summary>
    /// Each thread holds its own pending exception, so an error raised during one thread's native
    /// call cannot surface on another thread.
    /// </summary>
    [ThreadStatic]
    private static global::System.Exception pendingException = null;
    /// <summary>
    /// This counter is shared by all threads. It lets Pending skip the thread-static read in the
    /// common case where nothing is pending anywhere.
    /// </summary>
    private static int numExceptionsPending = 0;

    /// <summary>
    /// Pending is true only when the shared count is above zero and this thread has an exception
    /// stored. A count left by other threads alone never reports true here.
    /// </summary>
    public static bool Pending {
      get {
		    bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      } 
    }
	
	/// <summary>
	/// At most one exception can be pending per thread. A second Set before Retrieve throws at
	/// once, with the earlier exception in the message and the new one as the inner exception.
	/// </summary>
	public static void Set(global::System.Exception e) {
      if (pendingException != null)
        throw new global::System.ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // The lock covers only the counter, because the stored exception is thread-local and needs
      // no lock.
      lock(typeof(TG_Db_GlobalsPINVOKE)) {
        numExceptionsPending++;
      }
    }
	
	/// <summary>
	/// Retrieve clears the slot and decrements the count, so a second call returns null. When
	/// nothing is pending it returns null and leaves the count unchanged.
	/// </summary>
	public static global::System.Exception Retrieve() {
		global::System.Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
			e = pendingException;
          pendingException = null;
          lock(typeof(TG_Db_GlobalsPINVOKE)) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }

  static TG_Db_GlobalsPINVOKE() {
  }


	[DllImport("TG_Db_Mgd", EntryPoint="CSharp_OdDgTerrainOptionsSourceBoundary_createObject")]
	public static extern IntPtr OdDgTerrainOptionsSourceBoundary_createObject();

  [DllImport("TG_Db_Mgd", EntryPoint="CSharp_OdDgTerrainOptionsSourceBoundary_isA")]
  public static extern IntPtr OdDgTerrainOptionsSourceBoundary_isA(HandleRef jarg1);

	[DllImport("TG_Db_Mgd", EntryPoint="CSharp_OdDgTerrainOptionsSourceBoundary_isASwigExplicitOdDgTerrainOptionsSourceBoundary")]
	public static extern IntPtr OdDgTerrainOptionsSourceBoundary_isASwigExplicitOdDgTerrainOptionsSourceBoundary(HandleRef jarg1);

	[DllImport("TG_Db_Mgd", EntryPoint="CSharp_OdDgTerrainOptionsSourceBoundary_cast")]
	public static extern IntPtr OdDgTerrainOptionsSourceBoundary_cast(HandleRef jarg1);

	[DllImport("TG_Db_Mgd", EntryPoint="CSharp_OdDgTerrainOptionsSourceBoundary_queryX")]
	public static extern IntPtr OdDgTerrainOptionsSourceBoundary_queryX(HandleRef jarg1, HandleRef jarg2);

	[DllImport("TG_Db_Mgd", EntryPoint="CSharp_OdDgTerrainOptionsSourceBoundary_queryXSwigExplicitOdDgTerrainOptionsSourceBoundary")]
	public static extern IntPtr OdDgTerrainOptionsSourceBoundary_queryXSwigExplicitOdDgTerrainOptionsSourceBoundary(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TG_Db_Mgd", EntryPoint="CSharp_OdDgTerrainOptionsSourceBoundary_getType")]
  public static extern int OdDgTerrainOptionsSourceBoundary_getType(HandleRef jarg1);
  
	[DllImport("TG_Db_Mgd", EntryPoint="CSharp_OdDgTerrainOptionsSourceBoundary_getRealClassName")]
	public static extern string OdDgTerrainOptionsSourceBoundary_getRealClassName(IntPtr jarg1);

	[DllImport("TG_Db_Mgd", EntryPoint="CSharp_OdDgTerrainOptionsSourceBoundary_desc")]
	public static extern IntPtr OdDgTerrainOptionsSourceBoundary_desc();

  [DllImport("TG_Db_Mgd", EntryPoint="CSharp_new_OdDgTerrainOptionsSourceBoundary")]
  public static extern IntPtr new_OdDgTerrainOptionsSourceBoundary();

  /// <summary>
  /// The 17 delegates are passed in slot order 0 to 16. A null delegate in any slot means that
  /// method is not overridden.
  /// </summary>
  [DllImport("TG_Db_Mgd", EntryPoint="CSharp_OdDgTerrainOptionsSourceBoundary_director_connect")]
  public static extern void OdDgTerrainOptionsSourceBoundary_director_connect(HandleRef objarg, OdDgTerrainOptionsSourceBoundary.SwigDelegateOdDgTerrainOptionsSourceBoundary_0 delegate0, OdDgTerrainOptionsSourceBoundary.SwigDelegateOdDgTerrainOptionsSourceBoundary_1 delegate1, OdDgTerrainOptionsSourceBoundary.SwigDelegateOdDgTerrainOptionsSourceBoundary_2 delegate2, OdDgTerrainOptionsSourceBoundary.SwigDelegateOdDgTerrainOptionsSourceBoundary_3 delegate3, OdDgTerrainOptionsSourceBoundary.SwigDelegateOdDgTerrainOptionsSourceBoundary_4 delegate4, OdDgTerrainOptionsSourceBoundary.SwigDelegateOdDgTerrainOptionsSourceBoundary_5 delegate5, OdDgTerrainOptionsSourceBoundary.SwigDelegateOdDgTerrainOptionsSourceBoundary_6 delegate6, OdDgTerrainOptionsSourceBoundary.SwigDelegateOdDgTerrainOptionsSourceBoundary_7 delegate7, OdDgTerrainOptionsSourceBoundary.SwigDelegateOdDgTerrainOptionsSourceBoundary_8 delegate8, OdDgTerrainOptionsSourceBoundary.SwigDelegateOdDgTerrainOptionsSourceBoundary_9 delegate9, OdDgTerrainOptionsSourceBoundary.SwigDelegateOdDgTerrainOptionsSourceBoundary_10 delegate10, OdDgTerrainOptionsSourceBoundary.SwigDelegateOdDgTerrainOptionsSourceBoundary_11 delegate11, OdDgTerrainOptionsSourceBoundary.SwigDelegateOdDgTerrainOptionsSourceBoundary_12 delegate12, OdDgTerrainOptionsSourceBoundary.SwigDelegateOdDgTerrainOptionsSourceBoundary_13 delegate13, OdDgTerrainOptionsSourceBoundary.SwigDelegateOdDgTerrainOptionsSourceBoundary_14 delegate14, OdDgTerrainOptionsSourceBoundary.SwigDelegateOdDgTerrainOptionsSourceBoundary_15 delegate15, OdDgTerrainOptionsSourceBoundary.SwigDelegateOdDgTerrainOptionsSourceBoundary_16 delegate16);

	[DllImport("TG_Db_Mgd", EntryPoint="CSharp_delete_OdDgTerrainOptionsSourceBoundary")]
	public static extern void delete_OdDgTerrainOptionsSourceBoundary(HandleRef jarg1);

  [DllImport("TG_Db_Mgd", EntryPoint="CSharp_OdDgTerrainOptionsSourceBoundary_SWIGUpcast")]
  public static extern IntPtr OdDgTerrainOptionsSourceBoundary_SWIGUpcast(IntPtr jarg1);
}

}
