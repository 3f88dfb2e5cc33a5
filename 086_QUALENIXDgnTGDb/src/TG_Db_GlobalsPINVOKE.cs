/*
 * Declares the TG_Db_Mgd native entry points that OdDgTerrainOptionsSourceBoundary calls, each
 * bound to an export by an explicit EntryPoint name. Objects go in as HandleRef, which keeps the
 * managed wrapper reachable for the length of the call, and native object pointers come back as
 * IntPtr for the wrapper to turn into managed objects. The class is partial, so these declarations
 * join the other members declared for it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

partial class TG_Db_GlobalsPINVOKE {


	/// <summary>
	/// Factory entry with no arguments; the managed createObject wraps what it returns.
	/// </summary>
	[DllImport("TG_Db_Mgd", EntryPoint="CSharp_OdDgTerrainOptionsSourceBoundary_createObject")]
	public static extern IntPtr OdDgTerrainOptionsSourceBoundary_createObject();

  [DllImport("TG_Db_Mgd", EntryPoint="CSharp_OdDgTerrainOptionsSourceBoundary_isA")]
  public static extern IntPtr OdDgTerrainOptionsSourceBoundary_isA(HandleRef jarg1);

	/// <summary>
	/// Explicit variant used when a C# subclass overrides isA, so that the native class's own isA
	/// runs rather than a virtual dispatch back into the override.
	/// </summary>
	[DllImport("TG_Db_Mgd", EntryPoint="CSharp_OdDgTerrainOptionsSourceBoundary_isASwigExplicitOdDgTerrainOptionsSourceBoundary")]
	public static extern IntPtr OdDgTerrainOptionsSourceBoundary_isASwigExplicitOdDgTerrainOptionsSourceBoundary(HandleRef jarg1);

	[DllImport("TG_Db_Mgd", EntryPoint="CSharp_OdDgTerrainOptionsSourceBoundary_cast")]
	public static extern IntPtr OdDgTerrainOptionsSourceBoundary_cast(HandleRef jarg1);

	/// <summary>
	/// Takes both the object and the protocol class as handles; a null protocol class arrives as a
	/// zero pointer from getCPtr.
	/// </summary>
	[DllImport("TG_Db_Mgd", EntryPoint="CSharp_OdDgTerrainOptionsSourceBoundary_queryX")]
	public static extern IntPtr OdDgTerrainOptionsSourceBoundary_queryX(HandleRef jarg1, HandleRef jarg2);

	[DllImport("TG_Db_Mgd", EntryPoint="CSharp_OdDgTerrainOptionsSourceBoundary_queryXSwigExplicitOdDgTerrainOptionsSourceBoundary")]
	public static extern IntPtr OdDgTerrainOptionsSourceBoundary_queryXSwigExplicitOdDgTerrainOptionsSourceBoundary(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TG_Db_Mgd", EntryPoint="CSharp_OdDgTerrainOptionsSourceBoundary_getType")]
  public static extern int OdDgTerrainOptionsSourceBoundary_getType(HandleRef jarg1);
  
	/// <summary>
	/// Takes a raw IntPtr, not a HandleRef, because its caller is static and works on a bare
	/// pointer.
	/// </summary>
	[DllImport("TG_Db_Mgd", EntryPoint="CSharp_OdDgTerrainOptionsSourceBoundary_getRealClassName")]
	public static extern string OdDgTerrainOptionsSourceBoundary_getRealClassName(IntPtr jarg1);

	[DllImport("TG_Db_Mgd", EntryPoint="CSharp_OdDgTerrainOptionsSourceBoundary_desc")]
	public static extern IntPtr OdDgTerrainOptionsSourceBoundary_desc();

  /// <summary>
  /// Allocates the native object that the public constructor wraps and owns.
  /// </summary>
  [DllImport("TG_Db_Mgd", EntryPoint="CSharp_new_OdDgTerrainOptionsSourceBoundary")]
  public static extern IntPtr new_OdDgTerrainOptionsSourceBoundary();

  /// <summary>
  /// Each delegate is marshalled to a function pointer, and native code keeps only that pointer,
  /// which is why the managed delegate fields must outlive the connection.
  /// </summary>
  [DllImport("TG_Db_Mgd", EntryPoint="CSharp_OdDgTerrainOptionsSourceBoundary_director_connect")]
  public static extern void OdDgTerrainOptionsSourceBoundary_director_connect(HandleRef objarg, OdDgTerrainOptionsSourceBoundary.SwigDelegateOdDgTerrainOptionsSourceBoundary_0 delegate0, OdDgTerrainOptionsSourceBoundary.SwigDelegateOdDgTerrainOptionsSourceBoundary_1 delegate1, OdDgTerrainOptionsSourceBoundary.SwigDelegateOdDgTerrainOptionsSourceBoundary_2 delegate2, OdDgTerrainOptionsSourceBoundary.SwigDelegateOdDgTerrainOptionsSourceBoundary_3 delegate3, OdDgTerrainOptionsSourceBoundary.SwigDelegateOdDgTerrainOptionsSourceBoundary_4 delegate4, OdDgTerrainOptionsSourceBoundary.SwigDelegateOdDgTerrainOptionsSourceBoundary_5 delegate5, OdDgTerrainOptionsSourceBoundary.SwigDelegateOdDgTerrainOptionsSourceBoundary_6 delegate6, OdDgTerrainOptionsSourceBoundary.SwigDelegateOdDgTerrainOptionsSourceBoundary_7 delegate7, OdDgTerrainOptionsSourceBoundary.SwigDelegateOdDgTerrainOptionsSourceBoundary_8 delegate8, OdDgTerrainOptionsSourceBoundary.SwigDelegateOdDgTerrainOptionsSourceBoundary_9 delegate9, OdDgTerrainOptionsSourceBoundary.SwigDelegateOdDgTerrainOptionsSourceBoundary_10 delegate10, OdDgTerrainOptionsSourceBoundary.SwigDelegateOdDgTerrainOptionsSourceBoundary_11 delegate11, OdDgTerrainOptionsSourceBoundary.SwigDelegateOdDgTerrainOptionsSourceBoundary_12 delegate12, OdDgTerrainOptionsSourceBoundary.SwigDelegateOdDgTerrainOptionsSourceBoundary_13 delegate13, OdDgTerrainOptionsSourceBoundary.SwigDelegateOdDgTerrainOptionsSourceBoundary_14 delegate14, OdDgTerrainOptionsSourceBoundary.SwigDelegateOdDgTerrainOptionsSourceBoundary_15 delegate15, OdDgTerrainOptionsSourceBoundary.SwigDelegateOdDgTerrainOptionsSourceBoundary_16 delegate16);

	/// <summary>
	/// Called only from Dispose, and only while the wrapper owns the native object.
	/// </summary>
	[DllImport("TG_Db_Mgd", EntryPoint="CSharp_delete_OdDgTerrainOptionsSourceBoundary")]
	public static extern void delete_OdDgTerrainOptionsSourceBoundary(HandleRef jarg1);

  /// <summary>
  /// Takes a raw IntPtr because it runs inside the constructor's base initializer, before the
  /// HandleRef for the object has been built.
  /// </summary>
  [DllImport("TG_Db_Mgd", EntryPoint="CSharp_OdDgTerrainOptionsSourceBoundary_SWIGUpcast")]
  public static extern IntPtr OdDgTerrainOptionsSourceBoundary_SWIGUpcast(IntPtr jarg1);
}

}
