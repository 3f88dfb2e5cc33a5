/*
 * Declares the native entry points that the OdAsSurfBody wrapper calls, each bound to the JalraVan
 * library through an explicit EntryPoint name. Apart from the upcast, delete, cast and desc calls,
 * every operation comes as a pair: a plain entry point and a ...SwigExplicitOdAsSurfBody twin with
 * the same parameters. The wrapper chooses one of the two on each call. Instance calls take the
 * wrapper's HandleRef as their first argument, so the marshaller keeps the managed wrapper
 * reachable until the native call returns.
 */
using System;
using System.Runtime.InteropServices;

public partial class AutoSurfServices_GlobalsPINVOKE {

  /// <summary>
  /// An explicit static constructor, even an empty one, stops the type from being marked
  /// beforefieldinit. The class's static field initializers therefore run exactly at first use of
  /// the type, not at an earlier point the runtime picks.
  /// </summary>
  static AutoSurfServices_GlobalsPINVOKE() {
  }


  /// <summary>
  /// This takes a raw IntPtr rather than a HandleRef because it is called from inside the
  /// OdAsSurfBody constructor's base call, before any wrapper handle exists. The pointer it returns
  /// is the one the OdDbBody base is built from.
  /// </summary>
  [DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurfBody_SWIGUpcast")]
  public static extern System.IntPtr OdAsSurfBody_SWIGUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Called only from OdAsSurfBody.Dispose, and only while the wrapper still holds a non-zero
  /// handle and owns the native memory. The ownership flag is cleared just before this call.
  /// </summary>
  [DllImport("JalraVan", EntryPoint="CSharp_delete_OdAsSurfBody")]
  public static extern void delete_OdAsSurfBody(HandleRef jarg1);

  /// <summary>
  /// Takes the handle of any OdRxObject. The returned pointer is turned into an OdAsSurfBody
  /// wrapper by Helpers.GetRXObject on the managed side.
  /// </summary>
  [DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurfBody_cast")]
  public static extern IntPtr OdAsSurfBody_cast(HandleRef jarg1);

  /// <summary>
  /// Takes no instance handle because it describes the class itself; OdAsSurfBody.desc exposes it
  /// as a static member.
  /// </summary>
  [DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurfBody_desc")]
  public static extern IntPtr OdAsSurfBody_desc();

  /// <summary>
  /// From here on, each operation appears twice with identical parameters. The wrapper calls the
  /// ...SwigExplicitOdAsSurfBody form when SwigDerivedClassHasMethod returns true for that method,
  /// and the plain form otherwise.
  /// </summary>
  [DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurfBody_isASwigExplicitOdAsSurfBody")]
  public static extern System.IntPtr OdAsSurfBody_isASwigExplicitOdAsSurfBody(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurfBody_isA")]
  public static extern System.IntPtr OdAsSurfBody_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurfBody_queryXSwigExplicitOdAsSurfBody")]
  public static extern System.IntPtr OdAsSurfBody_queryXSwigExplicitOdAsSurfBody(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurfBody_queryX")]
  public static extern System.IntPtr OdAsSurfBody_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurfBody_dxfOutSwigExplicitOdAsSurfBody")]
  public static extern void OdAsSurfBody_dxfOutSwigExplicitOdAsSurfBody(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurfBody_dxfOut")]
  public static extern void OdAsSurfBody_dxfOut(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// jarg2 receives the DwgVersion value cast to int. jarg4 is an out bool that the marshaller
  /// copies back into the caller's exchangeXData.
  /// </summary>
  [DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurfBody_decomposeForSaveSwigExplicitOdAsSurfBody")]
  public static extern System.IntPtr OdAsSurfBody_decomposeForSaveSwigExplicitOdAsSurfBody(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, out bool jarg4);

  [DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurfBody_decomposeForSave")]
  public static extern System.IntPtr OdAsSurfBody_decomposeForSave(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, out bool jarg4);

  /// <summary>
  /// The int result is cast to OdResult by the caller. The same convention applies to dxfInFields
  /// and both acisIn overloads.
  /// </summary>
  [DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurfBody_dwgInFieldsSwigExplicitOdAsSurfBody")]
  public static extern int OdAsSurfBody_dwgInFieldsSwigExplicitOdAsSurfBody(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurfBody_dwgInFields")]
  public static extern int OdAsSurfBody_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurfBody_dwgOutFieldsSwigExplicitOdAsSurfBody")]
  public static extern void OdAsSurfBody_dwgOutFieldsSwigExplicitOdAsSurfBody(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurfBody_dwgOutFields")]
  public static extern void OdAsSurfBody_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurfBody_dxfInFieldsSwigExplicitOdAsSurfBody")]
  public static extern int OdAsSurfBody_dxfInFieldsSwigExplicitOdAsSurfBody(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurfBody_dxfInFields")]
  public static extern int OdAsSurfBody_dxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurfBody_dxfOutFieldsSwigExplicitOdAsSurfBody")]
  public static extern void OdAsSurfBody_dxfOutFieldsSwigExplicitOdAsSurfBody(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurfBody_dxfOutFields")]
  public static extern void OdAsSurfBody_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The __SWIG_0 and __SWIG_1 suffixes keep the native names of the two acisIn overloads distinct.
  /// __SWIG_0 also returns a version through the out int jarg3, and __SWIG_1 has no third
  /// parameter.
  /// </summary>
  [DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurfBody_acisInSwigExplicitOdAsSurfBody__SWIG_0")]
  public static extern int OdAsSurfBody_acisInSwigExplicitOdAsSurfBody__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, out int jarg3);

  [DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurfBody_acisIn__SWIG_0")]
  public static extern int OdAsSurfBody_acisIn__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, out int jarg3);

  [DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurfBody_acisInSwigExplicitOdAsSurfBody__SWIG_1")]
  public static extern int OdAsSurfBody_acisInSwigExplicitOdAsSurfBody__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurfBody_acisIn__SWIG_1")]
  public static extern int OdAsSurfBody_acisIn__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurfBody_getSubSurfaceSwigExplicitOdAsSurfBody")]
  public static extern System.IntPtr OdAsSurfBody_getSubSurfaceSwigExplicitOdAsSurfBody(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurfBody_getSubSurface")]
  public static extern System.IntPtr OdAsSurfBody_getSubSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The double result is passed through by value with no conversion on either side.
  /// </summary>
  [DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurfBody_getNormalLengthSwigExplicitOdAsSurfBody")]
  public static extern double OdAsSurfBody_getNormalLengthSwigExplicitOdAsSurfBody(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurfBody_getNormalLength")]
  public static extern double OdAsSurfBody_getNormalLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The 16-bit short return type limits the counts returned here and by the V pair below to the
  /// range -32768 to 32767.
  /// </summary>
  [DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurfBody_getLinesCountUSwigExplicitOdAsSurfBody")]
  public static extern short OdAsSurfBody_getLinesCountUSwigExplicitOdAsSurfBody(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurfBody_getLinesCountU")]
  public static extern short OdAsSurfBody_getLinesCountU(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurfBody_getLinesCountVSwigExplicitOdAsSurfBody")]
  public static extern short OdAsSurfBody_getLinesCountVSwigExplicitOdAsSurfBody(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurfBody_getLinesCountV")]
  public static extern short OdAsSurfBody_getLinesCountV(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The bool return uses default DllImport marshalling, a 4-byte value where any nonzero result
  /// reads as true. jarg2 is the handle of the caller's OdGeNurbSurface.
  /// </summary>
  [DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurfBody_getSubNurbSurfaceSwigExplicitOdAsSurfBody")]
  public static extern bool OdAsSurfBody_getSubNurbSurfaceSwigExplicitOdAsSurfBody(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurfBody_getSubNurbSurface")]
  public static extern bool OdAsSurfBody_getSubNurbSurface(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
}
