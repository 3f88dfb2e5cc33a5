// Generated from its callers.
namespace QUALENIX.Drawings.AcIdViewObj {
  class AcIdViewObj_GlobalsPINVOKE {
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

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_throw_native_exception_string")]
    public static extern void throw_native_exception_string(string jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_throw_native_OdError__SWIG_0")]
    public static extern void throw_native_OdError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_throw_native_OdError__SWIG_1")]
    public static extern void throw_native_OdError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_throw_native_OdError__SWIG_2")]
    public static extern void throw_native_OdError__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_UINT_MAX_get")]
    public static extern uint UINT_MAX_get();

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_ULONG_MAX_get")]
    public static extern uint ULONG_MAX_get();

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp__MSC_VER_get")]
    public static extern int _MSC_VER_get();

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_ODCHAR_IS_INT16LE_get")]
    public static extern int ODCHAR_IS_INT16LE_get();

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OD_SIZEOF_INT_get")]
    public static extern int OD_SIZEOF_INT_get();

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OD_SIZEOF_LONG_get")]
    public static extern int OD_SIZEOF_LONG_get();

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_PERCENT18LONG_get")]
    public static extern string PERCENT18LONG_get();

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_HANDLEFORMAT_get")]
    public static extern string HANDLEFORMAT_get();

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_PRId64_get")]
    public static extern string PRId64_get();

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_PRIu64_get")]
    public static extern string PRIu64_get();

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_PRIx64_get")]
    public static extern string PRIx64_get();

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_PRIX64_get")]
    public static extern string PRIX64_get();

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OD_SIZEOF_PTR_get")]
    public static extern int OD_SIZEOF_PTR_get();

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_SWIGUpcast")]
    public static extern global::System.IntPtr OdIdBlockReference_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_OdIdBlockReference")]
    public static extern void delete_OdIdBlockReference(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_cast")]
    public static extern global::System.IntPtr OdIdBlockReference_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_desc")]
    public static extern global::System.IntPtr OdIdBlockReference_desc();

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_isASwigExplicitOdIdBlockReference")]
    public static extern global::System.IntPtr OdIdBlockReference_isASwigExplicitOdIdBlockReference(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_isA")]
    public static extern global::System.IntPtr OdIdBlockReference_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_queryXSwigExplicitOdIdBlockReference")]
    public static extern global::System.IntPtr OdIdBlockReference_queryXSwigExplicitOdIdBlockReference(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_queryX")]
    public static extern global::System.IntPtr OdIdBlockReference_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_vportId")]
    public static extern global::System.IntPtr OdIdBlockReference_vportId(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_setVportId")]
    public static extern void OdIdBlockReference_setVportId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_dwgInFieldsSwigExplicitOdIdBlockReference")]
    public static extern int OdIdBlockReference_dwgInFieldsSwigExplicitOdIdBlockReference(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_dwgInFields")]
    public static extern int OdIdBlockReference_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_dwgOutFieldsSwigExplicitOdIdBlockReference")]
    public static extern void OdIdBlockReference_dwgOutFieldsSwigExplicitOdIdBlockReference(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_dwgOutFields")]
    public static extern void OdIdBlockReference_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_explodeGeometryToBlockSwigExplicitOdIdBlockReference")]
    public static extern int OdIdBlockReference_explodeGeometryToBlockSwigExplicitOdIdBlockReference(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_explodeGeometryToBlock")]
    public static extern int OdIdBlockReference_explodeGeometryToBlock(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_decomposeForSaveSwigExplicitOdIdBlockReference")]
    public static extern global::System.IntPtr OdIdBlockReference_decomposeForSaveSwigExplicitOdIdBlockReference(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, out bool jarg5);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_decomposeForSave")]
    public static extern global::System.IntPtr OdIdBlockReference_decomposeForSave(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, out bool jarg5);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_getRealClassName")]
    public static extern string OdIdBlockReference_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_SubWorldDraw")]
    public static extern bool OdIdBlockReference_SubWorldDraw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_SubViewportDraw")]
    public static extern void OdIdBlockReference_SubViewportDraw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_SubExplode")]
    public static extern int OdIdBlockReference_SubExplode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdBlockReference_createObject")]
    public static extern global::System.IntPtr OdIdBlockReference_createObject();

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_SWIGUpcast")]
    public static extern global::System.IntPtr OdIdComplexEntity_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_OdIdComplexEntity")]
    public static extern void delete_OdIdComplexEntity(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_cast")]
    public static extern global::System.IntPtr OdIdComplexEntity_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_desc")]
    public static extern global::System.IntPtr OdIdComplexEntity_desc();

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_isASwigExplicitOdIdComplexEntity")]
    public static extern global::System.IntPtr OdIdComplexEntity_isASwigExplicitOdIdComplexEntity(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_isA")]
    public static extern global::System.IntPtr OdIdComplexEntity_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_queryXSwigExplicitOdIdComplexEntity")]
    public static extern global::System.IntPtr OdIdComplexEntity_queryXSwigExplicitOdIdComplexEntity(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_queryX")]
    public static extern global::System.IntPtr OdIdComplexEntity_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_vportId")]
    public static extern global::System.IntPtr OdIdComplexEntity_vportId(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_setVportId")]
    public static extern void OdIdComplexEntity_setVportId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_dwgInFieldsSwigExplicitOdIdComplexEntity")]
    public static extern int OdIdComplexEntity_dwgInFieldsSwigExplicitOdIdComplexEntity(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_dwgInFields")]
    public static extern int OdIdComplexEntity_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_dwgOutFieldsSwigExplicitOdIdComplexEntity")]
    public static extern void OdIdComplexEntity_dwgOutFieldsSwigExplicitOdIdComplexEntity(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_dwgOutFields")]
    public static extern void OdIdComplexEntity_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_addGraphicalArc")]
    public static extern void OdIdComplexEntity_addGraphicalArc(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double jarg6);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_addGraphicalCircle")]
    public static extern void OdIdComplexEntity_addGraphicalCircle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_addGraphicalLine")]
    public static extern void OdIdComplexEntity_addGraphicalLine(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_addLogicalArc")]
    public static extern void OdIdComplexEntity_addLogicalArc(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double jarg6);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_addLogicalCircle")]
    public static extern void OdIdComplexEntity_addLogicalCircle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_addLogicalLine")]
    public static extern void OdIdComplexEntity_addLogicalLine(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_getRealClassName")]
    public static extern string OdIdComplexEntity_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_SubWorldDraw")]
    public static extern bool OdIdComplexEntity_SubWorldDraw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_SubExplode")]
    public static extern int OdIdComplexEntity_SubExplode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdComplexEntity_createObject")]
    public static extern global::System.IntPtr OdIdComplexEntity_createObject();

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewArc_SWIGUpcast")]
    public static extern global::System.IntPtr OdIdViewArc_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_OdIdViewArc")]
    public static extern void delete_OdIdViewArc(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewArc_cast")]
    public static extern global::System.IntPtr OdIdViewArc_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewArc_desc")]
    public static extern global::System.IntPtr OdIdViewArc_desc();

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewArc_isASwigExplicitOdIdViewArc")]
    public static extern global::System.IntPtr OdIdViewArc_isASwigExplicitOdIdViewArc(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewArc_isA")]
    public static extern global::System.IntPtr OdIdViewArc_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewArc_queryXSwigExplicitOdIdViewArc")]
    public static extern global::System.IntPtr OdIdViewArc_queryXSwigExplicitOdIdViewArc(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewArc_queryX")]
    public static extern global::System.IntPtr OdIdViewArc_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewArc_vportId")]
    public static extern global::System.IntPtr OdIdViewArc_vportId(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewArc_setVportId")]
    public static extern void OdIdViewArc_setVportId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewArc_dwgInFieldsSwigExplicitOdIdViewArc")]
    public static extern int OdIdViewArc_dwgInFieldsSwigExplicitOdIdViewArc(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewArc_dwgInFields")]
    public static extern int OdIdViewArc_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewArc_dwgOutFieldsSwigExplicitOdIdViewArc")]
    public static extern void OdIdViewArc_dwgOutFieldsSwigExplicitOdIdViewArc(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewArc_dwgOutFields")]
    public static extern void OdIdViewArc_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewArc_getRealClassName")]
    public static extern string OdIdViewArc_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewArc_SubWorldDraw")]
    public static extern bool OdIdViewArc_SubWorldDraw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewArc_SubViewportDraw")]
    public static extern void OdIdViewArc_SubViewportDraw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewArc_SubExplode")]
    public static extern int OdIdViewArc_SubExplode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewArc_createObject")]
    public static extern global::System.IntPtr OdIdViewArc_createObject();

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewCircle_SWIGUpcast")]
    public static extern global::System.IntPtr OdIdViewCircle_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_OdIdViewCircle")]
    public static extern void delete_OdIdViewCircle(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewCircle_cast")]
    public static extern global::System.IntPtr OdIdViewCircle_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewCircle_desc")]
    public static extern global::System.IntPtr OdIdViewCircle_desc();

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewCircle_isASwigExplicitOdIdViewCircle")]
    public static extern global::System.IntPtr OdIdViewCircle_isASwigExplicitOdIdViewCircle(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewCircle_isA")]
    public static extern global::System.IntPtr OdIdViewCircle_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewCircle_queryXSwigExplicitOdIdViewCircle")]
    public static extern global::System.IntPtr OdIdViewCircle_queryXSwigExplicitOdIdViewCircle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewCircle_queryX")]
    public static extern global::System.IntPtr OdIdViewCircle_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewCircle_vportId")]
    public static extern global::System.IntPtr OdIdViewCircle_vportId(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewCircle_setVportId")]
    public static extern void OdIdViewCircle_setVportId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewCircle_dwgInFieldsSwigExplicitOdIdViewCircle")]
    public static extern int OdIdViewCircle_dwgInFieldsSwigExplicitOdIdViewCircle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewCircle_dwgInFields")]
    public static extern int OdIdViewCircle_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewCircle_dwgOutFieldsSwigExplicitOdIdViewCircle")]
    public static extern void OdIdViewCircle_dwgOutFieldsSwigExplicitOdIdViewCircle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewCircle_dwgOutFields")]
    public static extern void OdIdViewCircle_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewCircle_getRealClassName")]
    public static extern string OdIdViewCircle_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewCircle_SubWorldDraw")]
    public static extern bool OdIdViewCircle_SubWorldDraw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewCircle_SubViewportDraw")]
    public static extern void OdIdViewCircle_SubViewportDraw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewCircle_SubExplode")]
    public static extern int OdIdViewCircle_SubExplode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewCircle_createObject")]
    public static extern global::System.IntPtr OdIdViewCircle_createObject();

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewEllipse_SWIGUpcast")]
    public static extern global::System.IntPtr OdIdViewEllipse_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_OdIdViewEllipse")]
    public static extern void delete_OdIdViewEllipse(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewEllipse_cast")]
    public static extern global::System.IntPtr OdIdViewEllipse_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewEllipse_desc")]
    public static extern global::System.IntPtr OdIdViewEllipse_desc();

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewEllipse_isASwigExplicitOdIdViewEllipse")]
    public static extern global::System.IntPtr OdIdViewEllipse_isASwigExplicitOdIdViewEllipse(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewEllipse_isA")]
    public static extern global::System.IntPtr OdIdViewEllipse_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewEllipse_queryXSwigExplicitOdIdViewEllipse")]
    public static extern global::System.IntPtr OdIdViewEllipse_queryXSwigExplicitOdIdViewEllipse(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewEllipse_queryX")]
    public static extern global::System.IntPtr OdIdViewEllipse_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewEllipse_vportId")]
    public static extern global::System.IntPtr OdIdViewEllipse_vportId(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewEllipse_setVportId")]
    public static extern void OdIdViewEllipse_setVportId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewEllipse_dwgInFieldsSwigExplicitOdIdViewEllipse")]
    public static extern int OdIdViewEllipse_dwgInFieldsSwigExplicitOdIdViewEllipse(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewEllipse_dwgInFields")]
    public static extern int OdIdViewEllipse_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewEllipse_dwgOutFieldsSwigExplicitOdIdViewEllipse")]
    public static extern void OdIdViewEllipse_dwgOutFieldsSwigExplicitOdIdViewEllipse(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewEllipse_dwgOutFields")]
    public static extern void OdIdViewEllipse_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewEllipse_getRealClassName")]
    public static extern string OdIdViewEllipse_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewEllipse_SubWorldDraw")]
    public static extern bool OdIdViewEllipse_SubWorldDraw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewEllipse_SubViewportDraw")]
    public static extern void OdIdViewEllipse_SubViewportDraw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewEllipse_SubExplode")]
    public static extern int OdIdViewEllipse_SubExplode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewEllipse_createObject")]
    public static extern global::System.IntPtr OdIdViewEllipse_createObject();

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewLine_SWIGUpcast")]
    public static extern global::System.IntPtr OdIdViewLine_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_OdIdViewLine")]
    public static extern void delete_OdIdViewLine(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewLine_cast")]
    public static extern global::System.IntPtr OdIdViewLine_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewLine_desc")]
    public static extern global::System.IntPtr OdIdViewLine_desc();

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewLine_isASwigExplicitOdIdViewLine")]
    public static extern global::System.IntPtr OdIdViewLine_isASwigExplicitOdIdViewLine(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewLine_isA")]
    public static extern global::System.IntPtr OdIdViewLine_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewLine_queryXSwigExplicitOdIdViewLine")]
    public static extern global::System.IntPtr OdIdViewLine_queryXSwigExplicitOdIdViewLine(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewLine_queryX")]
    public static extern global::System.IntPtr OdIdViewLine_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewLine_vportId")]
    public static extern global::System.IntPtr OdIdViewLine_vportId(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewLine_setVportId")]
    public static extern void OdIdViewLine_setVportId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewLine_dwgInFieldsSwigExplicitOdIdViewLine")]
    public static extern int OdIdViewLine_dwgInFieldsSwigExplicitOdIdViewLine(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewLine_dwgInFields")]
    public static extern int OdIdViewLine_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewLine_dwgOutFieldsSwigExplicitOdIdViewLine")]
    public static extern void OdIdViewLine_dwgOutFieldsSwigExplicitOdIdViewLine(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewLine_dwgOutFields")]
    public static extern void OdIdViewLine_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewLine_getRealClassName")]
    public static extern string OdIdViewLine_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewLine_SubWorldDraw")]
    public static extern bool OdIdViewLine_SubWorldDraw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewLine_SubViewportDraw")]
    public static extern void OdIdViewLine_SubViewportDraw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewLine_SubExplode")]
    public static extern int OdIdViewLine_SubExplode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewLine_createObject")]
    public static extern global::System.IntPtr OdIdViewLine_createObject();

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewSpline_SWIGUpcast")]
    public static extern global::System.IntPtr OdIdViewSpline_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_OdIdViewSpline")]
    public static extern void delete_OdIdViewSpline(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewSpline_cast")]
    public static extern global::System.IntPtr OdIdViewSpline_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewSpline_desc")]
    public static extern global::System.IntPtr OdIdViewSpline_desc();

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewSpline_isASwigExplicitOdIdViewSpline")]
    public static extern global::System.IntPtr OdIdViewSpline_isASwigExplicitOdIdViewSpline(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewSpline_isA")]
    public static extern global::System.IntPtr OdIdViewSpline_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewSpline_queryXSwigExplicitOdIdViewSpline")]
    public static extern global::System.IntPtr OdIdViewSpline_queryXSwigExplicitOdIdViewSpline(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewSpline_queryX")]
    public static extern global::System.IntPtr OdIdViewSpline_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewSpline_vportId")]
    public static extern global::System.IntPtr OdIdViewSpline_vportId(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewSpline_setVportId")]
    public static extern void OdIdViewSpline_setVportId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewSpline_dwgInFieldsSwigExplicitOdIdViewSpline")]
    public static extern int OdIdViewSpline_dwgInFieldsSwigExplicitOdIdViewSpline(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewSpline_dwgInFields")]
    public static extern int OdIdViewSpline_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewSpline_dwgOutFieldsSwigExplicitOdIdViewSpline")]
    public static extern void OdIdViewSpline_dwgOutFieldsSwigExplicitOdIdViewSpline(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewSpline_dwgOutFields")]
    public static extern void OdIdViewSpline_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewSpline_getRealClassName")]
    public static extern string OdIdViewSpline_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewSpline_SubWorldDraw")]
    public static extern bool OdIdViewSpline_SubWorldDraw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewSpline_SubViewportDraw")]
    public static extern void OdIdViewSpline_SubViewportDraw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewSpline_SubExplode")]
    public static extern int OdIdViewSpline_SubExplode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_OdIdViewSpline_createObject")]
    public static extern global::System.IntPtr OdIdViewSpline_createObject();

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_0")]
    public static extern void delete_SwigDelegateOdIdBlockReference_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_1")]
    public static extern void delete_SwigDelegateOdIdBlockReference_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_10")]
    public static extern void delete_SwigDelegateOdIdBlockReference_10(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_100")]
    public static extern void delete_SwigDelegateOdIdBlockReference_100(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_101")]
    public static extern void delete_SwigDelegateOdIdBlockReference_101(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_102")]
    public static extern void delete_SwigDelegateOdIdBlockReference_102(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_103")]
    public static extern void delete_SwigDelegateOdIdBlockReference_103(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_104")]
    public static extern void delete_SwigDelegateOdIdBlockReference_104(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_105")]
    public static extern void delete_SwigDelegateOdIdBlockReference_105(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_106")]
    public static extern void delete_SwigDelegateOdIdBlockReference_106(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_107")]
    public static extern void delete_SwigDelegateOdIdBlockReference_107(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_108")]
    public static extern void delete_SwigDelegateOdIdBlockReference_108(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_109")]
    public static extern void delete_SwigDelegateOdIdBlockReference_109(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_11")]
    public static extern void delete_SwigDelegateOdIdBlockReference_11(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_110")]
    public static extern void delete_SwigDelegateOdIdBlockReference_110(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_111")]
    public static extern void delete_SwigDelegateOdIdBlockReference_111(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_112")]
    public static extern void delete_SwigDelegateOdIdBlockReference_112(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_113")]
    public static extern void delete_SwigDelegateOdIdBlockReference_113(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_114")]
    public static extern void delete_SwigDelegateOdIdBlockReference_114(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_115")]
    public static extern void delete_SwigDelegateOdIdBlockReference_115(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_116")]
    public static extern void delete_SwigDelegateOdIdBlockReference_116(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_117")]
    public static extern void delete_SwigDelegateOdIdBlockReference_117(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_118")]
    public static extern void delete_SwigDelegateOdIdBlockReference_118(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_119")]
    public static extern void delete_SwigDelegateOdIdBlockReference_119(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_12")]
    public static extern void delete_SwigDelegateOdIdBlockReference_12(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_120")]
    public static extern void delete_SwigDelegateOdIdBlockReference_120(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_121")]
    public static extern void delete_SwigDelegateOdIdBlockReference_121(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_122")]
    public static extern void delete_SwigDelegateOdIdBlockReference_122(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_123")]
    public static extern void delete_SwigDelegateOdIdBlockReference_123(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_124")]
    public static extern void delete_SwigDelegateOdIdBlockReference_124(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_125")]
    public static extern void delete_SwigDelegateOdIdBlockReference_125(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_126")]
    public static extern void delete_SwigDelegateOdIdBlockReference_126(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_127")]
    public static extern void delete_SwigDelegateOdIdBlockReference_127(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_128")]
    public static extern void delete_SwigDelegateOdIdBlockReference_128(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_129")]
    public static extern void delete_SwigDelegateOdIdBlockReference_129(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_13")]
    public static extern void delete_SwigDelegateOdIdBlockReference_13(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_130")]
    public static extern void delete_SwigDelegateOdIdBlockReference_130(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_131")]
    public static extern void delete_SwigDelegateOdIdBlockReference_131(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_132")]
    public static extern void delete_SwigDelegateOdIdBlockReference_132(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_133")]
    public static extern void delete_SwigDelegateOdIdBlockReference_133(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_134")]
    public static extern void delete_SwigDelegateOdIdBlockReference_134(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_135")]
    public static extern void delete_SwigDelegateOdIdBlockReference_135(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_136")]
    public static extern void delete_SwigDelegateOdIdBlockReference_136(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_137")]
    public static extern void delete_SwigDelegateOdIdBlockReference_137(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_138")]
    public static extern void delete_SwigDelegateOdIdBlockReference_138(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_139")]
    public static extern void delete_SwigDelegateOdIdBlockReference_139(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_14")]
    public static extern void delete_SwigDelegateOdIdBlockReference_14(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_140")]
    public static extern void delete_SwigDelegateOdIdBlockReference_140(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_141")]
    public static extern void delete_SwigDelegateOdIdBlockReference_141(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_142")]
    public static extern void delete_SwigDelegateOdIdBlockReference_142(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_143")]
    public static extern void delete_SwigDelegateOdIdBlockReference_143(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_144")]
    public static extern void delete_SwigDelegateOdIdBlockReference_144(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_145")]
    public static extern void delete_SwigDelegateOdIdBlockReference_145(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_146")]
    public static extern void delete_SwigDelegateOdIdBlockReference_146(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_147")]
    public static extern void delete_SwigDelegateOdIdBlockReference_147(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_148")]
    public static extern void delete_SwigDelegateOdIdBlockReference_148(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_149")]
    public static extern void delete_SwigDelegateOdIdBlockReference_149(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_15")]
    public static extern void delete_SwigDelegateOdIdBlockReference_15(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_150")]
    public static extern void delete_SwigDelegateOdIdBlockReference_150(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_151")]
    public static extern void delete_SwigDelegateOdIdBlockReference_151(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_152")]
    public static extern void delete_SwigDelegateOdIdBlockReference_152(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_153")]
    public static extern void delete_SwigDelegateOdIdBlockReference_153(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_154")]
    public static extern void delete_SwigDelegateOdIdBlockReference_154(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_155")]
    public static extern void delete_SwigDelegateOdIdBlockReference_155(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_16")]
    public static extern void delete_SwigDelegateOdIdBlockReference_16(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_17")]
    public static extern void delete_SwigDelegateOdIdBlockReference_17(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_18")]
    public static extern void delete_SwigDelegateOdIdBlockReference_18(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_19")]
    public static extern void delete_SwigDelegateOdIdBlockReference_19(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_2")]
    public static extern void delete_SwigDelegateOdIdBlockReference_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_20")]
    public static extern void delete_SwigDelegateOdIdBlockReference_20(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_21")]
    public static extern void delete_SwigDelegateOdIdBlockReference_21(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_22")]
    public static extern void delete_SwigDelegateOdIdBlockReference_22(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_23")]
    public static extern void delete_SwigDelegateOdIdBlockReference_23(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_24")]
    public static extern void delete_SwigDelegateOdIdBlockReference_24(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_25")]
    public static extern void delete_SwigDelegateOdIdBlockReference_25(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_26")]
    public static extern void delete_SwigDelegateOdIdBlockReference_26(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_27")]
    public static extern void delete_SwigDelegateOdIdBlockReference_27(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_28")]
    public static extern void delete_SwigDelegateOdIdBlockReference_28(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_29")]
    public static extern void delete_SwigDelegateOdIdBlockReference_29(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_3")]
    public static extern void delete_SwigDelegateOdIdBlockReference_3(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_30")]
    public static extern void delete_SwigDelegateOdIdBlockReference_30(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_31")]
    public static extern void delete_SwigDelegateOdIdBlockReference_31(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_32")]
    public static extern void delete_SwigDelegateOdIdBlockReference_32(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_33")]
    public static extern void delete_SwigDelegateOdIdBlockReference_33(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_34")]
    public static extern void delete_SwigDelegateOdIdBlockReference_34(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_35")]
    public static extern void delete_SwigDelegateOdIdBlockReference_35(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_36")]
    public static extern void delete_SwigDelegateOdIdBlockReference_36(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_37")]
    public static extern void delete_SwigDelegateOdIdBlockReference_37(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_38")]
    public static extern void delete_SwigDelegateOdIdBlockReference_38(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_39")]
    public static extern void delete_SwigDelegateOdIdBlockReference_39(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_4")]
    public static extern void delete_SwigDelegateOdIdBlockReference_4(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_40")]
    public static extern void delete_SwigDelegateOdIdBlockReference_40(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_41")]
    public static extern void delete_SwigDelegateOdIdBlockReference_41(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_42")]
    public static extern void delete_SwigDelegateOdIdBlockReference_42(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_43")]
    public static extern void delete_SwigDelegateOdIdBlockReference_43(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_44")]
    public static extern void delete_SwigDelegateOdIdBlockReference_44(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_45")]
    public static extern void delete_SwigDelegateOdIdBlockReference_45(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_46")]
    public static extern void delete_SwigDelegateOdIdBlockReference_46(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_47")]
    public static extern void delete_SwigDelegateOdIdBlockReference_47(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_48")]
    public static extern void delete_SwigDelegateOdIdBlockReference_48(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_49")]
    public static extern void delete_SwigDelegateOdIdBlockReference_49(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_5")]
    public static extern void delete_SwigDelegateOdIdBlockReference_5(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_50")]
    public static extern void delete_SwigDelegateOdIdBlockReference_50(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_51")]
    public static extern void delete_SwigDelegateOdIdBlockReference_51(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_52")]
    public static extern void delete_SwigDelegateOdIdBlockReference_52(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_53")]
    public static extern void delete_SwigDelegateOdIdBlockReference_53(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_54")]
    public static extern void delete_SwigDelegateOdIdBlockReference_54(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_55")]
    public static extern void delete_SwigDelegateOdIdBlockReference_55(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_56")]
    public static extern void delete_SwigDelegateOdIdBlockReference_56(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_57")]
    public static extern void delete_SwigDelegateOdIdBlockReference_57(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_58")]
    public static extern void delete_SwigDelegateOdIdBlockReference_58(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_59")]
    public static extern void delete_SwigDelegateOdIdBlockReference_59(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_6")]
    public static extern void delete_SwigDelegateOdIdBlockReference_6(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_60")]
    public static extern void delete_SwigDelegateOdIdBlockReference_60(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_61")]
    public static extern void delete_SwigDelegateOdIdBlockReference_61(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_62")]
    public static extern void delete_SwigDelegateOdIdBlockReference_62(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_63")]
    public static extern void delete_SwigDelegateOdIdBlockReference_63(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_64")]
    public static extern void delete_SwigDelegateOdIdBlockReference_64(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_65")]
    public static extern void delete_SwigDelegateOdIdBlockReference_65(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_66")]
    public static extern void delete_SwigDelegateOdIdBlockReference_66(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_67")]
    public static extern void delete_SwigDelegateOdIdBlockReference_67(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_68")]
    public static extern void delete_SwigDelegateOdIdBlockReference_68(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_69")]
    public static extern void delete_SwigDelegateOdIdBlockReference_69(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_7")]
    public static extern void delete_SwigDelegateOdIdBlockReference_7(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_70")]
    public static extern void delete_SwigDelegateOdIdBlockReference_70(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_71")]
    public static extern void delete_SwigDelegateOdIdBlockReference_71(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_72")]
    public static extern void delete_SwigDelegateOdIdBlockReference_72(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_73")]
    public static extern void delete_SwigDelegateOdIdBlockReference_73(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_74")]
    public static extern void delete_SwigDelegateOdIdBlockReference_74(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_75")]
    public static extern void delete_SwigDelegateOdIdBlockReference_75(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_76")]
    public static extern void delete_SwigDelegateOdIdBlockReference_76(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_77")]
    public static extern void delete_SwigDelegateOdIdBlockReference_77(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_78")]
    public static extern void delete_SwigDelegateOdIdBlockReference_78(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_79")]
    public static extern void delete_SwigDelegateOdIdBlockReference_79(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_8")]
    public static extern void delete_SwigDelegateOdIdBlockReference_8(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_80")]
    public static extern void delete_SwigDelegateOdIdBlockReference_80(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_81")]
    public static extern void delete_SwigDelegateOdIdBlockReference_81(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_82")]
    public static extern void delete_SwigDelegateOdIdBlockReference_82(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_83")]
    public static extern void delete_SwigDelegateOdIdBlockReference_83(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_84")]
    public static extern void delete_SwigDelegateOdIdBlockReference_84(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_85")]
    public static extern void delete_SwigDelegateOdIdBlockReference_85(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_86")]
    public static extern void delete_SwigDelegateOdIdBlockReference_86(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_87")]
    public static extern void delete_SwigDelegateOdIdBlockReference_87(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_88")]
    public static extern void delete_SwigDelegateOdIdBlockReference_88(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_89")]
    public static extern void delete_SwigDelegateOdIdBlockReference_89(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_9")]
    public static extern void delete_SwigDelegateOdIdBlockReference_9(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_90")]
    public static extern void delete_SwigDelegateOdIdBlockReference_90(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_91")]
    public static extern void delete_SwigDelegateOdIdBlockReference_91(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_92")]
    public static extern void delete_SwigDelegateOdIdBlockReference_92(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_93")]
    public static extern void delete_SwigDelegateOdIdBlockReference_93(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_94")]
    public static extern void delete_SwigDelegateOdIdBlockReference_94(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_95")]
    public static extern void delete_SwigDelegateOdIdBlockReference_95(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_96")]
    public static extern void delete_SwigDelegateOdIdBlockReference_96(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_97")]
    public static extern void delete_SwigDelegateOdIdBlockReference_97(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_98")]
    public static extern void delete_SwigDelegateOdIdBlockReference_98(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdBlockReference_99")]
    public static extern void delete_SwigDelegateOdIdBlockReference_99(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_0")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_1")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_10")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_10(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_100")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_100(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_101")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_101(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_102")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_102(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_103")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_103(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_104")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_104(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_105")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_105(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_106")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_106(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_107")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_107(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_108")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_108(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_109")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_109(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_11")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_11(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_110")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_110(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_111")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_111(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_112")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_112(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_113")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_113(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_114")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_114(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_115")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_115(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_116")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_116(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_117")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_117(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_118")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_118(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_119")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_119(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_12")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_12(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_120")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_120(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_121")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_121(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_122")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_122(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_123")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_123(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_124")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_124(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_125")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_125(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_126")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_126(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_127")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_127(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_128")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_128(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_129")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_129(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_13")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_13(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_130")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_130(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_131")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_131(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_132")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_132(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_133")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_133(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_134")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_134(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_135")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_135(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_136")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_136(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_137")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_137(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_138")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_138(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_139")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_139(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_14")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_14(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_140")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_140(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_141")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_141(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_142")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_142(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_143")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_143(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_144")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_144(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_145")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_145(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_146")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_146(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_147")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_147(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_148")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_148(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_149")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_149(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_15")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_15(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_150")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_150(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_151")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_151(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_152")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_152(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_16")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_16(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_17")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_17(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_18")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_18(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_19")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_19(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_2")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_20")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_20(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_21")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_21(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_22")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_22(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_23")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_23(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_24")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_24(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_25")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_25(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_26")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_26(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_27")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_27(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_28")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_28(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_29")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_29(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_3")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_3(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_30")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_30(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_31")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_31(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_32")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_32(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_33")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_33(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_34")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_34(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_35")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_35(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_36")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_36(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_37")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_37(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_38")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_38(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_39")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_39(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_4")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_4(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_40")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_40(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_41")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_41(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_42")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_42(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_43")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_43(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_44")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_44(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_45")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_45(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_46")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_46(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_47")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_47(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_48")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_48(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_49")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_49(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_5")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_5(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_50")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_50(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_51")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_51(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_52")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_52(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_53")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_53(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_54")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_54(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_55")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_55(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_56")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_56(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_57")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_57(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_58")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_58(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_59")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_59(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_6")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_6(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_60")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_60(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_61")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_61(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_62")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_62(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_63")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_63(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_64")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_64(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_65")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_65(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_66")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_66(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_67")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_67(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_68")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_68(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_69")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_69(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_7")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_7(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_70")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_70(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_71")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_71(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_72")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_72(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_73")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_73(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_74")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_74(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_75")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_75(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_76")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_76(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_77")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_77(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_78")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_78(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_79")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_79(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_8")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_8(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_80")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_80(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_81")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_81(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_82")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_82(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_83")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_83(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_84")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_84(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_85")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_85(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_86")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_86(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_87")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_87(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_88")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_88(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_89")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_89(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_9")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_9(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_90")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_90(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_91")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_91(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_92")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_92(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_93")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_93(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_94")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_94(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_95")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_95(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_96")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_96(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_97")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_97(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_98")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_98(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdComplexEntity_99")]
    public static extern void delete_SwigDelegateOdIdComplexEntity_99(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_0")]
    public static extern void delete_SwigDelegateOdIdViewArc_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_1")]
    public static extern void delete_SwigDelegateOdIdViewArc_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_10")]
    public static extern void delete_SwigDelegateOdIdViewArc_10(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_100")]
    public static extern void delete_SwigDelegateOdIdViewArc_100(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_101")]
    public static extern void delete_SwigDelegateOdIdViewArc_101(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_102")]
    public static extern void delete_SwigDelegateOdIdViewArc_102(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_103")]
    public static extern void delete_SwigDelegateOdIdViewArc_103(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_104")]
    public static extern void delete_SwigDelegateOdIdViewArc_104(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_105")]
    public static extern void delete_SwigDelegateOdIdViewArc_105(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_106")]
    public static extern void delete_SwigDelegateOdIdViewArc_106(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_107")]
    public static extern void delete_SwigDelegateOdIdViewArc_107(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_108")]
    public static extern void delete_SwigDelegateOdIdViewArc_108(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_109")]
    public static extern void delete_SwigDelegateOdIdViewArc_109(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_11")]
    public static extern void delete_SwigDelegateOdIdViewArc_11(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_110")]
    public static extern void delete_SwigDelegateOdIdViewArc_110(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_111")]
    public static extern void delete_SwigDelegateOdIdViewArc_111(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_112")]
    public static extern void delete_SwigDelegateOdIdViewArc_112(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_113")]
    public static extern void delete_SwigDelegateOdIdViewArc_113(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_114")]
    public static extern void delete_SwigDelegateOdIdViewArc_114(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_115")]
    public static extern void delete_SwigDelegateOdIdViewArc_115(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_116")]
    public static extern void delete_SwigDelegateOdIdViewArc_116(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_117")]
    public static extern void delete_SwigDelegateOdIdViewArc_117(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_118")]
    public static extern void delete_SwigDelegateOdIdViewArc_118(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_119")]
    public static extern void delete_SwigDelegateOdIdViewArc_119(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_12")]
    public static extern void delete_SwigDelegateOdIdViewArc_12(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_120")]
    public static extern void delete_SwigDelegateOdIdViewArc_120(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_121")]
    public static extern void delete_SwigDelegateOdIdViewArc_121(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_122")]
    public static extern void delete_SwigDelegateOdIdViewArc_122(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_123")]
    public static extern void delete_SwigDelegateOdIdViewArc_123(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_124")]
    public static extern void delete_SwigDelegateOdIdViewArc_124(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_125")]
    public static extern void delete_SwigDelegateOdIdViewArc_125(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_126")]
    public static extern void delete_SwigDelegateOdIdViewArc_126(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_127")]
    public static extern void delete_SwigDelegateOdIdViewArc_127(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_128")]
    public static extern void delete_SwigDelegateOdIdViewArc_128(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_129")]
    public static extern void delete_SwigDelegateOdIdViewArc_129(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_13")]
    public static extern void delete_SwigDelegateOdIdViewArc_13(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_130")]
    public static extern void delete_SwigDelegateOdIdViewArc_130(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_131")]
    public static extern void delete_SwigDelegateOdIdViewArc_131(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_132")]
    public static extern void delete_SwigDelegateOdIdViewArc_132(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_133")]
    public static extern void delete_SwigDelegateOdIdViewArc_133(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_134")]
    public static extern void delete_SwigDelegateOdIdViewArc_134(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_135")]
    public static extern void delete_SwigDelegateOdIdViewArc_135(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_136")]
    public static extern void delete_SwigDelegateOdIdViewArc_136(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_137")]
    public static extern void delete_SwigDelegateOdIdViewArc_137(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_138")]
    public static extern void delete_SwigDelegateOdIdViewArc_138(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_139")]
    public static extern void delete_SwigDelegateOdIdViewArc_139(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_14")]
    public static extern void delete_SwigDelegateOdIdViewArc_14(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_140")]
    public static extern void delete_SwigDelegateOdIdViewArc_140(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_141")]
    public static extern void delete_SwigDelegateOdIdViewArc_141(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_142")]
    public static extern void delete_SwigDelegateOdIdViewArc_142(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_143")]
    public static extern void delete_SwigDelegateOdIdViewArc_143(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_144")]
    public static extern void delete_SwigDelegateOdIdViewArc_144(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_145")]
    public static extern void delete_SwigDelegateOdIdViewArc_145(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_146")]
    public static extern void delete_SwigDelegateOdIdViewArc_146(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_147")]
    public static extern void delete_SwigDelegateOdIdViewArc_147(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_148")]
    public static extern void delete_SwigDelegateOdIdViewArc_148(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_149")]
    public static extern void delete_SwigDelegateOdIdViewArc_149(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_15")]
    public static extern void delete_SwigDelegateOdIdViewArc_15(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_150")]
    public static extern void delete_SwigDelegateOdIdViewArc_150(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_151")]
    public static extern void delete_SwigDelegateOdIdViewArc_151(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_152")]
    public static extern void delete_SwigDelegateOdIdViewArc_152(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_153")]
    public static extern void delete_SwigDelegateOdIdViewArc_153(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_154")]
    public static extern void delete_SwigDelegateOdIdViewArc_154(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_155")]
    public static extern void delete_SwigDelegateOdIdViewArc_155(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_156")]
    public static extern void delete_SwigDelegateOdIdViewArc_156(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_157")]
    public static extern void delete_SwigDelegateOdIdViewArc_157(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_158")]
    public static extern void delete_SwigDelegateOdIdViewArc_158(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_159")]
    public static extern void delete_SwigDelegateOdIdViewArc_159(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_16")]
    public static extern void delete_SwigDelegateOdIdViewArc_16(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_160")]
    public static extern void delete_SwigDelegateOdIdViewArc_160(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_161")]
    public static extern void delete_SwigDelegateOdIdViewArc_161(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_162")]
    public static extern void delete_SwigDelegateOdIdViewArc_162(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_163")]
    public static extern void delete_SwigDelegateOdIdViewArc_163(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_164")]
    public static extern void delete_SwigDelegateOdIdViewArc_164(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_165")]
    public static extern void delete_SwigDelegateOdIdViewArc_165(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_166")]
    public static extern void delete_SwigDelegateOdIdViewArc_166(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_167")]
    public static extern void delete_SwigDelegateOdIdViewArc_167(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_168")]
    public static extern void delete_SwigDelegateOdIdViewArc_168(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_169")]
    public static extern void delete_SwigDelegateOdIdViewArc_169(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_17")]
    public static extern void delete_SwigDelegateOdIdViewArc_17(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_170")]
    public static extern void delete_SwigDelegateOdIdViewArc_170(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_171")]
    public static extern void delete_SwigDelegateOdIdViewArc_171(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_172")]
    public static extern void delete_SwigDelegateOdIdViewArc_172(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_173")]
    public static extern void delete_SwigDelegateOdIdViewArc_173(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_174")]
    public static extern void delete_SwigDelegateOdIdViewArc_174(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_175")]
    public static extern void delete_SwigDelegateOdIdViewArc_175(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_176")]
    public static extern void delete_SwigDelegateOdIdViewArc_176(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_177")]
    public static extern void delete_SwigDelegateOdIdViewArc_177(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_178")]
    public static extern void delete_SwigDelegateOdIdViewArc_178(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_179")]
    public static extern void delete_SwigDelegateOdIdViewArc_179(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_18")]
    public static extern void delete_SwigDelegateOdIdViewArc_18(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_180")]
    public static extern void delete_SwigDelegateOdIdViewArc_180(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_181")]
    public static extern void delete_SwigDelegateOdIdViewArc_181(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_182")]
    public static extern void delete_SwigDelegateOdIdViewArc_182(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_183")]
    public static extern void delete_SwigDelegateOdIdViewArc_183(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_184")]
    public static extern void delete_SwigDelegateOdIdViewArc_184(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_185")]
    public static extern void delete_SwigDelegateOdIdViewArc_185(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_186")]
    public static extern void delete_SwigDelegateOdIdViewArc_186(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_19")]
    public static extern void delete_SwigDelegateOdIdViewArc_19(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_2")]
    public static extern void delete_SwigDelegateOdIdViewArc_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_20")]
    public static extern void delete_SwigDelegateOdIdViewArc_20(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_21")]
    public static extern void delete_SwigDelegateOdIdViewArc_21(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_22")]
    public static extern void delete_SwigDelegateOdIdViewArc_22(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_23")]
    public static extern void delete_SwigDelegateOdIdViewArc_23(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_24")]
    public static extern void delete_SwigDelegateOdIdViewArc_24(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_25")]
    public static extern void delete_SwigDelegateOdIdViewArc_25(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_26")]
    public static extern void delete_SwigDelegateOdIdViewArc_26(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_27")]
    public static extern void delete_SwigDelegateOdIdViewArc_27(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_28")]
    public static extern void delete_SwigDelegateOdIdViewArc_28(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_29")]
    public static extern void delete_SwigDelegateOdIdViewArc_29(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_3")]
    public static extern void delete_SwigDelegateOdIdViewArc_3(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_30")]
    public static extern void delete_SwigDelegateOdIdViewArc_30(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_31")]
    public static extern void delete_SwigDelegateOdIdViewArc_31(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_32")]
    public static extern void delete_SwigDelegateOdIdViewArc_32(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_33")]
    public static extern void delete_SwigDelegateOdIdViewArc_33(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_34")]
    public static extern void delete_SwigDelegateOdIdViewArc_34(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_35")]
    public static extern void delete_SwigDelegateOdIdViewArc_35(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_36")]
    public static extern void delete_SwigDelegateOdIdViewArc_36(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_37")]
    public static extern void delete_SwigDelegateOdIdViewArc_37(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_38")]
    public static extern void delete_SwigDelegateOdIdViewArc_38(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_39")]
    public static extern void delete_SwigDelegateOdIdViewArc_39(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_4")]
    public static extern void delete_SwigDelegateOdIdViewArc_4(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_40")]
    public static extern void delete_SwigDelegateOdIdViewArc_40(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_41")]
    public static extern void delete_SwigDelegateOdIdViewArc_41(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_42")]
    public static extern void delete_SwigDelegateOdIdViewArc_42(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_43")]
    public static extern void delete_SwigDelegateOdIdViewArc_43(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_44")]
    public static extern void delete_SwigDelegateOdIdViewArc_44(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_45")]
    public static extern void delete_SwigDelegateOdIdViewArc_45(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_46")]
    public static extern void delete_SwigDelegateOdIdViewArc_46(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_47")]
    public static extern void delete_SwigDelegateOdIdViewArc_47(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_48")]
    public static extern void delete_SwigDelegateOdIdViewArc_48(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_49")]
    public static extern void delete_SwigDelegateOdIdViewArc_49(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_5")]
    public static extern void delete_SwigDelegateOdIdViewArc_5(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_50")]
    public static extern void delete_SwigDelegateOdIdViewArc_50(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_51")]
    public static extern void delete_SwigDelegateOdIdViewArc_51(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_52")]
    public static extern void delete_SwigDelegateOdIdViewArc_52(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_53")]
    public static extern void delete_SwigDelegateOdIdViewArc_53(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_54")]
    public static extern void delete_SwigDelegateOdIdViewArc_54(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_55")]
    public static extern void delete_SwigDelegateOdIdViewArc_55(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_56")]
    public static extern void delete_SwigDelegateOdIdViewArc_56(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_57")]
    public static extern void delete_SwigDelegateOdIdViewArc_57(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_58")]
    public static extern void delete_SwigDelegateOdIdViewArc_58(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_59")]
    public static extern void delete_SwigDelegateOdIdViewArc_59(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_6")]
    public static extern void delete_SwigDelegateOdIdViewArc_6(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_60")]
    public static extern void delete_SwigDelegateOdIdViewArc_60(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_61")]
    public static extern void delete_SwigDelegateOdIdViewArc_61(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_62")]
    public static extern void delete_SwigDelegateOdIdViewArc_62(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_63")]
    public static extern void delete_SwigDelegateOdIdViewArc_63(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_64")]
    public static extern void delete_SwigDelegateOdIdViewArc_64(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_65")]
    public static extern void delete_SwigDelegateOdIdViewArc_65(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_66")]
    public static extern void delete_SwigDelegateOdIdViewArc_66(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_67")]
    public static extern void delete_SwigDelegateOdIdViewArc_67(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_68")]
    public static extern void delete_SwigDelegateOdIdViewArc_68(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_69")]
    public static extern void delete_SwigDelegateOdIdViewArc_69(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_7")]
    public static extern void delete_SwigDelegateOdIdViewArc_7(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_70")]
    public static extern void delete_SwigDelegateOdIdViewArc_70(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_71")]
    public static extern void delete_SwigDelegateOdIdViewArc_71(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_72")]
    public static extern void delete_SwigDelegateOdIdViewArc_72(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_73")]
    public static extern void delete_SwigDelegateOdIdViewArc_73(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_74")]
    public static extern void delete_SwigDelegateOdIdViewArc_74(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_75")]
    public static extern void delete_SwigDelegateOdIdViewArc_75(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_76")]
    public static extern void delete_SwigDelegateOdIdViewArc_76(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_77")]
    public static extern void delete_SwigDelegateOdIdViewArc_77(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_78")]
    public static extern void delete_SwigDelegateOdIdViewArc_78(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_79")]
    public static extern void delete_SwigDelegateOdIdViewArc_79(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_8")]
    public static extern void delete_SwigDelegateOdIdViewArc_8(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_80")]
    public static extern void delete_SwigDelegateOdIdViewArc_80(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_81")]
    public static extern void delete_SwigDelegateOdIdViewArc_81(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_82")]
    public static extern void delete_SwigDelegateOdIdViewArc_82(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_83")]
    public static extern void delete_SwigDelegateOdIdViewArc_83(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_84")]
    public static extern void delete_SwigDelegateOdIdViewArc_84(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_85")]
    public static extern void delete_SwigDelegateOdIdViewArc_85(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_86")]
    public static extern void delete_SwigDelegateOdIdViewArc_86(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_87")]
    public static extern void delete_SwigDelegateOdIdViewArc_87(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_88")]
    public static extern void delete_SwigDelegateOdIdViewArc_88(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_89")]
    public static extern void delete_SwigDelegateOdIdViewArc_89(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_9")]
    public static extern void delete_SwigDelegateOdIdViewArc_9(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_90")]
    public static extern void delete_SwigDelegateOdIdViewArc_90(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_91")]
    public static extern void delete_SwigDelegateOdIdViewArc_91(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_92")]
    public static extern void delete_SwigDelegateOdIdViewArc_92(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_93")]
    public static extern void delete_SwigDelegateOdIdViewArc_93(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_94")]
    public static extern void delete_SwigDelegateOdIdViewArc_94(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_95")]
    public static extern void delete_SwigDelegateOdIdViewArc_95(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_96")]
    public static extern void delete_SwigDelegateOdIdViewArc_96(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_97")]
    public static extern void delete_SwigDelegateOdIdViewArc_97(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_98")]
    public static extern void delete_SwigDelegateOdIdViewArc_98(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewArc_99")]
    public static extern void delete_SwigDelegateOdIdViewArc_99(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_0")]
    public static extern void delete_SwigDelegateOdIdViewCircle_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_1")]
    public static extern void delete_SwigDelegateOdIdViewCircle_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_10")]
    public static extern void delete_SwigDelegateOdIdViewCircle_10(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_100")]
    public static extern void delete_SwigDelegateOdIdViewCircle_100(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_101")]
    public static extern void delete_SwigDelegateOdIdViewCircle_101(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_102")]
    public static extern void delete_SwigDelegateOdIdViewCircle_102(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_103")]
    public static extern void delete_SwigDelegateOdIdViewCircle_103(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_104")]
    public static extern void delete_SwigDelegateOdIdViewCircle_104(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_105")]
    public static extern void delete_SwigDelegateOdIdViewCircle_105(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_106")]
    public static extern void delete_SwigDelegateOdIdViewCircle_106(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_107")]
    public static extern void delete_SwigDelegateOdIdViewCircle_107(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_108")]
    public static extern void delete_SwigDelegateOdIdViewCircle_108(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_109")]
    public static extern void delete_SwigDelegateOdIdViewCircle_109(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_11")]
    public static extern void delete_SwigDelegateOdIdViewCircle_11(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_110")]
    public static extern void delete_SwigDelegateOdIdViewCircle_110(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_111")]
    public static extern void delete_SwigDelegateOdIdViewCircle_111(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_112")]
    public static extern void delete_SwigDelegateOdIdViewCircle_112(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_113")]
    public static extern void delete_SwigDelegateOdIdViewCircle_113(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_114")]
    public static extern void delete_SwigDelegateOdIdViewCircle_114(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_115")]
    public static extern void delete_SwigDelegateOdIdViewCircle_115(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_116")]
    public static extern void delete_SwigDelegateOdIdViewCircle_116(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_117")]
    public static extern void delete_SwigDelegateOdIdViewCircle_117(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_118")]
    public static extern void delete_SwigDelegateOdIdViewCircle_118(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_119")]
    public static extern void delete_SwigDelegateOdIdViewCircle_119(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_12")]
    public static extern void delete_SwigDelegateOdIdViewCircle_12(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_120")]
    public static extern void delete_SwigDelegateOdIdViewCircle_120(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_121")]
    public static extern void delete_SwigDelegateOdIdViewCircle_121(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_122")]
    public static extern void delete_SwigDelegateOdIdViewCircle_122(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_123")]
    public static extern void delete_SwigDelegateOdIdViewCircle_123(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_124")]
    public static extern void delete_SwigDelegateOdIdViewCircle_124(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_125")]
    public static extern void delete_SwigDelegateOdIdViewCircle_125(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_126")]
    public static extern void delete_SwigDelegateOdIdViewCircle_126(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_127")]
    public static extern void delete_SwigDelegateOdIdViewCircle_127(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_128")]
    public static extern void delete_SwigDelegateOdIdViewCircle_128(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_129")]
    public static extern void delete_SwigDelegateOdIdViewCircle_129(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_13")]
    public static extern void delete_SwigDelegateOdIdViewCircle_13(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_130")]
    public static extern void delete_SwigDelegateOdIdViewCircle_130(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_131")]
    public static extern void delete_SwigDelegateOdIdViewCircle_131(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_132")]
    public static extern void delete_SwigDelegateOdIdViewCircle_132(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_133")]
    public static extern void delete_SwigDelegateOdIdViewCircle_133(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_134")]
    public static extern void delete_SwigDelegateOdIdViewCircle_134(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_135")]
    public static extern void delete_SwigDelegateOdIdViewCircle_135(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_136")]
    public static extern void delete_SwigDelegateOdIdViewCircle_136(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_137")]
    public static extern void delete_SwigDelegateOdIdViewCircle_137(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_138")]
    public static extern void delete_SwigDelegateOdIdViewCircle_138(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_139")]
    public static extern void delete_SwigDelegateOdIdViewCircle_139(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_14")]
    public static extern void delete_SwigDelegateOdIdViewCircle_14(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_140")]
    public static extern void delete_SwigDelegateOdIdViewCircle_140(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_141")]
    public static extern void delete_SwigDelegateOdIdViewCircle_141(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_142")]
    public static extern void delete_SwigDelegateOdIdViewCircle_142(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_143")]
    public static extern void delete_SwigDelegateOdIdViewCircle_143(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_144")]
    public static extern void delete_SwigDelegateOdIdViewCircle_144(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_145")]
    public static extern void delete_SwigDelegateOdIdViewCircle_145(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_146")]
    public static extern void delete_SwigDelegateOdIdViewCircle_146(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_147")]
    public static extern void delete_SwigDelegateOdIdViewCircle_147(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_148")]
    public static extern void delete_SwigDelegateOdIdViewCircle_148(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_149")]
    public static extern void delete_SwigDelegateOdIdViewCircle_149(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_15")]
    public static extern void delete_SwigDelegateOdIdViewCircle_15(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_150")]
    public static extern void delete_SwigDelegateOdIdViewCircle_150(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_151")]
    public static extern void delete_SwigDelegateOdIdViewCircle_151(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_152")]
    public static extern void delete_SwigDelegateOdIdViewCircle_152(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_153")]
    public static extern void delete_SwigDelegateOdIdViewCircle_153(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_154")]
    public static extern void delete_SwigDelegateOdIdViewCircle_154(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_155")]
    public static extern void delete_SwigDelegateOdIdViewCircle_155(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_156")]
    public static extern void delete_SwigDelegateOdIdViewCircle_156(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_157")]
    public static extern void delete_SwigDelegateOdIdViewCircle_157(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_158")]
    public static extern void delete_SwigDelegateOdIdViewCircle_158(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_159")]
    public static extern void delete_SwigDelegateOdIdViewCircle_159(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_16")]
    public static extern void delete_SwigDelegateOdIdViewCircle_16(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_160")]
    public static extern void delete_SwigDelegateOdIdViewCircle_160(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_161")]
    public static extern void delete_SwigDelegateOdIdViewCircle_161(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_162")]
    public static extern void delete_SwigDelegateOdIdViewCircle_162(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_163")]
    public static extern void delete_SwigDelegateOdIdViewCircle_163(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_164")]
    public static extern void delete_SwigDelegateOdIdViewCircle_164(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_165")]
    public static extern void delete_SwigDelegateOdIdViewCircle_165(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_166")]
    public static extern void delete_SwigDelegateOdIdViewCircle_166(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_167")]
    public static extern void delete_SwigDelegateOdIdViewCircle_167(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_168")]
    public static extern void delete_SwigDelegateOdIdViewCircle_168(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_169")]
    public static extern void delete_SwigDelegateOdIdViewCircle_169(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_17")]
    public static extern void delete_SwigDelegateOdIdViewCircle_17(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_170")]
    public static extern void delete_SwigDelegateOdIdViewCircle_170(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_171")]
    public static extern void delete_SwigDelegateOdIdViewCircle_171(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_172")]
    public static extern void delete_SwigDelegateOdIdViewCircle_172(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_173")]
    public static extern void delete_SwigDelegateOdIdViewCircle_173(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_174")]
    public static extern void delete_SwigDelegateOdIdViewCircle_174(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_175")]
    public static extern void delete_SwigDelegateOdIdViewCircle_175(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_176")]
    public static extern void delete_SwigDelegateOdIdViewCircle_176(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_177")]
    public static extern void delete_SwigDelegateOdIdViewCircle_177(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_178")]
    public static extern void delete_SwigDelegateOdIdViewCircle_178(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_179")]
    public static extern void delete_SwigDelegateOdIdViewCircle_179(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_18")]
    public static extern void delete_SwigDelegateOdIdViewCircle_18(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_180")]
    public static extern void delete_SwigDelegateOdIdViewCircle_180(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_181")]
    public static extern void delete_SwigDelegateOdIdViewCircle_181(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_182")]
    public static extern void delete_SwigDelegateOdIdViewCircle_182(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_183")]
    public static extern void delete_SwigDelegateOdIdViewCircle_183(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_184")]
    public static extern void delete_SwigDelegateOdIdViewCircle_184(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_185")]
    public static extern void delete_SwigDelegateOdIdViewCircle_185(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_186")]
    public static extern void delete_SwigDelegateOdIdViewCircle_186(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_187")]
    public static extern void delete_SwigDelegateOdIdViewCircle_187(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_19")]
    public static extern void delete_SwigDelegateOdIdViewCircle_19(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_2")]
    public static extern void delete_SwigDelegateOdIdViewCircle_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_20")]
    public static extern void delete_SwigDelegateOdIdViewCircle_20(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_21")]
    public static extern void delete_SwigDelegateOdIdViewCircle_21(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_22")]
    public static extern void delete_SwigDelegateOdIdViewCircle_22(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_23")]
    public static extern void delete_SwigDelegateOdIdViewCircle_23(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_24")]
    public static extern void delete_SwigDelegateOdIdViewCircle_24(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_25")]
    public static extern void delete_SwigDelegateOdIdViewCircle_25(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_26")]
    public static extern void delete_SwigDelegateOdIdViewCircle_26(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_27")]
    public static extern void delete_SwigDelegateOdIdViewCircle_27(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_28")]
    public static extern void delete_SwigDelegateOdIdViewCircle_28(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_29")]
    public static extern void delete_SwigDelegateOdIdViewCircle_29(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_3")]
    public static extern void delete_SwigDelegateOdIdViewCircle_3(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_30")]
    public static extern void delete_SwigDelegateOdIdViewCircle_30(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_31")]
    public static extern void delete_SwigDelegateOdIdViewCircle_31(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_32")]
    public static extern void delete_SwigDelegateOdIdViewCircle_32(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_33")]
    public static extern void delete_SwigDelegateOdIdViewCircle_33(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_34")]
    public static extern void delete_SwigDelegateOdIdViewCircle_34(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_35")]
    public static extern void delete_SwigDelegateOdIdViewCircle_35(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_36")]
    public static extern void delete_SwigDelegateOdIdViewCircle_36(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_37")]
    public static extern void delete_SwigDelegateOdIdViewCircle_37(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_38")]
    public static extern void delete_SwigDelegateOdIdViewCircle_38(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_39")]
    public static extern void delete_SwigDelegateOdIdViewCircle_39(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_4")]
    public static extern void delete_SwigDelegateOdIdViewCircle_4(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_40")]
    public static extern void delete_SwigDelegateOdIdViewCircle_40(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_41")]
    public static extern void delete_SwigDelegateOdIdViewCircle_41(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_42")]
    public static extern void delete_SwigDelegateOdIdViewCircle_42(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_43")]
    public static extern void delete_SwigDelegateOdIdViewCircle_43(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_44")]
    public static extern void delete_SwigDelegateOdIdViewCircle_44(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_45")]
    public static extern void delete_SwigDelegateOdIdViewCircle_45(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_46")]
    public static extern void delete_SwigDelegateOdIdViewCircle_46(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_47")]
    public static extern void delete_SwigDelegateOdIdViewCircle_47(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_48")]
    public static extern void delete_SwigDelegateOdIdViewCircle_48(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_49")]
    public static extern void delete_SwigDelegateOdIdViewCircle_49(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_5")]
    public static extern void delete_SwigDelegateOdIdViewCircle_5(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_50")]
    public static extern void delete_SwigDelegateOdIdViewCircle_50(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_51")]
    public static extern void delete_SwigDelegateOdIdViewCircle_51(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_52")]
    public static extern void delete_SwigDelegateOdIdViewCircle_52(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_53")]
    public static extern void delete_SwigDelegateOdIdViewCircle_53(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_54")]
    public static extern void delete_SwigDelegateOdIdViewCircle_54(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_55")]
    public static extern void delete_SwigDelegateOdIdViewCircle_55(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_56")]
    public static extern void delete_SwigDelegateOdIdViewCircle_56(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_57")]
    public static extern void delete_SwigDelegateOdIdViewCircle_57(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_58")]
    public static extern void delete_SwigDelegateOdIdViewCircle_58(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_59")]
    public static extern void delete_SwigDelegateOdIdViewCircle_59(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_6")]
    public static extern void delete_SwigDelegateOdIdViewCircle_6(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_60")]
    public static extern void delete_SwigDelegateOdIdViewCircle_60(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_61")]
    public static extern void delete_SwigDelegateOdIdViewCircle_61(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_62")]
    public static extern void delete_SwigDelegateOdIdViewCircle_62(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_63")]
    public static extern void delete_SwigDelegateOdIdViewCircle_63(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_64")]
    public static extern void delete_SwigDelegateOdIdViewCircle_64(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_65")]
    public static extern void delete_SwigDelegateOdIdViewCircle_65(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_66")]
    public static extern void delete_SwigDelegateOdIdViewCircle_66(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_67")]
    public static extern void delete_SwigDelegateOdIdViewCircle_67(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_68")]
    public static extern void delete_SwigDelegateOdIdViewCircle_68(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_69")]
    public static extern void delete_SwigDelegateOdIdViewCircle_69(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_7")]
    public static extern void delete_SwigDelegateOdIdViewCircle_7(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_70")]
    public static extern void delete_SwigDelegateOdIdViewCircle_70(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_71")]
    public static extern void delete_SwigDelegateOdIdViewCircle_71(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_72")]
    public static extern void delete_SwigDelegateOdIdViewCircle_72(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_73")]
    public static extern void delete_SwigDelegateOdIdViewCircle_73(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_74")]
    public static extern void delete_SwigDelegateOdIdViewCircle_74(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_75")]
    public static extern void delete_SwigDelegateOdIdViewCircle_75(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_76")]
    public static extern void delete_SwigDelegateOdIdViewCircle_76(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_77")]
    public static extern void delete_SwigDelegateOdIdViewCircle_77(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_78")]
    public static extern void delete_SwigDelegateOdIdViewCircle_78(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_79")]
    public static extern void delete_SwigDelegateOdIdViewCircle_79(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_8")]
    public static extern void delete_SwigDelegateOdIdViewCircle_8(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_80")]
    public static extern void delete_SwigDelegateOdIdViewCircle_80(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_81")]
    public static extern void delete_SwigDelegateOdIdViewCircle_81(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_82")]
    public static extern void delete_SwigDelegateOdIdViewCircle_82(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_83")]
    public static extern void delete_SwigDelegateOdIdViewCircle_83(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_84")]
    public static extern void delete_SwigDelegateOdIdViewCircle_84(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_85")]
    public static extern void delete_SwigDelegateOdIdViewCircle_85(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_86")]
    public static extern void delete_SwigDelegateOdIdViewCircle_86(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_87")]
    public static extern void delete_SwigDelegateOdIdViewCircle_87(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_88")]
    public static extern void delete_SwigDelegateOdIdViewCircle_88(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_89")]
    public static extern void delete_SwigDelegateOdIdViewCircle_89(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_9")]
    public static extern void delete_SwigDelegateOdIdViewCircle_9(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_90")]
    public static extern void delete_SwigDelegateOdIdViewCircle_90(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_91")]
    public static extern void delete_SwigDelegateOdIdViewCircle_91(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_92")]
    public static extern void delete_SwigDelegateOdIdViewCircle_92(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_93")]
    public static extern void delete_SwigDelegateOdIdViewCircle_93(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_94")]
    public static extern void delete_SwigDelegateOdIdViewCircle_94(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_95")]
    public static extern void delete_SwigDelegateOdIdViewCircle_95(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_96")]
    public static extern void delete_SwigDelegateOdIdViewCircle_96(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_97")]
    public static extern void delete_SwigDelegateOdIdViewCircle_97(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_98")]
    public static extern void delete_SwigDelegateOdIdViewCircle_98(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewCircle_99")]
    public static extern void delete_SwigDelegateOdIdViewCircle_99(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_0")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_1")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_10")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_10(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_100")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_100(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_101")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_101(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_102")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_102(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_103")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_103(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_104")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_104(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_105")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_105(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_106")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_106(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_107")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_107(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_108")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_108(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_109")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_109(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_11")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_11(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_110")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_110(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_111")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_111(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_112")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_112(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_113")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_113(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_114")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_114(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_115")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_115(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_116")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_116(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_117")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_117(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_118")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_118(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_119")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_119(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_12")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_12(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_120")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_120(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_121")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_121(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_122")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_122(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_123")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_123(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_124")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_124(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_125")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_125(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_126")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_126(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_127")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_127(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_128")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_128(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_129")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_129(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_13")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_13(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_130")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_130(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_131")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_131(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_132")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_132(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_133")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_133(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_134")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_134(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_135")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_135(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_136")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_136(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_137")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_137(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_138")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_138(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_139")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_139(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_14")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_14(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_140")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_140(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_141")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_141(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_142")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_142(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_143")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_143(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_144")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_144(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_145")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_145(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_146")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_146(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_147")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_147(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_148")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_148(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_149")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_149(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_15")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_15(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_150")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_150(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_151")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_151(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_152")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_152(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_153")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_153(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_154")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_154(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_155")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_155(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_156")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_156(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_157")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_157(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_158")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_158(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_159")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_159(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_16")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_16(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_160")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_160(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_161")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_161(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_162")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_162(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_163")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_163(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_164")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_164(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_165")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_165(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_166")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_166(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_167")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_167(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_168")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_168(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_169")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_169(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_17")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_17(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_170")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_170(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_171")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_171(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_172")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_172(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_173")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_173(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_174")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_174(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_175")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_175(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_176")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_176(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_177")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_177(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_178")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_178(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_179")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_179(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_18")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_18(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_180")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_180(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_181")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_181(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_182")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_182(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_183")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_183(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_184")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_184(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_185")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_185(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_186")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_186(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_187")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_187(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_188")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_188(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_19")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_19(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_2")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_20")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_20(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_21")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_21(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_22")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_22(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_23")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_23(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_24")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_24(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_25")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_25(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_26")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_26(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_27")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_27(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_28")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_28(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_29")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_29(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_3")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_3(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_30")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_30(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_31")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_31(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_32")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_32(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_33")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_33(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_34")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_34(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_35")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_35(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_36")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_36(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_37")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_37(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_38")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_38(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_39")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_39(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_4")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_4(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_40")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_40(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_41")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_41(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_42")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_42(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_43")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_43(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_44")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_44(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_45")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_45(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_46")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_46(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_47")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_47(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_48")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_48(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_49")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_49(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_5")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_5(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_50")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_50(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_51")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_51(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_52")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_52(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_53")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_53(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_54")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_54(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_55")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_55(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_56")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_56(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_57")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_57(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_58")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_58(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_59")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_59(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_6")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_6(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_60")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_60(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_61")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_61(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_62")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_62(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_63")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_63(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_64")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_64(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_65")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_65(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_66")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_66(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_67")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_67(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_68")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_68(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_69")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_69(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_7")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_7(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_70")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_70(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_71")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_71(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_72")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_72(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_73")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_73(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_74")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_74(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_75")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_75(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_76")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_76(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_77")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_77(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_78")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_78(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_79")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_79(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_8")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_8(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_80")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_80(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_81")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_81(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_82")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_82(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_83")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_83(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_84")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_84(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_85")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_85(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_86")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_86(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_87")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_87(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_88")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_88(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_89")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_89(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_9")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_9(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_90")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_90(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_91")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_91(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_92")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_92(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_93")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_93(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_94")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_94(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_95")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_95(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_96")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_96(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_97")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_97(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_98")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_98(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewEllipse_99")]
    public static extern void delete_SwigDelegateOdIdViewEllipse_99(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_0")]
    public static extern void delete_SwigDelegateOdIdViewLine_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_1")]
    public static extern void delete_SwigDelegateOdIdViewLine_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_10")]
    public static extern void delete_SwigDelegateOdIdViewLine_10(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_100")]
    public static extern void delete_SwigDelegateOdIdViewLine_100(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_101")]
    public static extern void delete_SwigDelegateOdIdViewLine_101(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_102")]
    public static extern void delete_SwigDelegateOdIdViewLine_102(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_103")]
    public static extern void delete_SwigDelegateOdIdViewLine_103(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_104")]
    public static extern void delete_SwigDelegateOdIdViewLine_104(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_105")]
    public static extern void delete_SwigDelegateOdIdViewLine_105(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_106")]
    public static extern void delete_SwigDelegateOdIdViewLine_106(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_107")]
    public static extern void delete_SwigDelegateOdIdViewLine_107(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_108")]
    public static extern void delete_SwigDelegateOdIdViewLine_108(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_109")]
    public static extern void delete_SwigDelegateOdIdViewLine_109(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_11")]
    public static extern void delete_SwigDelegateOdIdViewLine_11(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_110")]
    public static extern void delete_SwigDelegateOdIdViewLine_110(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_111")]
    public static extern void delete_SwigDelegateOdIdViewLine_111(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_112")]
    public static extern void delete_SwigDelegateOdIdViewLine_112(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_113")]
    public static extern void delete_SwigDelegateOdIdViewLine_113(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_114")]
    public static extern void delete_SwigDelegateOdIdViewLine_114(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_115")]
    public static extern void delete_SwigDelegateOdIdViewLine_115(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_116")]
    public static extern void delete_SwigDelegateOdIdViewLine_116(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_117")]
    public static extern void delete_SwigDelegateOdIdViewLine_117(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_118")]
    public static extern void delete_SwigDelegateOdIdViewLine_118(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_119")]
    public static extern void delete_SwigDelegateOdIdViewLine_119(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_12")]
    public static extern void delete_SwigDelegateOdIdViewLine_12(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_120")]
    public static extern void delete_SwigDelegateOdIdViewLine_120(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_121")]
    public static extern void delete_SwigDelegateOdIdViewLine_121(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_122")]
    public static extern void delete_SwigDelegateOdIdViewLine_122(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_123")]
    public static extern void delete_SwigDelegateOdIdViewLine_123(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_124")]
    public static extern void delete_SwigDelegateOdIdViewLine_124(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_125")]
    public static extern void delete_SwigDelegateOdIdViewLine_125(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_126")]
    public static extern void delete_SwigDelegateOdIdViewLine_126(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_127")]
    public static extern void delete_SwigDelegateOdIdViewLine_127(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_128")]
    public static extern void delete_SwigDelegateOdIdViewLine_128(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_129")]
    public static extern void delete_SwigDelegateOdIdViewLine_129(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_13")]
    public static extern void delete_SwigDelegateOdIdViewLine_13(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_130")]
    public static extern void delete_SwigDelegateOdIdViewLine_130(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_131")]
    public static extern void delete_SwigDelegateOdIdViewLine_131(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_132")]
    public static extern void delete_SwigDelegateOdIdViewLine_132(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_133")]
    public static extern void delete_SwigDelegateOdIdViewLine_133(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_134")]
    public static extern void delete_SwigDelegateOdIdViewLine_134(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_135")]
    public static extern void delete_SwigDelegateOdIdViewLine_135(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_136")]
    public static extern void delete_SwigDelegateOdIdViewLine_136(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_137")]
    public static extern void delete_SwigDelegateOdIdViewLine_137(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_138")]
    public static extern void delete_SwigDelegateOdIdViewLine_138(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_139")]
    public static extern void delete_SwigDelegateOdIdViewLine_139(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_14")]
    public static extern void delete_SwigDelegateOdIdViewLine_14(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_140")]
    public static extern void delete_SwigDelegateOdIdViewLine_140(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_141")]
    public static extern void delete_SwigDelegateOdIdViewLine_141(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_142")]
    public static extern void delete_SwigDelegateOdIdViewLine_142(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_143")]
    public static extern void delete_SwigDelegateOdIdViewLine_143(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_144")]
    public static extern void delete_SwigDelegateOdIdViewLine_144(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_145")]
    public static extern void delete_SwigDelegateOdIdViewLine_145(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_146")]
    public static extern void delete_SwigDelegateOdIdViewLine_146(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_147")]
    public static extern void delete_SwigDelegateOdIdViewLine_147(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_148")]
    public static extern void delete_SwigDelegateOdIdViewLine_148(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_149")]
    public static extern void delete_SwigDelegateOdIdViewLine_149(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_15")]
    public static extern void delete_SwigDelegateOdIdViewLine_15(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_150")]
    public static extern void delete_SwigDelegateOdIdViewLine_150(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_151")]
    public static extern void delete_SwigDelegateOdIdViewLine_151(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_152")]
    public static extern void delete_SwigDelegateOdIdViewLine_152(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_153")]
    public static extern void delete_SwigDelegateOdIdViewLine_153(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_154")]
    public static extern void delete_SwigDelegateOdIdViewLine_154(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_155")]
    public static extern void delete_SwigDelegateOdIdViewLine_155(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_156")]
    public static extern void delete_SwigDelegateOdIdViewLine_156(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_157")]
    public static extern void delete_SwigDelegateOdIdViewLine_157(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_158")]
    public static extern void delete_SwigDelegateOdIdViewLine_158(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_159")]
    public static extern void delete_SwigDelegateOdIdViewLine_159(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_16")]
    public static extern void delete_SwigDelegateOdIdViewLine_16(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_160")]
    public static extern void delete_SwigDelegateOdIdViewLine_160(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_161")]
    public static extern void delete_SwigDelegateOdIdViewLine_161(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_162")]
    public static extern void delete_SwigDelegateOdIdViewLine_162(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_163")]
    public static extern void delete_SwigDelegateOdIdViewLine_163(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_164")]
    public static extern void delete_SwigDelegateOdIdViewLine_164(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_165")]
    public static extern void delete_SwigDelegateOdIdViewLine_165(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_166")]
    public static extern void delete_SwigDelegateOdIdViewLine_166(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_167")]
    public static extern void delete_SwigDelegateOdIdViewLine_167(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_168")]
    public static extern void delete_SwigDelegateOdIdViewLine_168(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_169")]
    public static extern void delete_SwigDelegateOdIdViewLine_169(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_17")]
    public static extern void delete_SwigDelegateOdIdViewLine_17(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_170")]
    public static extern void delete_SwigDelegateOdIdViewLine_170(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_171")]
    public static extern void delete_SwigDelegateOdIdViewLine_171(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_172")]
    public static extern void delete_SwigDelegateOdIdViewLine_172(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_173")]
    public static extern void delete_SwigDelegateOdIdViewLine_173(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_174")]
    public static extern void delete_SwigDelegateOdIdViewLine_174(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_175")]
    public static extern void delete_SwigDelegateOdIdViewLine_175(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_176")]
    public static extern void delete_SwigDelegateOdIdViewLine_176(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_177")]
    public static extern void delete_SwigDelegateOdIdViewLine_177(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_178")]
    public static extern void delete_SwigDelegateOdIdViewLine_178(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_179")]
    public static extern void delete_SwigDelegateOdIdViewLine_179(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_18")]
    public static extern void delete_SwigDelegateOdIdViewLine_18(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_180")]
    public static extern void delete_SwigDelegateOdIdViewLine_180(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_181")]
    public static extern void delete_SwigDelegateOdIdViewLine_181(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_182")]
    public static extern void delete_SwigDelegateOdIdViewLine_182(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_183")]
    public static extern void delete_SwigDelegateOdIdViewLine_183(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_184")]
    public static extern void delete_SwigDelegateOdIdViewLine_184(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_185")]
    public static extern void delete_SwigDelegateOdIdViewLine_185(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_186")]
    public static extern void delete_SwigDelegateOdIdViewLine_186(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_187")]
    public static extern void delete_SwigDelegateOdIdViewLine_187(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_188")]
    public static extern void delete_SwigDelegateOdIdViewLine_188(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_189")]
    public static extern void delete_SwigDelegateOdIdViewLine_189(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_19")]
    public static extern void delete_SwigDelegateOdIdViewLine_19(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_190")]
    public static extern void delete_SwigDelegateOdIdViewLine_190(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_191")]
    public static extern void delete_SwigDelegateOdIdViewLine_191(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_2")]
    public static extern void delete_SwigDelegateOdIdViewLine_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_20")]
    public static extern void delete_SwigDelegateOdIdViewLine_20(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_21")]
    public static extern void delete_SwigDelegateOdIdViewLine_21(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_22")]
    public static extern void delete_SwigDelegateOdIdViewLine_22(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_23")]
    public static extern void delete_SwigDelegateOdIdViewLine_23(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_24")]
    public static extern void delete_SwigDelegateOdIdViewLine_24(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_25")]
    public static extern void delete_SwigDelegateOdIdViewLine_25(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_26")]
    public static extern void delete_SwigDelegateOdIdViewLine_26(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_27")]
    public static extern void delete_SwigDelegateOdIdViewLine_27(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_28")]
    public static extern void delete_SwigDelegateOdIdViewLine_28(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_29")]
    public static extern void delete_SwigDelegateOdIdViewLine_29(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_3")]
    public static extern void delete_SwigDelegateOdIdViewLine_3(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_30")]
    public static extern void delete_SwigDelegateOdIdViewLine_30(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_31")]
    public static extern void delete_SwigDelegateOdIdViewLine_31(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_32")]
    public static extern void delete_SwigDelegateOdIdViewLine_32(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_33")]
    public static extern void delete_SwigDelegateOdIdViewLine_33(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_34")]
    public static extern void delete_SwigDelegateOdIdViewLine_34(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_35")]
    public static extern void delete_SwigDelegateOdIdViewLine_35(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_36")]
    public static extern void delete_SwigDelegateOdIdViewLine_36(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_37")]
    public static extern void delete_SwigDelegateOdIdViewLine_37(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_38")]
    public static extern void delete_SwigDelegateOdIdViewLine_38(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_39")]
    public static extern void delete_SwigDelegateOdIdViewLine_39(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_4")]
    public static extern void delete_SwigDelegateOdIdViewLine_4(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_40")]
    public static extern void delete_SwigDelegateOdIdViewLine_40(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_41")]
    public static extern void delete_SwigDelegateOdIdViewLine_41(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_42")]
    public static extern void delete_SwigDelegateOdIdViewLine_42(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_43")]
    public static extern void delete_SwigDelegateOdIdViewLine_43(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_44")]
    public static extern void delete_SwigDelegateOdIdViewLine_44(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_45")]
    public static extern void delete_SwigDelegateOdIdViewLine_45(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_46")]
    public static extern void delete_SwigDelegateOdIdViewLine_46(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_47")]
    public static extern void delete_SwigDelegateOdIdViewLine_47(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_48")]
    public static extern void delete_SwigDelegateOdIdViewLine_48(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_49")]
    public static extern void delete_SwigDelegateOdIdViewLine_49(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_5")]
    public static extern void delete_SwigDelegateOdIdViewLine_5(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_50")]
    public static extern void delete_SwigDelegateOdIdViewLine_50(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_51")]
    public static extern void delete_SwigDelegateOdIdViewLine_51(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_52")]
    public static extern void delete_SwigDelegateOdIdViewLine_52(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_53")]
    public static extern void delete_SwigDelegateOdIdViewLine_53(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_54")]
    public static extern void delete_SwigDelegateOdIdViewLine_54(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_55")]
    public static extern void delete_SwigDelegateOdIdViewLine_55(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_56")]
    public static extern void delete_SwigDelegateOdIdViewLine_56(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_57")]
    public static extern void delete_SwigDelegateOdIdViewLine_57(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_58")]
    public static extern void delete_SwigDelegateOdIdViewLine_58(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_59")]
    public static extern void delete_SwigDelegateOdIdViewLine_59(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_6")]
    public static extern void delete_SwigDelegateOdIdViewLine_6(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_60")]
    public static extern void delete_SwigDelegateOdIdViewLine_60(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_61")]
    public static extern void delete_SwigDelegateOdIdViewLine_61(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_62")]
    public static extern void delete_SwigDelegateOdIdViewLine_62(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_63")]
    public static extern void delete_SwigDelegateOdIdViewLine_63(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_64")]
    public static extern void delete_SwigDelegateOdIdViewLine_64(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_65")]
    public static extern void delete_SwigDelegateOdIdViewLine_65(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_66")]
    public static extern void delete_SwigDelegateOdIdViewLine_66(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_67")]
    public static extern void delete_SwigDelegateOdIdViewLine_67(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_68")]
    public static extern void delete_SwigDelegateOdIdViewLine_68(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_69")]
    public static extern void delete_SwigDelegateOdIdViewLine_69(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_7")]
    public static extern void delete_SwigDelegateOdIdViewLine_7(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_70")]
    public static extern void delete_SwigDelegateOdIdViewLine_70(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_71")]
    public static extern void delete_SwigDelegateOdIdViewLine_71(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_72")]
    public static extern void delete_SwigDelegateOdIdViewLine_72(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_73")]
    public static extern void delete_SwigDelegateOdIdViewLine_73(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_74")]
    public static extern void delete_SwigDelegateOdIdViewLine_74(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_75")]
    public static extern void delete_SwigDelegateOdIdViewLine_75(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_76")]
    public static extern void delete_SwigDelegateOdIdViewLine_76(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_77")]
    public static extern void delete_SwigDelegateOdIdViewLine_77(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_78")]
    public static extern void delete_SwigDelegateOdIdViewLine_78(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_79")]
    public static extern void delete_SwigDelegateOdIdViewLine_79(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_8")]
    public static extern void delete_SwigDelegateOdIdViewLine_8(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_80")]
    public static extern void delete_SwigDelegateOdIdViewLine_80(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_81")]
    public static extern void delete_SwigDelegateOdIdViewLine_81(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_82")]
    public static extern void delete_SwigDelegateOdIdViewLine_82(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_83")]
    public static extern void delete_SwigDelegateOdIdViewLine_83(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_84")]
    public static extern void delete_SwigDelegateOdIdViewLine_84(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_85")]
    public static extern void delete_SwigDelegateOdIdViewLine_85(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_86")]
    public static extern void delete_SwigDelegateOdIdViewLine_86(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_87")]
    public static extern void delete_SwigDelegateOdIdViewLine_87(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_88")]
    public static extern void delete_SwigDelegateOdIdViewLine_88(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_89")]
    public static extern void delete_SwigDelegateOdIdViewLine_89(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_9")]
    public static extern void delete_SwigDelegateOdIdViewLine_9(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_90")]
    public static extern void delete_SwigDelegateOdIdViewLine_90(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_91")]
    public static extern void delete_SwigDelegateOdIdViewLine_91(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_92")]
    public static extern void delete_SwigDelegateOdIdViewLine_92(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_93")]
    public static extern void delete_SwigDelegateOdIdViewLine_93(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_94")]
    public static extern void delete_SwigDelegateOdIdViewLine_94(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_95")]
    public static extern void delete_SwigDelegateOdIdViewLine_95(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_96")]
    public static extern void delete_SwigDelegateOdIdViewLine_96(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_97")]
    public static extern void delete_SwigDelegateOdIdViewLine_97(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_98")]
    public static extern void delete_SwigDelegateOdIdViewLine_98(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewLine_99")]
    public static extern void delete_SwigDelegateOdIdViewLine_99(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_0")]
    public static extern void delete_SwigDelegateOdIdViewSpline_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_1")]
    public static extern void delete_SwigDelegateOdIdViewSpline_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_10")]
    public static extern void delete_SwigDelegateOdIdViewSpline_10(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_100")]
    public static extern void delete_SwigDelegateOdIdViewSpline_100(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_101")]
    public static extern void delete_SwigDelegateOdIdViewSpline_101(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_102")]
    public static extern void delete_SwigDelegateOdIdViewSpline_102(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_103")]
    public static extern void delete_SwigDelegateOdIdViewSpline_103(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_104")]
    public static extern void delete_SwigDelegateOdIdViewSpline_104(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_105")]
    public static extern void delete_SwigDelegateOdIdViewSpline_105(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_106")]
    public static extern void delete_SwigDelegateOdIdViewSpline_106(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_107")]
    public static extern void delete_SwigDelegateOdIdViewSpline_107(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_108")]
    public static extern void delete_SwigDelegateOdIdViewSpline_108(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_109")]
    public static extern void delete_SwigDelegateOdIdViewSpline_109(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_11")]
    public static extern void delete_SwigDelegateOdIdViewSpline_11(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_110")]
    public static extern void delete_SwigDelegateOdIdViewSpline_110(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_111")]
    public static extern void delete_SwigDelegateOdIdViewSpline_111(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_112")]
    public static extern void delete_SwigDelegateOdIdViewSpline_112(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_113")]
    public static extern void delete_SwigDelegateOdIdViewSpline_113(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_114")]
    public static extern void delete_SwigDelegateOdIdViewSpline_114(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_115")]
    public static extern void delete_SwigDelegateOdIdViewSpline_115(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_116")]
    public static extern void delete_SwigDelegateOdIdViewSpline_116(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_117")]
    public static extern void delete_SwigDelegateOdIdViewSpline_117(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_118")]
    public static extern void delete_SwigDelegateOdIdViewSpline_118(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_119")]
    public static extern void delete_SwigDelegateOdIdViewSpline_119(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_12")]
    public static extern void delete_SwigDelegateOdIdViewSpline_12(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_120")]
    public static extern void delete_SwigDelegateOdIdViewSpline_120(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_121")]
    public static extern void delete_SwigDelegateOdIdViewSpline_121(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_122")]
    public static extern void delete_SwigDelegateOdIdViewSpline_122(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_123")]
    public static extern void delete_SwigDelegateOdIdViewSpline_123(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_124")]
    public static extern void delete_SwigDelegateOdIdViewSpline_124(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_125")]
    public static extern void delete_SwigDelegateOdIdViewSpline_125(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_126")]
    public static extern void delete_SwigDelegateOdIdViewSpline_126(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_127")]
    public static extern void delete_SwigDelegateOdIdViewSpline_127(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_128")]
    public static extern void delete_SwigDelegateOdIdViewSpline_128(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_129")]
    public static extern void delete_SwigDelegateOdIdViewSpline_129(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_13")]
    public static extern void delete_SwigDelegateOdIdViewSpline_13(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_130")]
    public static extern void delete_SwigDelegateOdIdViewSpline_130(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_131")]
    public static extern void delete_SwigDelegateOdIdViewSpline_131(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_132")]
    public static extern void delete_SwigDelegateOdIdViewSpline_132(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_133")]
    public static extern void delete_SwigDelegateOdIdViewSpline_133(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_134")]
    public static extern void delete_SwigDelegateOdIdViewSpline_134(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_135")]
    public static extern void delete_SwigDelegateOdIdViewSpline_135(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_136")]
    public static extern void delete_SwigDelegateOdIdViewSpline_136(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_137")]
    public static extern void delete_SwigDelegateOdIdViewSpline_137(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_138")]
    public static extern void delete_SwigDelegateOdIdViewSpline_138(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_139")]
    public static extern void delete_SwigDelegateOdIdViewSpline_139(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_14")]
    public static extern void delete_SwigDelegateOdIdViewSpline_14(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_140")]
    public static extern void delete_SwigDelegateOdIdViewSpline_140(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_141")]
    public static extern void delete_SwigDelegateOdIdViewSpline_141(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_142")]
    public static extern void delete_SwigDelegateOdIdViewSpline_142(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_143")]
    public static extern void delete_SwigDelegateOdIdViewSpline_143(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_144")]
    public static extern void delete_SwigDelegateOdIdViewSpline_144(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_145")]
    public static extern void delete_SwigDelegateOdIdViewSpline_145(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_146")]
    public static extern void delete_SwigDelegateOdIdViewSpline_146(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_147")]
    public static extern void delete_SwigDelegateOdIdViewSpline_147(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_148")]
    public static extern void delete_SwigDelegateOdIdViewSpline_148(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_149")]
    public static extern void delete_SwigDelegateOdIdViewSpline_149(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_15")]
    public static extern void delete_SwigDelegateOdIdViewSpline_15(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_150")]
    public static extern void delete_SwigDelegateOdIdViewSpline_150(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_151")]
    public static extern void delete_SwigDelegateOdIdViewSpline_151(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_152")]
    public static extern void delete_SwigDelegateOdIdViewSpline_152(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_153")]
    public static extern void delete_SwigDelegateOdIdViewSpline_153(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_154")]
    public static extern void delete_SwigDelegateOdIdViewSpline_154(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_155")]
    public static extern void delete_SwigDelegateOdIdViewSpline_155(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_156")]
    public static extern void delete_SwigDelegateOdIdViewSpline_156(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_157")]
    public static extern void delete_SwigDelegateOdIdViewSpline_157(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_158")]
    public static extern void delete_SwigDelegateOdIdViewSpline_158(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_159")]
    public static extern void delete_SwigDelegateOdIdViewSpline_159(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_16")]
    public static extern void delete_SwigDelegateOdIdViewSpline_16(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_160")]
    public static extern void delete_SwigDelegateOdIdViewSpline_160(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_161")]
    public static extern void delete_SwigDelegateOdIdViewSpline_161(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_162")]
    public static extern void delete_SwigDelegateOdIdViewSpline_162(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_163")]
    public static extern void delete_SwigDelegateOdIdViewSpline_163(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_164")]
    public static extern void delete_SwigDelegateOdIdViewSpline_164(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_165")]
    public static extern void delete_SwigDelegateOdIdViewSpline_165(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_166")]
    public static extern void delete_SwigDelegateOdIdViewSpline_166(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_167")]
    public static extern void delete_SwigDelegateOdIdViewSpline_167(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_168")]
    public static extern void delete_SwigDelegateOdIdViewSpline_168(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_169")]
    public static extern void delete_SwigDelegateOdIdViewSpline_169(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_17")]
    public static extern void delete_SwigDelegateOdIdViewSpline_17(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_170")]
    public static extern void delete_SwigDelegateOdIdViewSpline_170(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_171")]
    public static extern void delete_SwigDelegateOdIdViewSpline_171(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_172")]
    public static extern void delete_SwigDelegateOdIdViewSpline_172(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_173")]
    public static extern void delete_SwigDelegateOdIdViewSpline_173(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_174")]
    public static extern void delete_SwigDelegateOdIdViewSpline_174(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_175")]
    public static extern void delete_SwigDelegateOdIdViewSpline_175(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_176")]
    public static extern void delete_SwigDelegateOdIdViewSpline_176(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_177")]
    public static extern void delete_SwigDelegateOdIdViewSpline_177(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_178")]
    public static extern void delete_SwigDelegateOdIdViewSpline_178(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_179")]
    public static extern void delete_SwigDelegateOdIdViewSpline_179(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_18")]
    public static extern void delete_SwigDelegateOdIdViewSpline_18(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_180")]
    public static extern void delete_SwigDelegateOdIdViewSpline_180(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_181")]
    public static extern void delete_SwigDelegateOdIdViewSpline_181(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_182")]
    public static extern void delete_SwigDelegateOdIdViewSpline_182(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_183")]
    public static extern void delete_SwigDelegateOdIdViewSpline_183(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_184")]
    public static extern void delete_SwigDelegateOdIdViewSpline_184(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_185")]
    public static extern void delete_SwigDelegateOdIdViewSpline_185(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_186")]
    public static extern void delete_SwigDelegateOdIdViewSpline_186(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_187")]
    public static extern void delete_SwigDelegateOdIdViewSpline_187(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_188")]
    public static extern void delete_SwigDelegateOdIdViewSpline_188(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_19")]
    public static extern void delete_SwigDelegateOdIdViewSpline_19(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_2")]
    public static extern void delete_SwigDelegateOdIdViewSpline_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_20")]
    public static extern void delete_SwigDelegateOdIdViewSpline_20(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_21")]
    public static extern void delete_SwigDelegateOdIdViewSpline_21(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_22")]
    public static extern void delete_SwigDelegateOdIdViewSpline_22(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_23")]
    public static extern void delete_SwigDelegateOdIdViewSpline_23(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_24")]
    public static extern void delete_SwigDelegateOdIdViewSpline_24(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_25")]
    public static extern void delete_SwigDelegateOdIdViewSpline_25(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_26")]
    public static extern void delete_SwigDelegateOdIdViewSpline_26(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_27")]
    public static extern void delete_SwigDelegateOdIdViewSpline_27(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_28")]
    public static extern void delete_SwigDelegateOdIdViewSpline_28(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_29")]
    public static extern void delete_SwigDelegateOdIdViewSpline_29(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_3")]
    public static extern void delete_SwigDelegateOdIdViewSpline_3(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_30")]
    public static extern void delete_SwigDelegateOdIdViewSpline_30(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_31")]
    public static extern void delete_SwigDelegateOdIdViewSpline_31(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_32")]
    public static extern void delete_SwigDelegateOdIdViewSpline_32(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_33")]
    public static extern void delete_SwigDelegateOdIdViewSpline_33(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_34")]
    public static extern void delete_SwigDelegateOdIdViewSpline_34(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_35")]
    public static extern void delete_SwigDelegateOdIdViewSpline_35(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_36")]
    public static extern void delete_SwigDelegateOdIdViewSpline_36(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_37")]
    public static extern void delete_SwigDelegateOdIdViewSpline_37(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_38")]
    public static extern void delete_SwigDelegateOdIdViewSpline_38(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_39")]
    public static extern void delete_SwigDelegateOdIdViewSpline_39(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_4")]
    public static extern void delete_SwigDelegateOdIdViewSpline_4(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_40")]
    public static extern void delete_SwigDelegateOdIdViewSpline_40(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_41")]
    public static extern void delete_SwigDelegateOdIdViewSpline_41(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_42")]
    public static extern void delete_SwigDelegateOdIdViewSpline_42(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_43")]
    public static extern void delete_SwigDelegateOdIdViewSpline_43(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_44")]
    public static extern void delete_SwigDelegateOdIdViewSpline_44(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_45")]
    public static extern void delete_SwigDelegateOdIdViewSpline_45(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_46")]
    public static extern void delete_SwigDelegateOdIdViewSpline_46(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_47")]
    public static extern void delete_SwigDelegateOdIdViewSpline_47(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_48")]
    public static extern void delete_SwigDelegateOdIdViewSpline_48(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_49")]
    public static extern void delete_SwigDelegateOdIdViewSpline_49(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_5")]
    public static extern void delete_SwigDelegateOdIdViewSpline_5(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_50")]
    public static extern void delete_SwigDelegateOdIdViewSpline_50(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_51")]
    public static extern void delete_SwigDelegateOdIdViewSpline_51(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_52")]
    public static extern void delete_SwigDelegateOdIdViewSpline_52(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_53")]
    public static extern void delete_SwigDelegateOdIdViewSpline_53(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_54")]
    public static extern void delete_SwigDelegateOdIdViewSpline_54(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_55")]
    public static extern void delete_SwigDelegateOdIdViewSpline_55(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_56")]
    public static extern void delete_SwigDelegateOdIdViewSpline_56(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_57")]
    public static extern void delete_SwigDelegateOdIdViewSpline_57(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_58")]
    public static extern void delete_SwigDelegateOdIdViewSpline_58(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_59")]
    public static extern void delete_SwigDelegateOdIdViewSpline_59(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_6")]
    public static extern void delete_SwigDelegateOdIdViewSpline_6(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_60")]
    public static extern void delete_SwigDelegateOdIdViewSpline_60(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_61")]
    public static extern void delete_SwigDelegateOdIdViewSpline_61(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_62")]
    public static extern void delete_SwigDelegateOdIdViewSpline_62(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_63")]
    public static extern void delete_SwigDelegateOdIdViewSpline_63(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_64")]
    public static extern void delete_SwigDelegateOdIdViewSpline_64(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_65")]
    public static extern void delete_SwigDelegateOdIdViewSpline_65(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_66")]
    public static extern void delete_SwigDelegateOdIdViewSpline_66(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_67")]
    public static extern void delete_SwigDelegateOdIdViewSpline_67(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_68")]
    public static extern void delete_SwigDelegateOdIdViewSpline_68(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_69")]
    public static extern void delete_SwigDelegateOdIdViewSpline_69(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_7")]
    public static extern void delete_SwigDelegateOdIdViewSpline_7(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_70")]
    public static extern void delete_SwigDelegateOdIdViewSpline_70(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_71")]
    public static extern void delete_SwigDelegateOdIdViewSpline_71(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_72")]
    public static extern void delete_SwigDelegateOdIdViewSpline_72(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_73")]
    public static extern void delete_SwigDelegateOdIdViewSpline_73(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_74")]
    public static extern void delete_SwigDelegateOdIdViewSpline_74(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_75")]
    public static extern void delete_SwigDelegateOdIdViewSpline_75(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_76")]
    public static extern void delete_SwigDelegateOdIdViewSpline_76(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_77")]
    public static extern void delete_SwigDelegateOdIdViewSpline_77(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_78")]
    public static extern void delete_SwigDelegateOdIdViewSpline_78(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_79")]
    public static extern void delete_SwigDelegateOdIdViewSpline_79(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_8")]
    public static extern void delete_SwigDelegateOdIdViewSpline_8(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_80")]
    public static extern void delete_SwigDelegateOdIdViewSpline_80(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_81")]
    public static extern void delete_SwigDelegateOdIdViewSpline_81(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_82")]
    public static extern void delete_SwigDelegateOdIdViewSpline_82(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_83")]
    public static extern void delete_SwigDelegateOdIdViewSpline_83(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_84")]
    public static extern void delete_SwigDelegateOdIdViewSpline_84(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_85")]
    public static extern void delete_SwigDelegateOdIdViewSpline_85(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_86")]
    public static extern void delete_SwigDelegateOdIdViewSpline_86(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_87")]
    public static extern void delete_SwigDelegateOdIdViewSpline_87(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_88")]
    public static extern void delete_SwigDelegateOdIdViewSpline_88(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_89")]
    public static extern void delete_SwigDelegateOdIdViewSpline_89(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_9")]
    public static extern void delete_SwigDelegateOdIdViewSpline_9(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_90")]
    public static extern void delete_SwigDelegateOdIdViewSpline_90(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_91")]
    public static extern void delete_SwigDelegateOdIdViewSpline_91(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_92")]
    public static extern void delete_SwigDelegateOdIdViewSpline_92(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_93")]
    public static extern void delete_SwigDelegateOdIdViewSpline_93(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_94")]
    public static extern void delete_SwigDelegateOdIdViewSpline_94(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_95")]
    public static extern void delete_SwigDelegateOdIdViewSpline_95(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_96")]
    public static extern void delete_SwigDelegateOdIdViewSpline_96(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_97")]
    public static extern void delete_SwigDelegateOdIdViewSpline_97(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_98")]
    public static extern void delete_SwigDelegateOdIdViewSpline_98(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcIdViewObj", EntryPoint="CSharp_delete_SwigDelegateOdIdViewSpline_99")]
    public static extern void delete_SwigDelegateOdIdViewSpline_99(global::System.Runtime.InteropServices.HandleRef jarg1);
  }
}
