// Generated from its callers.
partial class AutoSurfServices_GlobalsPINVOKE {
  public class SWIGPendingException {
    public static bool Pending {
      get {
        bool pending = false;
        if (Thread.CurrentThread.myThreadCount > 0)
          pending = Thread.CurrentThread.pendingException != null;
        return pending;
      }
    }
    public static global::System.Exception Retrieve() {
      global::System.Exception e = null;
      if (Thread.CurrentThread.myThreadCount > 0) {
        e = Thread.CurrentThread.pendingException;
        Thread.CurrentThread.pendingException = null;
      }
      return e;
    }
  }

  class Thread {
    public static readonly Thread CurrentThread = new Thread();
    public readonly int myThreadCount = 0;
    public global::System.Exception pendingException = null;
  }

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsRevolve_SWIGUpcast")]
  public static extern global::System.IntPtr OdAsRevolve_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_delete_OdAsRevolve")]
  public static extern void delete_OdAsRevolve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsRevolve_m_AxisStartPoint_set")]
  public static extern void OdAsRevolve_m_AxisStartPoint_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsRevolve_m_AxisStartPoint_get")]
  public static extern global::System.IntPtr OdAsRevolve_m_AxisStartPoint_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsRevolve_m_AxisDirection_set")]
  public static extern void OdAsRevolve_m_AxisDirection_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsRevolve_m_AxisDirection_get")]
  public static extern global::System.IntPtr OdAsRevolve_m_AxisDirection_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsRevolve_m_dStartAngle_set")]
  public static extern void OdAsRevolve_m_dStartAngle_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsRevolve_m_dStartAngle_get")]
  public static extern double OdAsRevolve_m_dStartAngle_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsRevolve_m_dIncludedAngle_set")]
  public static extern void OdAsRevolve_m_dIncludedAngle_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsRevolve_m_dIncludedAngle_get")]
  public static extern double OdAsRevolve_m_dIncludedAngle_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsRevolve_m_Unknown_set")]
  public static extern void OdAsRevolve_m_Unknown_set(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsRevolve_m_Unknown_get")]
  public static extern short OdAsRevolve_m_Unknown_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsRevolve_m_Knots_set")]
  public static extern void OdAsRevolve_m_Knots_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsRevolve_m_Knots_get")]
  public static extern global::System.IntPtr OdAsRevolve_m_Knots_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsRevolve_m_CtrlPoints_set")]
  public static extern void OdAsRevolve_m_CtrlPoints_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsRevolve_m_CtrlPoints_get")]
  public static extern global::System.IntPtr OdAsRevolve_m_CtrlPoints_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsRevolve_m_Weights_set")]
  public static extern void OdAsRevolve_m_Weights_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsRevolve_m_Weights_get")]
  public static extern global::System.IntPtr OdAsRevolve_m_Weights_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_new_OdAsRevolve")]
  public static extern global::System.IntPtr new_OdAsRevolve();

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsRevolve_getTypeSwigExplicitOdAsRevolve")]
  public static extern int OdAsRevolve_getTypeSwigExplicitOdAsRevolve(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsRevolve_getType")]
  public static extern int OdAsRevolve_getType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsRevolve_dwgInFieldsSwigExplicitOdAsRevolve")]
  public static extern int OdAsRevolve_dwgInFieldsSwigExplicitOdAsRevolve(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsRevolve_dwgInFields")]
  public static extern int OdAsRevolve_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsRevolve_dwgOutFieldsSwigExplicitOdAsRevolve")]
  public static extern void OdAsRevolve_dwgOutFieldsSwigExplicitOdAsRevolve(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsRevolve_dwgOutFields")]
  public static extern void OdAsRevolve_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsRevolve_dxfInFieldsSwigExplicitOdAsRevolve")]
  public static extern int OdAsRevolve_dxfInFieldsSwigExplicitOdAsRevolve(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsRevolve_dxfInFields")]
  public static extern int OdAsRevolve_dxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsRevolve_dxfOutFieldsSwigExplicitOdAsRevolve")]
  public static extern void OdAsRevolve_dxfOutFieldsSwigExplicitOdAsRevolve(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsRevolve_dxfOutFields")]
  public static extern void OdAsRevolve_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsRevolve_director_connect")]
  public static extern void OdAsRevolve_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AutoSurfServices.OdAsRevolve.SwigDelegateOdAsRevolve_0 jarg2, global::QUALENIX.Drawings.AutoSurfServices.OdAsRevolve.SwigDelegateOdAsRevolve_1 jarg3, global::QUALENIX.Drawings.AutoSurfServices.OdAsRevolve.SwigDelegateOdAsRevolve_2 jarg4, global::QUALENIX.Drawings.AutoSurfServices.OdAsRevolve.SwigDelegateOdAsRevolve_3 jarg5, global::QUALENIX.Drawings.AutoSurfServices.OdAsRevolve.SwigDelegateOdAsRevolve_4 jarg6);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurfBody_getRealClassName")]
  public static extern string OdAsSurfBody_getRealClassName(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurfBody_SubWorldDraw")]
  public static extern bool OdAsSurfBody_SubWorldDraw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurfBody_createObject")]
  public static extern global::System.IntPtr OdAsSurfBody_createObject();

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_delete_AutoSurfServices_Globals")]
  public static extern void delete_AutoSurfServices_Globals(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_delete_OdAsSurface")]
  public static extern void delete_OdAsSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_AutoSurfServices_Globals_throw_native_OdError")]
  public static extern void AutoSurfServices_Globals_throw_native_OdError(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_AutoSurfServices_Globals_throw_native_exception_string")]
  public static extern void AutoSurfServices_Globals_throw_native_exception_string(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurface_getType")]
  public static extern int OdAsSurface_getType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurface_dwgInFields")]
  public static extern int OdAsSurface_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurface_dwgOutFields")]
  public static extern void OdAsSurface_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurface_dxfInFields")]
  public static extern int OdAsSurface_dxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_OdAsSurface_dxfOutFields")]
  public static extern void OdAsSurface_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_AutoSurfServices_Globals_throw_native_OdError__SWIG_0")]
  public static extern void AutoSurfServices_Globals_throw_native_OdError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_AutoSurfServices_Globals_throw_native_OdError__SWIG_1")]
  public static extern void AutoSurfServices_Globals_throw_native_OdError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("JalraVan", EntryPoint="CSharp_Drawings_AutoSurfServices_AutoSurfServices_Globals_throw_native_OdError__SWIG_2")]
  public static extern void AutoSurfServices_Globals_throw_native_OdError__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);
}
