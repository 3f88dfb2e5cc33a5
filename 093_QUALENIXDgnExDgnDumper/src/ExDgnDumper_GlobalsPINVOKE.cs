// Generated from its callers.
namespace QUALENIX.Dgn.ExDgnDumper {
  class ExDgnDumper_GlobalsPINVOKE {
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

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_throw_native_exception_string")]
    public static extern void throw_native_exception_string(string jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_throw_native_OdError__SWIG_0")]
    public static extern void throw_native_OdError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_throw_native_OdError__SWIG_1")]
    public static extern void throw_native_OdError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_throw_native_OdError__SWIG_2")]
    public static extern void throw_native_OdError__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_getXYZAnglesByQuaternion")]
    public static extern void getXYZAnglesByQuaternion(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2, out double jarg3, out double jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_getQuaternionByXYZAngles")]
    public static extern global::System.IntPtr getQuaternionByXYZAngles(double jarg1, double jarg2, double jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_UINT_MAX_get")]
    public static extern uint UINT_MAX_get();

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_ULONG_MAX_get")]
    public static extern uint ULONG_MAX_get();

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp__MSC_VER_get")]
    public static extern int _MSC_VER_get();

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_ODCHAR_IS_INT16LE_get")]
    public static extern int ODCHAR_IS_INT16LE_get();

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OD_SIZEOF_INT_get")]
    public static extern int OD_SIZEOF_INT_get();

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OD_SIZEOF_LONG_get")]
    public static extern int OD_SIZEOF_LONG_get();

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_PERCENT18LONG_get")]
    public static extern string PERCENT18LONG_get();

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_HANDLEFORMAT_get")]
    public static extern string HANDLEFORMAT_get();

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_PRId64_get")]
    public static extern string PRId64_get();

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_PRIu64_get")]
    public static extern string PRIu64_get();

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_PRIx64_get")]
    public static extern string PRIx64_get();

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_PRIX64_get")]
    public static extern string PRIX64_get();

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OD_SIZEOF_PTR_get")]
    public static extern int OD_SIZEOF_PTR_get();

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementCompositeIterator_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgElementCompositeIterator_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgElementCompositeIterator")]
    public static extern void delete_OdDgElementCompositeIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementCompositeIterator_cast")]
    public static extern global::System.IntPtr OdDgElementCompositeIterator_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementCompositeIterator_createObject")]
    public static extern global::System.IntPtr OdDgElementCompositeIterator_createObject();

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementCompositeIterator_start__SWIG_0")]
    public static extern void OdDgElementCompositeIterator_start__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementCompositeIterator_start__SWIG_1")]
    public static extern void OdDgElementCompositeIterator_start__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementCompositeIterator_step__SWIG_0")]
    public static extern void OdDgElementCompositeIterator_step__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementCompositeIterator_step__SWIG_1")]
    public static extern void OdDgElementCompositeIterator_step__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementCompositeIterator_getRealClassName")]
    public static extern string OdDgElementCompositeIterator_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgElementCompositeIteratorImpl")]
    public static extern void delete_OdDgElementCompositeIteratorImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgElementDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgElementDumperPE")]
    public static extern void delete_OdDgElementDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementDumperPE_cast")]
    public static extern global::System.IntPtr OdDgElementDumperPE_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementDumperPE_desc")]
    public static extern global::System.IntPtr OdDgElementDumperPE_desc();

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementDumperPE_isA")]
    public static extern global::System.IntPtr OdDgElementDumperPE_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementDumperPE_queryX")]
    public static extern global::System.IntPtr OdDgElementDumperPE_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementDumperPE_dump")]
    public static extern void OdDgElementDumperPE_dump(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgElementDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgElementDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgElementDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementDumperPE_getName")]
    public static extern string OdDgElementDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementDumperPE_hasSubElements")]
    public static extern bool OdDgElementDumperPE_hasSubElements(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementDumperPE_getRealClassName")]
    public static extern string OdDgElementDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementIdArrayIterator_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgElementIdArrayIterator_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementIdArrayIterator_cast")]
    public static extern global::System.IntPtr OdDgElementIdArrayIterator_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementIdArrayIterator_createObject")]
    public static extern global::System.IntPtr OdDgElementIdArrayIterator_createObject();

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementIdArrayIterator_start__SWIG_0")]
    public static extern void OdDgElementIdArrayIterator_start__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementIdArrayIterator_start__SWIG_1")]
    public static extern void OdDgElementIdArrayIterator_start__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementIdArrayIterator_step__SWIG_0")]
    public static extern void OdDgElementIdArrayIterator_step__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementIdArrayIterator_step__SWIG_1")]
    public static extern void OdDgElementIdArrayIterator_step__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementIdArrayIterator_getRealClassName")]
    public static extern string OdDgElementIdArrayIterator_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgElementIdArrayIteratorImpl")]
    public static extern void delete_OdDgElementIdArrayIteratorImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementTemplateDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgElementTemplateDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgElementTemplateDumperPE")]
    public static extern void delete_OdDgElementTemplateDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementTemplateDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgElementTemplateDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementTemplateDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgElementTemplateDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementTemplateDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgElementTemplateDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementTemplateDumperPE_getName")]
    public static extern string OdDgElementTemplateDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementTemplateDumperPE_DumpData")]
    public static extern void OdDgElementTemplateDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementTemplateDumperPE_getRealClassName")]
    public static extern string OdDgElementTemplateDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementTemplateTablePE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgElementTemplateTablePE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgElementTemplateTablePE")]
    public static extern void delete_OdDgElementTemplateTablePE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementTemplateTablePE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgElementTemplateTablePE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementTemplateTablePE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgElementTemplateTablePE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementTemplateTablePE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgElementTemplateTablePE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgElementTemplateTablePE_getRealClassName")]
    public static extern string OdDgElementTemplateTablePE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgArrowMarker2dDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgArrowMarker2dDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgArrowMarker2dDumperPE")]
    public static extern void delete_OdDgArrowMarker2dDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgArrowMarker2dDumperPE_DumpData")]
    public static extern void OdDgArrowMarker2dDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgArrowMarker2dDumperPE_getRealClassName")]
    public static extern string OdDgArrowMarker2dDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgArrowMarker3dDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgArrowMarker3dDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgArrowMarker3dDumperPE")]
    public static extern void delete_OdDgArrowMarker3dDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgArrowMarker3dDumperPE_DumpData")]
    public static extern void OdDgArrowMarker3dDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgArrowMarker3dDumperPE_getRealClassName")]
    public static extern string OdDgArrowMarker3dDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgBSplineCurve2dDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgBSplineCurve2dDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgBSplineCurve2dDumperPE")]
    public static extern void delete_OdDgBSplineCurve2dDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgBSplineCurve2dDumperPE_DumpData")]
    public static extern void OdDgBSplineCurve2dDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgBSplineCurve2dDumperPE_getRealClassName")]
    public static extern string OdDgBSplineCurve2dDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgBSplineCurve3dDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgBSplineCurve3dDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgBSplineCurve3dDumperPE")]
    public static extern void delete_OdDgBSplineCurve3dDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgBSplineCurve3dDumperPE_DumpData")]
    public static extern void OdDgBSplineCurve3dDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgBSplineCurve3dDumperPE_getRealClassName")]
    public static extern string OdDgBSplineCurve3dDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgBSplineCurveAssociationDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgBSplineCurveAssociationDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgBSplineCurveAssociationDumperPE")]
    public static extern void delete_OdDgBSplineCurveAssociationDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgBSplineCurveAssociationDumperPE_dump")]
    public static extern void OdDgBSplineCurveAssociationDumperPE_dump(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgBSplineCurveAssociationDumperPE_getRealClassName")]
    public static extern string OdDgBSplineCurveAssociationDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgBSplineSurfaceAssociationDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgBSplineSurfaceAssociationDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgBSplineSurfaceAssociationDumperPE")]
    public static extern void delete_OdDgBSplineSurfaceAssociationDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgBSplineSurfaceAssociationDumperPE_dump")]
    public static extern void OdDgBSplineSurfaceAssociationDumperPE_dump(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgBSplineSurfaceAssociationDumperPE_getRealClassName")]
    public static extern string OdDgBSplineSurfaceAssociationDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgBSplineSurfaceDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgBSplineSurfaceDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgBSplineSurfaceDumperPE")]
    public static extern void delete_OdDgBSplineSurfaceDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgBSplineSurfaceDumperPE_DumpData")]
    public static extern void OdDgBSplineSurfaceDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgBSplineSurfaceDumperPE_getRealClassName")]
    public static extern string OdDgBSplineSurfaceDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgCellHeader2dDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgCellHeader2dDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgCellHeader2dDumperPE")]
    public static extern void delete_OdDgCellHeader2dDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgCellHeader2dDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgCellHeader2dDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgCellHeader2dDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgCellHeader2dDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgCellHeader2dDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgCellHeader2dDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgCellHeader2dDumperPE_DumpData")]
    public static extern void OdDgCellHeader2dDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgCellHeader2dDumperPE_getRealClassName")]
    public static extern string OdDgCellHeader2dDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgCellHeader3dDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgCellHeader3dDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgCellHeader3dDumperPE")]
    public static extern void delete_OdDgCellHeader3dDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgCellHeader3dDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgCellHeader3dDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgCellHeader3dDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgCellHeader3dDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgCellHeader3dDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgCellHeader3dDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgCellHeader3dDumperPE_getName")]
    public static extern string OdDgCellHeader3dDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgCellHeader3dDumperPE_DumpData")]
    public static extern void OdDgCellHeader3dDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgCellHeader3dDumperPE_getRealClassName")]
    public static extern string OdDgCellHeader3dDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgColorBookDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgColorBookDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgColorBookDumperPE")]
    public static extern void delete_OdDgColorBookDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgColorBookDumperPE_getName")]
    public static extern string OdDgColorBookDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgColorBookDumperPE_DumpData")]
    public static extern void OdDgColorBookDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgColorBookDumperPE_getRealClassName")]
    public static extern string OdDgColorBookDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgColorBookTablePE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgColorBookTablePE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgColorBookTablePE")]
    public static extern void delete_OdDgColorBookTablePE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgColorBookTablePE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgColorBookTablePE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgColorBookTablePE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgColorBookTablePE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgColorBookTablePE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgColorBookTablePE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgColorBookTablePE_getRealClassName")]
    public static extern string OdDgColorBookTablePE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgColorTableDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgColorTableDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgColorTableDumperPE")]
    public static extern void delete_OdDgColorTableDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgColorTableDumperPE_DumpData")]
    public static extern void OdDgColorTableDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgColorTableDumperPE_getRealClassName")]
    public static extern string OdDgColorTableDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgComplexProxyElementDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgComplexProxyElementDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgComplexProxyElementDumperPE")]
    public static extern void delete_OdDgComplexProxyElementDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgComplexProxyElementDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgComplexProxyElementDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgComplexProxyElementDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgComplexProxyElementDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgComplexProxyElementDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgComplexProxyElementDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgComplexProxyElementDumperPE_DumpData")]
    public static extern void OdDgComplexProxyElementDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgComplexProxyElementDumperPE_getRealClassName")]
    public static extern string OdDgComplexProxyElementDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgComplexProxyGraphicsElementDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgComplexProxyGraphicsElementDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgComplexProxyGraphicsElementDumperPE")]
    public static extern void delete_OdDgComplexProxyGraphicsElementDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgComplexProxyGraphicsElementDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgComplexProxyGraphicsElementDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgComplexProxyGraphicsElementDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgComplexProxyGraphicsElementDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgComplexProxyGraphicsElementDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgComplexProxyGraphicsElementDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgComplexProxyGraphicsElementDumperPE_DumpData")]
    public static extern void OdDgComplexProxyGraphicsElementDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgComplexProxyGraphicsElementDumperPE_getRealClassName")]
    public static extern string OdDgComplexProxyGraphicsElementDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgComplexShapeDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgComplexShapeDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgComplexShapeDumperPE")]
    public static extern void delete_OdDgComplexShapeDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgComplexShapeDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgComplexShapeDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgComplexShapeDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgComplexShapeDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgComplexShapeDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgComplexShapeDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgComplexShapeDumperPE_DumpData")]
    public static extern void OdDgComplexShapeDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgComplexShapeDumperPE_getRealClassName")]
    public static extern string OdDgComplexShapeDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgComplexStringDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgComplexStringDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgComplexStringDumperPE")]
    public static extern void delete_OdDgComplexStringDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgComplexStringDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgComplexStringDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgComplexStringDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgComplexStringDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgComplexStringDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgComplexStringDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgComplexStringDumperPE_DumpData")]
    public static extern void OdDgComplexStringDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgComplexStringDumperPE_getRealClassName")]
    public static extern string OdDgComplexStringDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgCompoundLineStyleResourceDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgCompoundLineStyleResourceDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgCompoundLineStyleResourceDumperPE")]
    public static extern void delete_OdDgCompoundLineStyleResourceDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgCompoundLineStyleResourceDumperPE_dump")]
    public static extern void OdDgCompoundLineStyleResourceDumperPE_dump(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgCompoundLineStyleResourceDumperPE_getRealClassName")]
    public static extern string OdDgCompoundLineStyleResourceDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgConeDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgConeDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgConeDumperPE")]
    public static extern void delete_OdDgConeDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgConeDumperPE_DumpData")]
    public static extern void OdDgConeDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgConeDumperPE_getRealClassName")]
    public static extern string OdDgConeDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgCurve2dDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgCurve2dDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgCurve2dDumperPE")]
    public static extern void delete_OdDgCurve2dDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgCurve2dDumperPE_DumpData")]
    public static extern void OdDgCurve2dDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgCurve2dDumperPE_getRealClassName")]
    public static extern string OdDgCurve2dDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgCurve3dDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgCurve3dDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgCurve3dDumperPE")]
    public static extern void delete_OdDgCurve3dDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgCurve3dDumperPE_DumpData")]
    public static extern void OdDgCurve3dDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgCurve3dDumperPE_getRealClassName")]
    public static extern string OdDgCurve3dDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgCurveElementDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgCurveElementDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgCurveElementDumperPE")]
    public static extern void delete_OdDgCurveElementDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgCurveElementDumperPE_DumpData")]
    public static extern void OdDgCurveElementDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgCurveElementDumperPE_getRealClassName")]
    public static extern string OdDgCurveElementDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDatabaseDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgDatabaseDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgDatabaseDumperPE")]
    public static extern void delete_OdDgDatabaseDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDatabaseDumperPE_DumpData")]
    public static extern void OdDgDatabaseDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDatabaseDumperPE_DumpLinkages")]
    public static extern void OdDgDatabaseDumperPE_DumpLinkages(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDatabaseDumperPE_DumpXAttributes")]
    public static extern void OdDgDatabaseDumperPE_DumpXAttributes(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDatabaseDumperPE_getRealClassName")]
    public static extern string OdDgDatabaseDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDetailMarker2dDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgDetailMarker2dDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgDetailMarker2dDumperPE")]
    public static extern void delete_OdDgDetailMarker2dDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDetailMarker2dDumperPE_DumpData")]
    public static extern void OdDgDetailMarker2dDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDetailMarker2dDumperPE_getRealClassName")]
    public static extern string OdDgDetailMarker2dDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDetailMarker3dDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgDetailMarker3dDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgDetailMarker3dDumperPE")]
    public static extern void delete_OdDgDetailMarker3dDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDetailMarker3dDumperPE_DumpData")]
    public static extern void OdDgDetailMarker3dDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDetailMarker3dDumperPE_getRealClassName")]
    public static extern string OdDgDetailMarker3dDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDictionaryDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgDictionaryDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgDictionaryDumperPE")]
    public static extern void delete_OdDgDictionaryDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDictionaryDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgDictionaryDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDictionaryDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgDictionaryDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDictionaryDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgDictionaryDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDictionaryDumperPE_getName")]
    public static extern string OdDgDictionaryDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDictionaryDumperPE_DumpData")]
    public static extern void OdDgDictionaryDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDictionaryDumperPE_getRealClassName")]
    public static extern string OdDgDictionaryDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDictionaryTableDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgDictionaryTableDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgDictionaryTableDumperPE")]
    public static extern void delete_OdDgDictionaryTableDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDictionaryTableDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgDictionaryTableDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDictionaryTableDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgDictionaryTableDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDictionaryTableDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgDictionaryTableDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDictionaryTableDumperPE_DumpData")]
    public static extern void OdDgDictionaryTableDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDictionaryTableDumperPE_getRealClassName")]
    public static extern string OdDgDictionaryTableDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDictionaryTableRecordDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgDictionaryTableRecordDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgDictionaryTableRecordDumperPE")]
    public static extern void delete_OdDgDictionaryTableRecordDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDictionaryTableRecordDumperPE_DumpData")]
    public static extern void OdDgDictionaryTableRecordDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDictionaryTableRecordDumperPE_getRealClassName")]
    public static extern string OdDgDictionaryTableRecordDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDimensionDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgDimensionDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgDimensionDumperPE")]
    public static extern void delete_OdDgDimensionDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDimensionDumperPE_DumpData")]
    public static extern void OdDgDimensionDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDimensionDumperPE_getRealClassName")]
    public static extern string OdDgDimensionDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDimStyleTableRecordDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgDimStyleTableRecordDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgDimStyleTableRecordDumperPE")]
    public static extern void delete_OdDgDimStyleTableRecordDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDimStyleTableRecordDumperPE_DumpData")]
    public static extern void OdDgDimStyleTableRecordDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDimStyleTableRecordDumperPE_getRealClassName")]
    public static extern string OdDgDimStyleTableRecordDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDisplayStyleTableDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgDisplayStyleTableDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgDisplayStyleTableDumperPE")]
    public static extern void delete_OdDgDisplayStyleTableDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDisplayStyleTableDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgDisplayStyleTableDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDisplayStyleTableDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgDisplayStyleTableDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDisplayStyleTableDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgDisplayStyleTableDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDisplayStyleTableDumperPE_DumpData")]
    public static extern void OdDgDisplayStyleTableDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDisplayStyleTableDumperPE_getRealClassName")]
    public static extern string OdDgDisplayStyleTableDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDisplayStyleTableRecordDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgDisplayStyleTableRecordDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgDisplayStyleTableRecordDumperPE")]
    public static extern void delete_OdDgDisplayStyleTableRecordDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDisplayStyleTableRecordDumperPE_getName")]
    public static extern string OdDgDisplayStyleTableRecordDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDisplayStyleTableRecordDumperPE_DumpData")]
    public static extern void OdDgDisplayStyleTableRecordDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDisplayStyleTableRecordDumperPE_getRealClassName")]
    public static extern string OdDgDisplayStyleTableRecordDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDistantLightDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgDistantLightDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgDistantLightDumperPE")]
    public static extern void delete_OdDgDistantLightDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDistantLightDumperPE_DumpData")]
    public static extern void OdDgDistantLightDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgDistantLightDumperPE_getRealClassName")]
    public static extern string OdDgDistantLightDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgECSchemaDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgECSchemaDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgECSchemaDumperPE")]
    public static extern void delete_OdDgECSchemaDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgECSchemaDumperPE_getName")]
    public static extern string OdDgECSchemaDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgECSchemaDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgECSchemaDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgECSchemaDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgECSchemaDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgECSchemaDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgECSchemaDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgECSchemaDumperPE_DumpData")]
    public static extern void OdDgECSchemaDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgECSchemaDumperPE_getRealClassName")]
    public static extern string OdDgECSchemaDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgEllipse2dDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgEllipse2dDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgEllipse2dDumperPE")]
    public static extern void delete_OdDgEllipse2dDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgEllipse2dDumperPE_DumpData")]
    public static extern void OdDgEllipse2dDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgEllipse2dDumperPE_getRealClassName")]
    public static extern string OdDgEllipse2dDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgEllipse3dDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgEllipse3dDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgEllipse3dDumperPE")]
    public static extern void delete_OdDgEllipse3dDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgEllipse3dDumperPE_DumpData")]
    public static extern void OdDgEllipse3dDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgEllipse3dDumperPE_getRealClassName")]
    public static extern string OdDgEllipse3dDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgEnvironmentMapTableDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgEnvironmentMapTableDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgEnvironmentMapTableDumperPE")]
    public static extern void delete_OdDgEnvironmentMapTableDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgEnvironmentMapTableDumperPE_dumpEnvironmentLayer")]
    public static extern void OdDgEnvironmentMapTableDumperPE_dumpEnvironmentLayer(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgEnvironmentMapTableDumperPE_DumpData")]
    public static extern void OdDgEnvironmentMapTableDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgEnvironmentMapTableDumperPE_getRealClassName")]
    public static extern string OdDgEnvironmentMapTableDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidArrayNodeDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgFeatureSolidArrayNodeDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgFeatureSolidArrayNodeDumperPE")]
    public static extern void delete_OdDgFeatureSolidArrayNodeDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidArrayNodeDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgFeatureSolidArrayNodeDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidArrayNodeDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgFeatureSolidArrayNodeDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidArrayNodeDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgFeatureSolidArrayNodeDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidArrayNodeDumperPE_getName")]
    public static extern string OdDgFeatureSolidArrayNodeDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidArrayNodeDumperPE_DumpData")]
    public static extern void OdDgFeatureSolidArrayNodeDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidBlendEdgeNodeDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgFeatureSolidBlendEdgeNodeDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgFeatureSolidBlendEdgeNodeDumperPE")]
    public static extern void delete_OdDgFeatureSolidBlendEdgeNodeDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidBlendEdgeNodeDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgFeatureSolidBlendEdgeNodeDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidBlendEdgeNodeDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgFeatureSolidBlendEdgeNodeDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidBlendEdgeNodeDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgFeatureSolidBlendEdgeNodeDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidBlendEdgeNodeDumperPE_getName")]
    public static extern string OdDgFeatureSolidBlendEdgeNodeDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidBlendEdgeNodeDumperPE_DumpData")]
    public static extern void OdDgFeatureSolidBlendEdgeNodeDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidBlendFacesNodeDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgFeatureSolidBlendFacesNodeDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgFeatureSolidBlendFacesNodeDumperPE")]
    public static extern void delete_OdDgFeatureSolidBlendFacesNodeDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidBlendFacesNodeDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgFeatureSolidBlendFacesNodeDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidBlendFacesNodeDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgFeatureSolidBlendFacesNodeDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidBlendFacesNodeDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgFeatureSolidBlendFacesNodeDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidBlendFacesNodeDumperPE_getName")]
    public static extern string OdDgFeatureSolidBlendFacesNodeDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidBlendFacesNodeDumperPE_DumpData")]
    public static extern void OdDgFeatureSolidBlendFacesNodeDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidBlendVertexNodeDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgFeatureSolidBlendVertexNodeDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgFeatureSolidBlendVertexNodeDumperPE")]
    public static extern void delete_OdDgFeatureSolidBlendVertexNodeDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidBlendVertexNodeDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgFeatureSolidBlendVertexNodeDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidBlendVertexNodeDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgFeatureSolidBlendVertexNodeDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidBlendVertexNodeDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgFeatureSolidBlendVertexNodeDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidBlendVertexNodeDumperPE_getName")]
    public static extern string OdDgFeatureSolidBlendVertexNodeDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidBlendVertexNodeDumperPE_DumpData")]
    public static extern void OdDgFeatureSolidBlendVertexNodeDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidBossNodeDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgFeatureSolidBossNodeDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgFeatureSolidBossNodeDumperPE")]
    public static extern void delete_OdDgFeatureSolidBossNodeDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidBossNodeDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgFeatureSolidBossNodeDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidBossNodeDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgFeatureSolidBossNodeDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidBossNodeDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgFeatureSolidBossNodeDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidBossNodeDumperPE_getName")]
    public static extern string OdDgFeatureSolidBossNodeDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidBossNodeDumperPE_DumpData")]
    public static extern void OdDgFeatureSolidBossNodeDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidChamferNodeDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgFeatureSolidChamferNodeDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgFeatureSolidChamferNodeDumperPE")]
    public static extern void delete_OdDgFeatureSolidChamferNodeDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidChamferNodeDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgFeatureSolidChamferNodeDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidChamferNodeDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgFeatureSolidChamferNodeDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidChamferNodeDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgFeatureSolidChamferNodeDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidChamferNodeDumperPE_getName")]
    public static extern string OdDgFeatureSolidChamferNodeDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidChamferNodeDumperPE_DumpData")]
    public static extern void OdDgFeatureSolidChamferNodeDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidConeNodeDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgFeatureSolidConeNodeDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgFeatureSolidConeNodeDumperPE")]
    public static extern void delete_OdDgFeatureSolidConeNodeDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidConeNodeDumperPE_getName")]
    public static extern string OdDgFeatureSolidConeNodeDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidConeNodeDumperPE_DumpData")]
    public static extern void OdDgFeatureSolidConeNodeDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidCutNodeDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgFeatureSolidCutNodeDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgFeatureSolidCutNodeDumperPE")]
    public static extern void delete_OdDgFeatureSolidCutNodeDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidCutNodeDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgFeatureSolidCutNodeDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidCutNodeDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgFeatureSolidCutNodeDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidCutNodeDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgFeatureSolidCutNodeDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidCutNodeDumperPE_getName")]
    public static extern string OdDgFeatureSolidCutNodeDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidCutNodeDumperPE_DumpData")]
    public static extern void OdDgFeatureSolidCutNodeDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgFeatureSolidDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgFeatureSolidDumperPE")]
    public static extern void delete_OdDgFeatureSolidDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgFeatureSolidDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgFeatureSolidDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgFeatureSolidDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidDumperPE_DumpData")]
    public static extern void OdDgFeatureSolidDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidExtendFaceNodeDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgFeatureSolidExtendFaceNodeDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgFeatureSolidExtendFaceNodeDumperPE")]
    public static extern void delete_OdDgFeatureSolidExtendFaceNodeDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidExtendFaceNodeDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgFeatureSolidExtendFaceNodeDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidExtendFaceNodeDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgFeatureSolidExtendFaceNodeDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidExtendFaceNodeDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgFeatureSolidExtendFaceNodeDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidExtendFaceNodeDumperPE_getName")]
    public static extern string OdDgFeatureSolidExtendFaceNodeDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidExtendFaceNodeDumperPE_DumpData")]
    public static extern void OdDgFeatureSolidExtendFaceNodeDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidExtrudeNodeDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgFeatureSolidExtrudeNodeDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgFeatureSolidExtrudeNodeDumperPE")]
    public static extern void delete_OdDgFeatureSolidExtrudeNodeDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidExtrudeNodeDumperPE_getName")]
    public static extern string OdDgFeatureSolidExtrudeNodeDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidExtrudeNodeDumperPE_DumpData")]
    public static extern void OdDgFeatureSolidExtrudeNodeDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidHelixNodeDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgFeatureSolidHelixNodeDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgFeatureSolidHelixNodeDumperPE")]
    public static extern void delete_OdDgFeatureSolidHelixNodeDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidHelixNodeDumperPE_getName")]
    public static extern string OdDgFeatureSolidHelixNodeDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidHelixNodeDumperPE_DumpData")]
    public static extern void OdDgFeatureSolidHelixNodeDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidHoleNodeDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgFeatureSolidHoleNodeDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgFeatureSolidHoleNodeDumperPE")]
    public static extern void delete_OdDgFeatureSolidHoleNodeDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidHoleNodeDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgFeatureSolidHoleNodeDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidHoleNodeDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgFeatureSolidHoleNodeDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidHoleNodeDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgFeatureSolidHoleNodeDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidHoleNodeDumperPE_getName")]
    public static extern string OdDgFeatureSolidHoleNodeDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidHoleNodeDumperPE_DumpData")]
    public static extern void OdDgFeatureSolidHoleNodeDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidIntersectNodeDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgFeatureSolidIntersectNodeDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgFeatureSolidIntersectNodeDumperPE")]
    public static extern void delete_OdDgFeatureSolidIntersectNodeDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidIntersectNodeDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgFeatureSolidIntersectNodeDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidIntersectNodeDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgFeatureSolidIntersectNodeDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidIntersectNodeDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgFeatureSolidIntersectNodeDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidIntersectNodeDumperPE_getName")]
    public static extern string OdDgFeatureSolidIntersectNodeDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidIntersectNodeDumperPE_DumpData")]
    public static extern void OdDgFeatureSolidIntersectNodeDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidProtrusionNodeDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgFeatureSolidProtrusionNodeDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgFeatureSolidProtrusionNodeDumperPE")]
    public static extern void delete_OdDgFeatureSolidProtrusionNodeDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidProtrusionNodeDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgFeatureSolidProtrusionNodeDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidProtrusionNodeDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgFeatureSolidProtrusionNodeDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidProtrusionNodeDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgFeatureSolidProtrusionNodeDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidProtrusionNodeDumperPE_getName")]
    public static extern string OdDgFeatureSolidProtrusionNodeDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidProtrusionNodeDumperPE_DumpData")]
    public static extern void OdDgFeatureSolidProtrusionNodeDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidProxyNodeDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgFeatureSolidProxyNodeDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgFeatureSolidProxyNodeDumperPE")]
    public static extern void delete_OdDgFeatureSolidProxyNodeDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidProxyNodeDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgFeatureSolidProxyNodeDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidProxyNodeDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgFeatureSolidProxyNodeDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidProxyNodeDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgFeatureSolidProxyNodeDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidProxyNodeDumperPE_getName")]
    public static extern string OdDgFeatureSolidProxyNodeDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidProxyNodeDumperPE_DumpData")]
    public static extern void OdDgFeatureSolidProxyNodeDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidRemoveFaceNodeDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgFeatureSolidRemoveFaceNodeDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgFeatureSolidRemoveFaceNodeDumperPE")]
    public static extern void delete_OdDgFeatureSolidRemoveFaceNodeDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidRemoveFaceNodeDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgFeatureSolidRemoveFaceNodeDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidRemoveFaceNodeDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgFeatureSolidRemoveFaceNodeDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidRemoveFaceNodeDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgFeatureSolidRemoveFaceNodeDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidRemoveFaceNodeDumperPE_getName")]
    public static extern string OdDgFeatureSolidRemoveFaceNodeDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidRemoveFaceNodeDumperPE_DumpData")]
    public static extern void OdDgFeatureSolidRemoveFaceNodeDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidReplaceSurfaceNodeDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgFeatureSolidReplaceSurfaceNodeDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgFeatureSolidReplaceSurfaceNodeDumperPE")]
    public static extern void delete_OdDgFeatureSolidReplaceSurfaceNodeDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidReplaceSurfaceNodeDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgFeatureSolidReplaceSurfaceNodeDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidReplaceSurfaceNodeDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgFeatureSolidReplaceSurfaceNodeDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidReplaceSurfaceNodeDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgFeatureSolidReplaceSurfaceNodeDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidReplaceSurfaceNodeDumperPE_getName")]
    public static extern string OdDgFeatureSolidReplaceSurfaceNodeDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidReplaceSurfaceNodeDumperPE_DumpData")]
    public static extern void OdDgFeatureSolidReplaceSurfaceNodeDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidRevolveNodeDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgFeatureSolidRevolveNodeDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgFeatureSolidRevolveNodeDumperPE")]
    public static extern void delete_OdDgFeatureSolidRevolveNodeDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidRevolveNodeDumperPE_getName")]
    public static extern string OdDgFeatureSolidRevolveNodeDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidRevolveNodeDumperPE_DumpData")]
    public static extern void OdDgFeatureSolidRevolveNodeDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidRibNodeDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgFeatureSolidRibNodeDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgFeatureSolidRibNodeDumperPE")]
    public static extern void delete_OdDgFeatureSolidRibNodeDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidRibNodeDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgFeatureSolidRibNodeDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidRibNodeDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgFeatureSolidRibNodeDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidRibNodeDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgFeatureSolidRibNodeDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidRibNodeDumperPE_getName")]
    public static extern string OdDgFeatureSolidRibNodeDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidRibNodeDumperPE_DumpData")]
    public static extern void OdDgFeatureSolidRibNodeDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidSheetNodeDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgFeatureSolidSheetNodeDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgFeatureSolidSheetNodeDumperPE")]
    public static extern void delete_OdDgFeatureSolidSheetNodeDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidSheetNodeDumperPE_getName")]
    public static extern string OdDgFeatureSolidSheetNodeDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidSheetNodeDumperPE_DumpData")]
    public static extern void OdDgFeatureSolidSheetNodeDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidSkinNodeDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgFeatureSolidSkinNodeDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgFeatureSolidSkinNodeDumperPE")]
    public static extern void delete_OdDgFeatureSolidSkinNodeDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidSkinNodeDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgFeatureSolidSkinNodeDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidSkinNodeDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgFeatureSolidSkinNodeDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidSkinNodeDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgFeatureSolidSkinNodeDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidSkinNodeDumperPE_getName")]
    public static extern string OdDgFeatureSolidSkinNodeDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidSkinNodeDumperPE_DumpData")]
    public static extern void OdDgFeatureSolidSkinNodeDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidSlabNodeDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgFeatureSolidSlabNodeDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgFeatureSolidSlabNodeDumperPE")]
    public static extern void delete_OdDgFeatureSolidSlabNodeDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidSlabNodeDumperPE_getName")]
    public static extern string OdDgFeatureSolidSlabNodeDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidSlabNodeDumperPE_DumpData")]
    public static extern void OdDgFeatureSolidSlabNodeDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidSmartSolidNodeDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgFeatureSolidSmartSolidNodeDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgFeatureSolidSmartSolidNodeDumperPE")]
    public static extern void delete_OdDgFeatureSolidSmartSolidNodeDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidSmartSolidNodeDumperPE_getName")]
    public static extern string OdDgFeatureSolidSmartSolidNodeDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidSmartSolidNodeDumperPE_DumpData")]
    public static extern void OdDgFeatureSolidSmartSolidNodeDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidSphereNodeDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgFeatureSolidSphereNodeDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgFeatureSolidSphereNodeDumperPE")]
    public static extern void delete_OdDgFeatureSolidSphereNodeDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidSphereNodeDumperPE_getName")]
    public static extern string OdDgFeatureSolidSphereNodeDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidSphereNodeDumperPE_DumpData")]
    public static extern void OdDgFeatureSolidSphereNodeDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidSpinFaceNodeDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgFeatureSolidSpinFaceNodeDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgFeatureSolidSpinFaceNodeDumperPE")]
    public static extern void delete_OdDgFeatureSolidSpinFaceNodeDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidSpinFaceNodeDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgFeatureSolidSpinFaceNodeDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidSpinFaceNodeDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgFeatureSolidSpinFaceNodeDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidSpinFaceNodeDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgFeatureSolidSpinFaceNodeDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidSpinFaceNodeDumperPE_getName")]
    public static extern string OdDgFeatureSolidSpinFaceNodeDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidSpinFaceNodeDumperPE_DumpData")]
    public static extern void OdDgFeatureSolidSpinFaceNodeDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidSubtractNodeDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgFeatureSolidSubtractNodeDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgFeatureSolidSubtractNodeDumperPE")]
    public static extern void delete_OdDgFeatureSolidSubtractNodeDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidSubtractNodeDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgFeatureSolidSubtractNodeDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidSubtractNodeDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgFeatureSolidSubtractNodeDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidSubtractNodeDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgFeatureSolidSubtractNodeDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidSubtractNodeDumperPE_getName")]
    public static extern string OdDgFeatureSolidSubtractNodeDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidSubtractNodeDumperPE_DumpData")]
    public static extern void OdDgFeatureSolidSubtractNodeDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidSweepEdgeNodeDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgFeatureSolidSweepEdgeNodeDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgFeatureSolidSweepEdgeNodeDumperPE")]
    public static extern void delete_OdDgFeatureSolidSweepEdgeNodeDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidSweepEdgeNodeDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgFeatureSolidSweepEdgeNodeDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidSweepEdgeNodeDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgFeatureSolidSweepEdgeNodeDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidSweepEdgeNodeDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgFeatureSolidSweepEdgeNodeDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidSweepEdgeNodeDumperPE_getName")]
    public static extern string OdDgFeatureSolidSweepEdgeNodeDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidSweepEdgeNodeDumperPE_DumpData")]
    public static extern void OdDgFeatureSolidSweepEdgeNodeDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidTaperFaceNodeDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgFeatureSolidTaperFaceNodeDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgFeatureSolidTaperFaceNodeDumperPE")]
    public static extern void delete_OdDgFeatureSolidTaperFaceNodeDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidTaperFaceNodeDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgFeatureSolidTaperFaceNodeDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidTaperFaceNodeDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgFeatureSolidTaperFaceNodeDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidTaperFaceNodeDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgFeatureSolidTaperFaceNodeDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidTaperFaceNodeDumperPE_getName")]
    public static extern string OdDgFeatureSolidTaperFaceNodeDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidTaperFaceNodeDumperPE_DumpData")]
    public static extern void OdDgFeatureSolidTaperFaceNodeDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidThicknessNodeDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgFeatureSolidThicknessNodeDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgFeatureSolidThicknessNodeDumperPE")]
    public static extern void delete_OdDgFeatureSolidThicknessNodeDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidThicknessNodeDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgFeatureSolidThicknessNodeDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidThicknessNodeDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgFeatureSolidThicknessNodeDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidThicknessNodeDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgFeatureSolidThicknessNodeDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidThicknessNodeDumperPE_getName")]
    public static extern string OdDgFeatureSolidThicknessNodeDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidThicknessNodeDumperPE_DumpData")]
    public static extern void OdDgFeatureSolidThicknessNodeDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidThinShellNodeDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgFeatureSolidThinShellNodeDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgFeatureSolidThinShellNodeDumperPE")]
    public static extern void delete_OdDgFeatureSolidThinShellNodeDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidThinShellNodeDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgFeatureSolidThinShellNodeDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidThinShellNodeDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgFeatureSolidThinShellNodeDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidThinShellNodeDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgFeatureSolidThinShellNodeDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidThinShellNodeDumperPE_getName")]
    public static extern string OdDgFeatureSolidThinShellNodeDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidThinShellNodeDumperPE_DumpData")]
    public static extern void OdDgFeatureSolidThinShellNodeDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidTorusNodeDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgFeatureSolidTorusNodeDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgFeatureSolidTorusNodeDumperPE")]
    public static extern void delete_OdDgFeatureSolidTorusNodeDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidTorusNodeDumperPE_getName")]
    public static extern string OdDgFeatureSolidTorusNodeDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidTorusNodeDumperPE_DumpData")]
    public static extern void OdDgFeatureSolidTorusNodeDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidTubeNodeDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgFeatureSolidTubeNodeDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgFeatureSolidTubeNodeDumperPE")]
    public static extern void delete_OdDgFeatureSolidTubeNodeDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidTubeNodeDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgFeatureSolidTubeNodeDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidTubeNodeDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgFeatureSolidTubeNodeDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidTubeNodeDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgFeatureSolidTubeNodeDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidTubeNodeDumperPE_getName")]
    public static extern string OdDgFeatureSolidTubeNodeDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidTubeNodeDumperPE_DumpData")]
    public static extern void OdDgFeatureSolidTubeNodeDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidUnionNodeDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgFeatureSolidUnionNodeDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgFeatureSolidUnionNodeDumperPE")]
    public static extern void delete_OdDgFeatureSolidUnionNodeDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidUnionNodeDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgFeatureSolidUnionNodeDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidUnionNodeDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgFeatureSolidUnionNodeDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidUnionNodeDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgFeatureSolidUnionNodeDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidUnionNodeDumperPE_getName")]
    public static extern string OdDgFeatureSolidUnionNodeDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidUnionNodeDumperPE_DumpData")]
    public static extern void OdDgFeatureSolidUnionNodeDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidWedgeNodeDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgFeatureSolidWedgeNodeDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgFeatureSolidWedgeNodeDumperPE")]
    public static extern void delete_OdDgFeatureSolidWedgeNodeDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidWedgeNodeDumperPE_getName")]
    public static extern string OdDgFeatureSolidWedgeNodeDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidWedgeNodeDumperPE_DumpData")]
    public static extern void OdDgFeatureSolidWedgeNodeDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidWireNodeDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgFeatureSolidWireNodeDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgFeatureSolidWireNodeDumperPE")]
    public static extern void delete_OdDgFeatureSolidWireNodeDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidWireNodeDumperPE_getName")]
    public static extern string OdDgFeatureSolidWireNodeDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgFeatureSolidWireNodeDumperPE_DumpData")]
    public static extern void OdDgFeatureSolidWireNodeDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgGraphicsElementDumperPE")]
    public static extern void delete_OdDgGraphicsElementDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLevelMaskDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgLevelMaskDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgLevelMaskDumperPE")]
    public static extern void delete_OdDgLevelMaskDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLevelMaskDumperPE_DumpData")]
    public static extern void OdDgLevelMaskDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLevelMaskDumperPE_getRealClassName")]
    public static extern string OdDgLevelMaskDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLevelTableRecordDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgLevelTableRecordDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgLevelTableRecordDumperPE")]
    public static extern void delete_OdDgLevelTableRecordDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLevelTableRecordDumperPE_DumpData")]
    public static extern void OdDgLevelTableRecordDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLevelTableRecordDumperPE_getRealClassName")]
    public static extern string OdDgLevelTableRecordDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLine2dDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgLine2dDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgLine2dDumperPE")]
    public static extern void delete_OdDgLine2dDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLine2dDumperPE_DumpData")]
    public static extern void OdDgLine2dDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLine2dDumperPE_getRealClassName")]
    public static extern string OdDgLine2dDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLine3dDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgLine3dDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgLine3dDumperPE")]
    public static extern void delete_OdDgLine3dDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLine3dDumperPE_DumpData")]
    public static extern void OdDgLine3dDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLine3dDumperPE_getRealClassName")]
    public static extern string OdDgLine3dDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLinearAssociationDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgLinearAssociationDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgLinearAssociationDumperPE")]
    public static extern void delete_OdDgLinearAssociationDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLinearAssociationDumperPE_dump")]
    public static extern void OdDgLinearAssociationDumperPE_dump(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLinearAssociationDumperPE_getRealClassName")]
    public static extern string OdDgLinearAssociationDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLineCodeResourceDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgLineCodeResourceDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgLineCodeResourceDumperPE")]
    public static extern void delete_OdDgLineCodeResourceDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLineCodeResourceDumperPE_dump")]
    public static extern void OdDgLineCodeResourceDumperPE_dump(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLineCodeResourceDumperPE_getRealClassName")]
    public static extern string OdDgLineCodeResourceDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLinePointResourceDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgLinePointResourceDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgLinePointResourceDumperPE")]
    public static extern void delete_OdDgLinePointResourceDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLinePointResourceDumperPE_dump")]
    public static extern void OdDgLinePointResourceDumperPE_dump(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLinePointResourceDumperPE_getRealClassName")]
    public static extern string OdDgLinePointResourceDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLineString2dDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgLineString2dDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgLineString2dDumperPE")]
    public static extern void delete_OdDgLineString2dDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLineString2dDumperPE_DumpData")]
    public static extern void OdDgLineString2dDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLineString2dDumperPE_getRealClassName")]
    public static extern string OdDgLineString2dDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLineString3dDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgLineString3dDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgLineString3dDumperPE")]
    public static extern void delete_OdDgLineString3dDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLineString3dDumperPE_DumpData")]
    public static extern void OdDgLineString3dDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLineString3dDumperPE_getRealClassName")]
    public static extern string OdDgLineString3dDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLineStyleDefTableRecordDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgLineStyleDefTableRecordDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgLineStyleDefTableRecordDumperPE")]
    public static extern void delete_OdDgLineStyleDefTableRecordDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLineStyleDefTableRecordDumperPE_getName")]
    public static extern string OdDgLineStyleDefTableRecordDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLineStyleDefTableRecordDumperPE_DumpData")]
    public static extern void OdDgLineStyleDefTableRecordDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLineStyleDefTableRecordDumperPE_getRealClassName")]
    public static extern string OdDgLineStyleDefTableRecordDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLineStyleTableDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgLineStyleTableDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgLineStyleTableDumperPE")]
    public static extern void delete_OdDgLineStyleTableDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLineStyleTableDumperPE_DumpData")]
    public static extern void OdDgLineStyleTableDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLineStyleTableDumperPE_getRealClassName")]
    public static extern string OdDgLineStyleTableDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLineStyleTableRecordDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgLineStyleTableRecordDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgLineStyleTableRecordDumperPE")]
    public static extern void delete_OdDgLineStyleTableRecordDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLineStyleTableRecordDumperPE_DumpData")]
    public static extern void OdDgLineStyleTableRecordDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLineStyleTableRecordDumperPE_getRealClassName")]
    public static extern string OdDgLineStyleTableRecordDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLinkSetDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgLinkSetDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgLinkSetDumperPE")]
    public static extern void delete_OdDgLinkSetDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLinkSetDumperPE_getName")]
    public static extern string OdDgLinkSetDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLinkSetDumperPE_DumpData")]
    public static extern void OdDgLinkSetDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLinkSetDumperPE_getRealClassName")]
    public static extern string OdDgLinkSetDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLinkSetTablePE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgLinkSetTablePE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgLinkSetTablePE")]
    public static extern void delete_OdDgLinkSetTablePE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLinkSetTablePE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgLinkSetTablePE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLinkSetTablePE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgLinkSetTablePE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLinkSetTablePE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgLinkSetTablePE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgLinkSetTablePE_getRealClassName")]
    public static extern string OdDgLinkSetTablePE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgMaterialTableDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgMaterialTableDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgMaterialTableDumperPE")]
    public static extern void delete_OdDgMaterialTableDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgMaterialTableDumperPE_DumpData")]
    public static extern void OdDgMaterialTableDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgMaterialTableDumperPE_getRealClassName")]
    public static extern string OdDgMaterialTableDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgMaterialTableRecordDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgMaterialTableRecordDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgMaterialTableRecordDumperPE")]
    public static extern void delete_OdDgMaterialTableRecordDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgMaterialTableRecordDumperPE_DumpData")]
    public static extern void OdDgMaterialTableRecordDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgMaterialTableRecordDumperPE_getRealClassName")]
    public static extern string OdDgMaterialTableRecordDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgMeshEdgeAssociationDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgMeshEdgeAssociationDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgMeshEdgeAssociationDumperPE")]
    public static extern void delete_OdDgMeshEdgeAssociationDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgMeshEdgeAssociationDumperPE_dump")]
    public static extern void OdDgMeshEdgeAssociationDumperPE_dump(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgMeshEdgeAssociationDumperPE_getRealClassName")]
    public static extern string OdDgMeshEdgeAssociationDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgMeshFaceLoopsDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgMeshFaceLoopsDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgMeshFaceLoopsDumperPE")]
    public static extern void delete_OdDgMeshFaceLoopsDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgMeshFaceLoopsDumperPE_DumpData")]
    public static extern void OdDgMeshFaceLoopsDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgMeshFaceLoopsDumperPE_getRealClassName")]
    public static extern string OdDgMeshFaceLoopsDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgMeshVertexAssociationDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgMeshVertexAssociationDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgMeshVertexAssociationDumperPE")]
    public static extern void delete_OdDgMeshVertexAssociationDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgMeshVertexAssociationDumperPE_dump")]
    public static extern void OdDgMeshVertexAssociationDumperPE_dump(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgMeshVertexAssociationDumperPE_getRealClassName")]
    public static extern string OdDgMeshVertexAssociationDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgModelDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgModelDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgModelDumperPE")]
    public static extern void delete_OdDgModelDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgModelDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgModelDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgModelDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgModelDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgModelDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgModelDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgModelDumperPE_getName")]
    public static extern string OdDgModelDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgModelDumperPE_createControlElementsIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgModelDumperPE_createControlElementsIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgModelDumperPE_createControlElementsIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgModelDumperPE_createControlElementsIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgModelDumperPE_createControlElementsIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgModelDumperPE_createControlElementsIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgModelDumperPE_hasSubElements")]
    public static extern bool OdDgModelDumperPE_hasSubElements(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgModelDumperPE_DumpData")]
    public static extern void OdDgModelDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgModelDumperPE_getRealClassName")]
    public static extern string OdDgModelDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgModelTableDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgModelTableDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgModelTableDumperPE")]
    public static extern void delete_OdDgModelTableDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgModelTableDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgModelTableDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgModelTableDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgModelTableDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgModelTableDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgModelTableDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgModelTableDumperPE_getRealClassName")]
    public static extern string OdDgModelTableDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgMultilineAssociationDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgMultilineAssociationDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgMultilineAssociationDumperPE")]
    public static extern void delete_OdDgMultilineAssociationDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgMultilineAssociationDumperPE_dump")]
    public static extern void OdDgMultilineAssociationDumperPE_dump(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgMultilineAssociationDumperPE_getRealClassName")]
    public static extern string OdDgMultilineAssociationDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgMultilineDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgMultilineDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgMultilineDumperPE")]
    public static extern void delete_OdDgMultilineDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgMultilineDumperPE_DumpData")]
    public static extern void OdDgMultilineDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgMultilineDumperPE_getRealClassName")]
    public static extern string OdDgMultilineDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgMultilineStyleTableRecordDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgMultilineStyleTableRecordDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgMultilineStyleTableRecordDumperPE")]
    public static extern void delete_OdDgMultilineStyleTableRecordDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgMultilineStyleTableRecordDumperPE_DumpData")]
    public static extern void OdDgMultilineStyleTableRecordDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgMultilineStyleTableRecordDumperPE_getRealClassName")]
    public static extern string OdDgMultilineStyleTableRecordDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgNamedGroupDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgNamedGroupDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgNamedGroupDumperPE")]
    public static extern void delete_OdDgNamedGroupDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgNamedGroupDumperPE_DumpData")]
    public static extern void OdDgNamedGroupDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgNamedGroupDumperPE_getRealClassName")]
    public static extern string OdDgNamedGroupDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgNamedViewTableDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgNamedViewTableDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgNamedViewTableDumperPE")]
    public static extern void delete_OdDgNamedViewTableDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgNamedViewTableDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgNamedViewTableDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgNamedViewTableDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgNamedViewTableDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgNamedViewTableDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgNamedViewTableDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgNamedViewTableDumperPE_getRealClassName")]
    public static extern string OdDgNamedViewTableDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgNonModelElementCollectionPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgNonModelElementCollectionPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgNonModelElementCollectionPE")]
    public static extern void delete_OdDgNonModelElementCollectionPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgNonModelElementCollectionPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgNonModelElementCollectionPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgNonModelElementCollectionPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgNonModelElementCollectionPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgNonModelElementCollectionPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgNonModelElementCollectionPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgNonModelElementCollectionPE_getRealClassName")]
    public static extern string OdDgNonModelElementCollectionPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgOle2Frame2dDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgOle2Frame2dDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgOle2Frame2dDumperPE")]
    public static extern void delete_OdDgOle2Frame2dDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgOle2Frame2dDumperPE_DumpData")]
    public static extern void OdDgOle2Frame2dDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgOle2Frame2dDumperPE_getRealClassName")]
    public static extern string OdDgOle2Frame2dDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgOle2Frame3dDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgOle2Frame3dDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgOle2Frame3dDumperPE")]
    public static extern void delete_OdDgOle2Frame3dDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgOle2Frame3dDumperPE_DumpData")]
    public static extern void OdDgOle2Frame3dDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgOle2Frame3dDumperPE_getRealClassName")]
    public static extern string OdDgOle2Frame3dDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgOriginAssociationDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgOriginAssociationDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgOriginAssociationDumperPE")]
    public static extern void delete_OdDgOriginAssociationDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgOriginAssociationDumperPE_dump")]
    public static extern void OdDgOriginAssociationDumperPE_dump(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgOriginAssociationDumperPE_getRealClassName")]
    public static extern string OdDgOriginAssociationDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgPointLightDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgPointLightDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgPointLightDumperPE")]
    public static extern void delete_OdDgPointLightDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgPointLightDumperPE_DumpData")]
    public static extern void OdDgPointLightDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgPointLightDumperPE_getRealClassName")]
    public static extern string OdDgPointLightDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgPointString2dDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgPointString2dDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgPointString2dDumperPE")]
    public static extern void delete_OdDgPointString2dDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgPointString2dDumperPE_DumpData")]
    public static extern void OdDgPointString2dDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgPointString2dDumperPE_getRealClassName")]
    public static extern string OdDgPointString2dDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgPointString3dDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgPointString3dDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgPointString3dDumperPE")]
    public static extern void delete_OdDgPointString3dDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgPointString3dDumperPE_DumpData")]
    public static extern void OdDgPointString3dDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgPointString3dDumperPE_getRealClassName")]
    public static extern string OdDgPointString3dDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgPointSymbolResourceDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgPointSymbolResourceDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgPointSymbolResourceDumperPE")]
    public static extern void delete_OdDgPointSymbolResourceDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgPointSymbolResourceDumperPE_dump")]
    public static extern void OdDgPointSymbolResourceDumperPE_dump(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgPointSymbolResourceDumperPE_getRealClassName")]
    public static extern string OdDgPointSymbolResourceDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgPrintStyleTablePE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgPrintStyleTablePE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgPrintStyleTablePE")]
    public static extern void delete_OdDgPrintStyleTablePE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgPrintStyleTablePE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgPrintStyleTablePE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgPrintStyleTablePE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgPrintStyleTablePE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgPrintStyleTablePE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgPrintStyleTablePE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgPrintStyleTablePE_getRealClassName")]
    public static extern string OdDgPrintStyleTablePE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgPrintStyleTableRecordDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgPrintStyleTableRecordDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgPrintStyleTableRecordDumperPE")]
    public static extern void delete_OdDgPrintStyleTableRecordDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgPrintStyleTableRecordDumperPE_getName")]
    public static extern string OdDgPrintStyleTableRecordDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgPrintStyleTableRecordDumperPE_DumpData")]
    public static extern void OdDgPrintStyleTableRecordDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgPrintStyleTableRecordDumperPE_getRealClassName")]
    public static extern string OdDgPrintStyleTableRecordDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgProjectionAssociationDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgProjectionAssociationDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgProjectionAssociationDumperPE")]
    public static extern void delete_OdDgProjectionAssociationDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgProjectionAssociationDumperPE_dump")]
    public static extern void OdDgProjectionAssociationDumperPE_dump(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgProjectionAssociationDumperPE_getRealClassName")]
    public static extern string OdDgProjectionAssociationDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgPrototypeElementPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgPrototypeElementPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgPrototypeElementPE")]
    public static extern void delete_OdDgPrototypeElementPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgPrototypeElementPE_getName")]
    public static extern string OdDgPrototypeElementPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgPrototypeElementPE_DumpData")]
    public static extern void OdDgPrototypeElementPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgPrototypeElementPE_getRealClassName")]
    public static extern string OdDgPrototypeElementPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgPrototypeElementTablePE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgPrototypeElementTablePE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgPrototypeElementTablePE")]
    public static extern void delete_OdDgPrototypeElementTablePE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgPrototypeElementTablePE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgPrototypeElementTablePE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgPrototypeElementTablePE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgPrototypeElementTablePE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgPrototypeElementTablePE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgPrototypeElementTablePE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgPrototypeElementTablePE_getRealClassName")]
    public static extern string OdDgPrototypeElementTablePE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgProxyElementDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgProxyElementDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgProxyElementDumperPE")]
    public static extern void delete_OdDgProxyElementDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgProxyElementDumperPE_DumpData")]
    public static extern void OdDgProxyElementDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgProxyElementDumperPE_getRealClassName")]
    public static extern string OdDgProxyElementDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgProxyGraphicsElementDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgProxyGraphicsElementDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgProxyGraphicsElementDumperPE")]
    public static extern void delete_OdDgProxyGraphicsElementDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgProxyGraphicsElementDumperPE_DumpData")]
    public static extern void OdDgProxyGraphicsElementDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgProxyGraphicsElementDumperPE_getRealClassName")]
    public static extern string OdDgProxyGraphicsElementDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgRasterAttachmentHeaderDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgRasterAttachmentHeaderDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgRasterAttachmentHeaderDumperPE")]
    public static extern void delete_OdDgRasterAttachmentHeaderDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgRasterAttachmentHeaderDumperPE_DumpData")]
    public static extern void OdDgRasterAttachmentHeaderDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgRasterAttachmentHeaderDumperPE_getRealClassName")]
    public static extern string OdDgRasterAttachmentHeaderDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgRasterComponentDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgRasterComponentDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgRasterComponentDumperPE")]
    public static extern void delete_OdDgRasterComponentDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgRasterComponentDumperPE_DumpData")]
    public static extern void OdDgRasterComponentDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgRasterComponentDumperPE_getRealClassName")]
    public static extern string OdDgRasterComponentDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgRasterFrameDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgRasterFrameDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgRasterFrameDumperPE")]
    public static extern void delete_OdDgRasterFrameDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgRasterFrameDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgRasterFrameDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgRasterFrameDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgRasterFrameDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgRasterFrameDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgRasterFrameDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgRasterFrameDumperPE_DumpData")]
    public static extern void OdDgRasterFrameDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgRasterFrameDumperPE_getRealClassName")]
    public static extern string OdDgRasterFrameDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgRasterHeader2dDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgRasterHeader2dDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgRasterHeader2dDumperPE")]
    public static extern void delete_OdDgRasterHeader2dDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgRasterHeader2dDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgRasterHeader2dDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgRasterHeader2dDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgRasterHeader2dDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgRasterHeader2dDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgRasterHeader2dDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgRasterHeader2dDumperPE_DumpData")]
    public static extern void OdDgRasterHeader2dDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgRasterHeader2dDumperPE_getRealClassName")]
    public static extern string OdDgRasterHeader2dDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgRasterHeader3dDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgRasterHeader3dDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgRasterHeader3dDumperPE")]
    public static extern void delete_OdDgRasterHeader3dDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgRasterHeader3dDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgRasterHeader3dDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgRasterHeader3dDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgRasterHeader3dDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgRasterHeader3dDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgRasterHeader3dDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgRasterHeader3dDumperPE_DumpData")]
    public static extern void OdDgRasterHeader3dDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgRasterHeader3dDumperPE_getRealClassName")]
    public static extern string OdDgRasterHeader3dDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgReferenceAttachmentHeaderDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgReferenceAttachmentHeaderDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgReferenceAttachmentHeaderDumperPE")]
    public static extern void delete_OdDgReferenceAttachmentHeaderDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgReferenceAttachmentHeaderDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgReferenceAttachmentHeaderDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgReferenceAttachmentHeaderDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgReferenceAttachmentHeaderDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgReferenceAttachmentHeaderDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgReferenceAttachmentHeaderDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgReferenceAttachmentHeaderDumperPE_DumpData")]
    public static extern void OdDgReferenceAttachmentHeaderDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgReferenceAttachmentHeaderDumperPE_getRealClassName")]
    public static extern string OdDgReferenceAttachmentHeaderDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgReferenceAttachmentLevelMaskGroupPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgReferenceAttachmentLevelMaskGroupPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgReferenceAttachmentLevelMaskGroupPE")]
    public static extern void delete_OdDgReferenceAttachmentLevelMaskGroupPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgReferenceAttachmentLevelMaskGroupPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgReferenceAttachmentLevelMaskGroupPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgReferenceAttachmentLevelMaskGroupPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgReferenceAttachmentLevelMaskGroupPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgReferenceAttachmentLevelMaskGroupPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgReferenceAttachmentLevelMaskGroupPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgReferenceAttachmentLevelMaskGroupPE_DumpData")]
    public static extern void OdDgReferenceAttachmentLevelMaskGroupPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgReferenceAttachmentLevelMaskGroupPE_getRealClassName")]
    public static extern string OdDgReferenceAttachmentLevelMaskGroupPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgReferenceOrderDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgReferenceOrderDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgReferenceOrderDumperPE")]
    public static extern void delete_OdDgReferenceOrderDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgReferenceOrderDumperPE_DumpData")]
    public static extern void OdDgReferenceOrderDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgReferenceOrderDumperPE_getRealClassName")]
    public static extern string OdDgReferenceOrderDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgReferenceOverrideDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgReferenceOverrideDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgReferenceOverrideDumperPE")]
    public static extern void delete_OdDgReferenceOverrideDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgReferenceOverrideDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgReferenceOverrideDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgReferenceOverrideDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgReferenceOverrideDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgReferenceOverrideDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgReferenceOverrideDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgReferenceOverrideDumperPE_DumpData")]
    public static extern void OdDgReferenceOverrideDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgReferenceOverrideDumperPE_getRealClassName")]
    public static extern string OdDgReferenceOverrideDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgRegAppTableRecordDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgRegAppTableRecordDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgRegAppTableRecordDumperPE")]
    public static extern void delete_OdDgRegAppTableRecordDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgRegAppTableRecordDumperPE_DumpData")]
    public static extern void OdDgRegAppTableRecordDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgRegAppTableRecordDumperPE_getRealClassName")]
    public static extern string OdDgRegAppTableRecordDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgRxObjectDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgRxObjectDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgRxObjectDumperPE")]
    public static extern void delete_OdDgRxObjectDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgRxObjectDumperPE_cast")]
    public static extern global::System.IntPtr OdDgRxObjectDumperPE_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgRxObjectDumperPE_desc")]
    public static extern global::System.IntPtr OdDgRxObjectDumperPE_desc();

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgRxObjectDumperPE_isA")]
    public static extern global::System.IntPtr OdDgRxObjectDumperPE_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgRxObjectDumperPE_queryX")]
    public static extern global::System.IntPtr OdDgRxObjectDumperPE_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgRxObjectDumperPE_dump")]
    public static extern void OdDgRxObjectDumperPE_dump(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgRxObjectDumperPE_getRealClassName")]
    public static extern string OdDgRxObjectDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSectionClipDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgSectionClipDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgSectionClipDumperPE")]
    public static extern void delete_OdDgSectionClipDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSectionClipDumperPE_DumpData")]
    public static extern void OdDgSectionClipDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSectionClipDumperPE_getRealClassName")]
    public static extern string OdDgSectionClipDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSectionMarker2dDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgSectionMarker2dDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgSectionMarker2dDumperPE")]
    public static extern void delete_OdDgSectionMarker2dDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSectionMarker2dDumperPE_DumpData")]
    public static extern void OdDgSectionMarker2dDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSectionMarker2dDumperPE_getRealClassName")]
    public static extern string OdDgSectionMarker2dDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSectionMarker3dDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgSectionMarker3dDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgSectionMarker3dDumperPE")]
    public static extern void delete_OdDgSectionMarker3dDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSectionMarker3dDumperPE_DumpData")]
    public static extern void OdDgSectionMarker3dDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSectionMarker3dDumperPE_getRealClassName")]
    public static extern string OdDgSectionMarker3dDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgShape2dDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgShape2dDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgShape2dDumperPE")]
    public static extern void delete_OdDgShape2dDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgShape2dDumperPE_DumpData")]
    public static extern void OdDgShape2dDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgShape2dDumperPE_getRealClassName")]
    public static extern string OdDgShape2dDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgShape3dDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgShape3dDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgShape3dDumperPE")]
    public static extern void delete_OdDgShape3dDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgShape3dDumperPE_DumpData")]
    public static extern void OdDgShape3dDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgShape3dDumperPE_getRealClassName")]
    public static extern string OdDgShape3dDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSharedCellDefinitionDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgSharedCellDefinitionDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgSharedCellDefinitionDumperPE")]
    public static extern void delete_OdDgSharedCellDefinitionDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSharedCellDefinitionDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgSharedCellDefinitionDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSharedCellDefinitionDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgSharedCellDefinitionDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSharedCellDefinitionDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgSharedCellDefinitionDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSharedCellDefinitionDumperPE_getName")]
    public static extern string OdDgSharedCellDefinitionDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSharedCellDefinitionDumperPE_DumpData")]
    public static extern void OdDgSharedCellDefinitionDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSharedCellDefinitionDumperPE_getRealClassName")]
    public static extern string OdDgSharedCellDefinitionDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSharedCellDefinitionTableDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgSharedCellDefinitionTableDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgSharedCellDefinitionTableDumperPE")]
    public static extern void delete_OdDgSharedCellDefinitionTableDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSharedCellDefinitionTableDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgSharedCellDefinitionTableDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSharedCellDefinitionTableDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgSharedCellDefinitionTableDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSharedCellDefinitionTableDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgSharedCellDefinitionTableDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSharedCellDefinitionTableDumperPE_getRealClassName")]
    public static extern string OdDgSharedCellDefinitionTableDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSharedCellReferenceDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgSharedCellReferenceDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgSharedCellReferenceDumperPE")]
    public static extern void delete_OdDgSharedCellReferenceDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSharedCellReferenceDumperPE_DumpData")]
    public static extern void OdDgSharedCellReferenceDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSharedCellReferenceDumperPE_getRealClassName")]
    public static extern string OdDgSharedCellReferenceDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSkyOpeningLightDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgSkyOpeningLightDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgSkyOpeningLightDumperPE")]
    public static extern void delete_OdDgSkyOpeningLightDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSkyOpeningLightDumperPE_DumpData")]
    public static extern void OdDgSkyOpeningLightDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSkyOpeningLightDumperPE_getRealClassName")]
    public static extern string OdDgSkyOpeningLightDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSolidDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgSolidDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgSolidDumperPE")]
    public static extern void delete_OdDgSolidDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSolidDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgSolidDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSolidDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgSolidDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSolidDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgSolidDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSolidDumperPE_DumpData")]
    public static extern void OdDgSolidDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSolidDumperPE_getRealClassName")]
    public static extern string OdDgSolidDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSpotLightDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgSpotLightDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgSpotLightDumperPE")]
    public static extern void delete_OdDgSpotLightDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSpotLightDumperPE_DumpData")]
    public static extern void OdDgSpotLightDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSpotLightDumperPE_getRealClassName")]
    public static extern string OdDgSpotLightDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSurfaceDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgSurfaceDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgSurfaceDumperPE")]
    public static extern void delete_OdDgSurfaceDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSurfaceDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgSurfaceDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSurfaceDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgSurfaceDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSurfaceDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgSurfaceDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSurfaceDumperPE_DumpData")]
    public static extern void OdDgSurfaceDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgSurfaceDumperPE_getRealClassName")]
    public static extern string OdDgSurfaceDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTableDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgTableDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgTableDumperPE")]
    public static extern void delete_OdDgTableDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTableDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgTableDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTableDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgTableDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTableDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgTableDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTableDumperPE_getRealClassName")]
    public static extern string OdDgTableDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTableRecordDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgTableRecordDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgTableRecordDumperPE")]
    public static extern void delete_OdDgTableRecordDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTableRecordDumperPE_getName")]
    public static extern string OdDgTableRecordDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTableRecordDumperPE_DumpData")]
    public static extern void OdDgTableRecordDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTableRecordDumperPE_getRealClassName")]
    public static extern string OdDgTableRecordDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTagDefinitionDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgTagDefinitionDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgTagDefinitionDumperPE")]
    public static extern void delete_OdDgTagDefinitionDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTagDefinitionDumperPE_DumpData")]
    public static extern void OdDgTagDefinitionDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTagDefinitionDumperPE_getRealClassName")]
    public static extern string OdDgTagDefinitionDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTagDefinitionSetDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgTagDefinitionSetDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgTagDefinitionSetDumperPE")]
    public static extern void delete_OdDgTagDefinitionSetDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTagDefinitionSetDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgTagDefinitionSetDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTagDefinitionSetDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgTagDefinitionSetDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTagDefinitionSetDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgTagDefinitionSetDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTagDefinitionSetDumperPE_DumpData")]
    public static extern void OdDgTagDefinitionSetDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTagDefinitionSetDumperPE_getRealClassName")]
    public static extern string OdDgTagDefinitionSetDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTagDefinitionSetTableDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgTagDefinitionSetTableDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgTagDefinitionSetTableDumperPE")]
    public static extern void delete_OdDgTagDefinitionSetTableDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTagDefinitionSetTableDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgTagDefinitionSetTableDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTagDefinitionSetTableDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgTagDefinitionSetTableDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTagDefinitionSetTableDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgTagDefinitionSetTableDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTagDefinitionSetTableDumperPE_getRealClassName")]
    public static extern string OdDgTagDefinitionSetTableDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTagElementDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgTagElementDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgTagElementDumperPE")]
    public static extern void delete_OdDgTagElementDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTagElementDumperPE_DumpData")]
    public static extern void OdDgTagElementDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTagElementDumperPE_getRealClassName")]
    public static extern string OdDgTagElementDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTerrainGraphicsDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgTerrainGraphicsDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgTerrainGraphicsDumperPE")]
    public static extern void delete_OdDgTerrainGraphicsDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTerrainGraphicsDumperPE_DumpData")]
    public static extern void OdDgTerrainGraphicsDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTerrainGraphicsDumperPE_getRealClassName")]
    public static extern string OdDgTerrainGraphicsDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgText2dDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgText2dDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgText2dDumperPE")]
    public static extern void delete_OdDgText2dDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgText2dDumperPE_DumpData")]
    public static extern void OdDgText2dDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgText2dDumperPE_getRealClassName")]
    public static extern string OdDgText2dDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgText3dDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgText3dDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgText3dDumperPE")]
    public static extern void delete_OdDgText3dDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgText3dDumperPE_DumpData")]
    public static extern void OdDgText3dDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgText3dDumperPE_getRealClassName")]
    public static extern string OdDgText3dDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTextNode2dDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgTextNode2dDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgTextNode2dDumperPE")]
    public static extern void delete_OdDgTextNode2dDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTextNode2dDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgTextNode2dDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTextNode2dDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgTextNode2dDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTextNode2dDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgTextNode2dDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTextNode2dDumperPE_DumpData")]
    public static extern void OdDgTextNode2dDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTextNode2dDumperPE_getRealClassName")]
    public static extern string OdDgTextNode2dDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTextNode3dDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgTextNode3dDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgTextNode3dDumperPE")]
    public static extern void delete_OdDgTextNode3dDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTextNode3dDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgTextNode3dDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTextNode3dDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgTextNode3dDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTextNode3dDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgTextNode3dDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTextNode3dDumperPE_DumpData")]
    public static extern void OdDgTextNode3dDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTextNode3dDumperPE_getRealClassName")]
    public static extern string OdDgTextNode3dDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTextStyleTableDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgTextStyleTableDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgTextStyleTableDumperPE")]
    public static extern void delete_OdDgTextStyleTableDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTextStyleTableDumperPE_hasSubElements")]
    public static extern bool OdDgTextStyleTableDumperPE_hasSubElements(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTextStyleTableDumperPE_getRealClassName")]
    public static extern string OdDgTextStyleTableDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTextStyleTableRecordDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgTextStyleTableRecordDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgTextStyleTableRecordDumperPE")]
    public static extern void delete_OdDgTextStyleTableRecordDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTextStyleTableRecordDumperPE_DumpData")]
    public static extern void OdDgTextStyleTableRecordDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTextStyleTableRecordDumperPE_getRealClassName")]
    public static extern string OdDgTextStyleTableRecordDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTextTableElementDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgTextTableElementDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgTextTableElementDumperPE")]
    public static extern void delete_OdDgTextTableElementDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTextTableElementDumperPE_DumpData")]
    public static extern void OdDgTextTableElementDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTextTableElementDumperPE_getRealClassName")]
    public static extern string OdDgTextTableElementDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTitleText2dDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgTitleText2dDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgTitleText2dDumperPE")]
    public static extern void delete_OdDgTitleText2dDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTitleText2dDumperPE_DumpData")]
    public static extern void OdDgTitleText2dDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTitleText2dDumperPE_getRealClassName")]
    public static extern string OdDgTitleText2dDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTitleText3dDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgTitleText3dDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgTitleText3dDumperPE")]
    public static extern void delete_OdDgTitleText3dDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTitleText3dDumperPE_DumpData")]
    public static extern void OdDgTitleText3dDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgTitleText3dDumperPE_getRealClassName")]
    public static extern string OdDgTitleText3dDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgUnknownAssociationDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgUnknownAssociationDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgUnknownAssociationDumperPE")]
    public static extern void delete_OdDgUnknownAssociationDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgUnknownAssociationDumperPE_dump")]
    public static extern void OdDgUnknownAssociationDumperPE_dump(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgUnknownAssociationDumperPE_getRealClassName")]
    public static extern string OdDgUnknownAssociationDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgVariablesListPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgVariablesListPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgVariablesListPE")]
    public static extern void delete_OdDgVariablesListPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgVariablesListPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgVariablesListPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgVariablesListPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgVariablesListPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgVariablesListPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgVariablesListPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgVariablesListPE_DumpData")]
    public static extern void OdDgVariablesListPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgVariablesListPE_getRealClassName")]
    public static extern string OdDgVariablesListPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgVariableValuesSetPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgVariableValuesSetPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgVariableValuesSetPE")]
    public static extern void delete_OdDgVariableValuesSetPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgVariableValuesSetPE_getName")]
    public static extern string OdDgVariableValuesSetPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgVariableValuesSetPE_DumpData")]
    public static extern void OdDgVariableValuesSetPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgVariableValuesSetPE_getRealClassName")]
    public static extern string OdDgVariableValuesSetPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgViewDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgViewDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgViewDumperPE")]
    public static extern void delete_OdDgViewDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgViewDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgViewDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgViewDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgViewDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgViewDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgViewDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgViewDumperPE_DumpData")]
    public static extern void OdDgViewDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgViewDumperPE_getRealClassName")]
    public static extern string OdDgViewDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgViewGroupDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgViewGroupDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgViewGroupDumperPE")]
    public static extern void delete_OdDgViewGroupDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgViewGroupDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgViewGroupDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgViewGroupDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgViewGroupDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgViewGroupDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgViewGroupDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgViewGroupDumperPE_DumpData")]
    public static extern void OdDgViewGroupDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgViewGroupDumperPE_getRealClassName")]
    public static extern string OdDgViewGroupDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgViewGroupTableDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgViewGroupTableDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgViewGroupTableDumperPE")]
    public static extern void delete_OdDgViewGroupTableDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgViewGroupTableDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgViewGroupTableDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgViewGroupTableDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgViewGroupTableDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgViewGroupTableDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgViewGroupTableDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgViewGroupTableDumperPE_getRealClassName")]
    public static extern string OdDgViewGroupTableDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgXMLCustomSchemaContainerDumperPE_SWIGUpcast")]
    public static extern global::System.IntPtr OdDgXMLCustomSchemaContainerDumperPE_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdDgXMLCustomSchemaContainerDumperPE")]
    public static extern void delete_OdDgXMLCustomSchemaContainerDumperPE(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgXMLCustomSchemaContainerDumperPE_DumpData")]
    public static extern void OdDgXMLCustomSchemaContainerDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgXMLCustomSchemaContainerDumperPE_getRealClassName")]
    public static extern string OdDgXMLCustomSchemaContainerDumperPE_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_delete_OdExDgnDumper")]
    public static extern void delete_OdExDgnDumper(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_dumpFieldName")]
    public static extern void OdExDgnDumper_dumpFieldName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_dumpFieldValue")]
    public static extern void OdExDgnDumper_dumpFieldValue(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_0")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_1")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, ushort jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValueHex__SWIG_0")]
    public static extern void OdExDgnDumper_writeFieldValueHex__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, ushort jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_2")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, uint jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValueHex__SWIG_1")]
    public static extern void OdExDgnDumper_writeFieldValueHex__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, uint jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_3")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, double jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_4")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_5")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_6")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_7")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_8")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_8(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_9")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_9(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_10")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_10(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, ulong jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValueHex__SWIG_2")]
    public static extern void OdExDgnDumper_writeFieldValueHex__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, ulong jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_11")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_11(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, byte jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValueHex__SWIG_3")]
    public static extern void OdExDgnDumper_writeFieldValueHex__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, byte jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_12")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_12(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_13")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_13(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_14")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_14(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_15")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_15(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, short jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_16")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_16(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_17")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_17(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, long jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_18")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_18(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_19")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_19(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_20")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_20(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_21")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_21(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_22")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_22(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_23")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_23(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_24")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_24(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_25")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_25(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_26")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_26(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_27")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_27(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_28")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_28(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, ref global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_29")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_29(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, ref global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_30")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_30(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, ref global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_31")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_31(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, ref global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_32")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_32(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, ref global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_33")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_33(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, ref global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_34")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_34(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, ref global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_35")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_35(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_36")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_36(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_37")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_37(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, ref global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_38")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_38(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, ref global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_39")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_39(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, ref global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_40")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_40(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, ref global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_41")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_41(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_42")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_42(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_43")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_43(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_44")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_44(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_45")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_45(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_46")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_46(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_47")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_47(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_48")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_48(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_49")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_49(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_50")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_50(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_51")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_51(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_52")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_52(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_53")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_53(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_54")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_54(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_55")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_55(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_56")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_56(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_57")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_57(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_58")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_58(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_59")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_59(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_60")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_60(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_61")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_61(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_62")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_62(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_63")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_63(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_64")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_64(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_65")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_65(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_66")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_66(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_67")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_67(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_68")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_68(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_69")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_69(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_70")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_70(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_71")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_71(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_72")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_72(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_73")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_73(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_74")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_74(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_75")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_75(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_76")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_76(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_77")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_77(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_78")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_78(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_79")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_79(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_80")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_80(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_81")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_81(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_82")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_82(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_83")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_83(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_84")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_84(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_85")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_85(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_86")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_86(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_87")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_87(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_88")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_88(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_89")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_89(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_90")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_90(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_91")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_91(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_92")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_92(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_93")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_93(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_94")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_94(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_95")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_95(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_96")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_96(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_97")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_97(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_98")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_98(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_99")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_99(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_100")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_100(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_101")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_101(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_102")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_102(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_103")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_103(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_104")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_104(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_105")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_105(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_106")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_106(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_107")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_107(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_108")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_108(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_109")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_109(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_110")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_110(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_111")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_111(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_112")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_112(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_113")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_113(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_114")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_114(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_115")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_115(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_116")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_116(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_117")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_117(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_118")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_118(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_119")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_119(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_120")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_120(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_121")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_121(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_122")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_122(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_123")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_123(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_124")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_124(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_125")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_125(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_126")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_126(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_127")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_127(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_128")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_128(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_129")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_129(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_130")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_130(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_131")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_131(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_132")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_132(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_133")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_133(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_134")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_134(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_135")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_135(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_136")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_136(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_137")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_137(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_138")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_138(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_139")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_139(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_141")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_141(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_143")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_143(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_144")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_144(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_145")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_145(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_146")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_146(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_147")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_147(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_148")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_148(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_149")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_149(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_150")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_150(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_151")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_151(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_152")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_152(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_153")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_153(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_154")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_154(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_155")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_155(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_156")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_156(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_157")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_157(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_158")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_158(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_159")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_159(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_160")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_160(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_161")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_161(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_162")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_162(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_163")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_163(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_164")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_164(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_165")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_165(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_166")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_166(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_167")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_167(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_168")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_168(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_169")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_169(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_170")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_170(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_171")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_171(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_172")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_172(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_173")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_173(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_174")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_174(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_175")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_175(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_176")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_176(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_177")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_177(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_178")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_178(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_179")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_179(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_180")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_180(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_181")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_181(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_183")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_183(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_184")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_184(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_185")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_185(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_186")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_186(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_187")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_187(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_188")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_188(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_189")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_189(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_192")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_192(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_194")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_194(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_195")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_195(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_197")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_197(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_198")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_198(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_199")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_199(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_200")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_200(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_201")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_201(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_202")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_202(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_203")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_203(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_204")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_204(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_205")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_205(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_206")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_206(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_207")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_207(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_208")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_208(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldColorValue")]
    public static extern void OdExDgnDumper_writeFieldColorValue(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, uint jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldLineStyleValue")]
    public static extern void OdExDgnDumper_writeFieldLineStyleValue(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, uint jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldLineWeightValue")]
    public static extern void OdExDgnDumper_writeFieldLineWeightValue(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, uint jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_209")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_209(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_210")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_210(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_211")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_211(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_212")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_212(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_213")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_213(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_214")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_214(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_215")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_215(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_216")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_216(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_217")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_217(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_218")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_218(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_219")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_219(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_220")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_220(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_221")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_221(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_222")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_222(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_223")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_223(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_224")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_224(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_225")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_225(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_226")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_226(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_227")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_227(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_228")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_228(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_229")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_229(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_230")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_230(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_231")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_231(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_232")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_232(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_233")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_233(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_234")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_234(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_235")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_235(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_236")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_236(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_237")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_237(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.IntPtr jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_238")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_238(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_239")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_239(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_240")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_240(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_241")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_241(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_242")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_242(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_243")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_243(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_244")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_244(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_245")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_245(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_246")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_246(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_247")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_247(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_248")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_248(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_249")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_249(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_250")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_250(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_251")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_251(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_252")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_252(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_253")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_253(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_254")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_254(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_255")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_255(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_256")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_256(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_257")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_257(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_258")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_258(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_259")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_259(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_260")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_260(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_261")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_261(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_262")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_262(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_263")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_263(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_264")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_264(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_265")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_265(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_266")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_266(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_267")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_267(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_268")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_268(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_269")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_269(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_270")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_270(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_271")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_271(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_272")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_272(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_273")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_273(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_274")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_274(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_275")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_275(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_276")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_276(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_277")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_277(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_278")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_278(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_279")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_279(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_280")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_280(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_281")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_281(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_282")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_282(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_283")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_283(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_284")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_284(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_285")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_285(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_286")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_286(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_287")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_287(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_288")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_288(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_289")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_289(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_290")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_290(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_new_OdExDgnDumper")]
    public static extern global::System.IntPtr new_OdExDgnDumper();

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_director_connect")]
    public static extern void OdExDgnDumper_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Dgn.ExDgnDumper.OdExDgnDumper.SwigDelegateOdExDgnDumper_0 jarg2, global::QUALENIX.Dgn.ExDgnDumper.OdExDgnDumper.SwigDelegateOdExDgnDumper_1 jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgGraphicsElementDumperPE_DumpData")]
    public static extern void OdDgGraphicsElementDumperPE_DumpData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgGraphicsElementDumperPE_createIterator__SWIG_0")]
    public static extern global::System.IntPtr OdDgGraphicsElementDumperPE_createIterator__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgGraphicsElementDumperPE_createIterator__SWIG_1")]
    public static extern global::System.IntPtr OdDgGraphicsElementDumperPE_createIterator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgGraphicsElementDumperPE_createIterator__SWIG_2")]
    public static extern global::System.IntPtr OdDgGraphicsElementDumperPE_createIterator__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdDgGraphicsElementDumperPE_getName")]
    public static extern string OdDgGraphicsElementDumperPE_getName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_140")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_140(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_142")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_142(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_190")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_190(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_191")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_191(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_193")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_193(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_196")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_196(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("ExDgnDumper", EntryPoint="CSharp_OdExDgnDumper_writeFieldValue__SWIG_182")]
    public static extern void OdExDgnDumper_writeFieldValue__SWIG_182(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, object jarg3);
  }
}
