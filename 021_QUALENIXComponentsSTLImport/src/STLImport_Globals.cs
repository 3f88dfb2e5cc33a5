/*
 * Exposes constants and helper calls of the native STL import module to C#. Each static field is
 * read once from the native side through its getter when the class is initialized. Each method
 * forwards to a native entry point, then checks a pending-exception slot and rethrows whatever the
 * native call recorded, so native errors surface as managed exceptions only after the call
 * returns.
 */
namespace QUALENIX.Components.STLImport {
using QUALENIX.Interop;
using QUALENIX.Kernel;
using QUALENIX.Drawing.AbstractionLevel;
using QUALENIX.Drawing.AbstractionLevel.GeometryLevel;
using QUALENIX.DescriptionLevel;
using QUALENIX.Kernel.TD_Root;
using QUALENIX.Kernel.TD_Alloc;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawing.TD_PublishIntegrated;
using QUALENIX.Drawing.TD_PublishIntegrated.Export;
using QUALENIX.Geometry;
using QUALENIX.Drawing.Database;

public class STLImport_Globals {
  /// <summary>
  /// These values are fixed at type initialization, so later changes on the native side are not
  /// seen here.
  /// </summary>
  public static readonly uint UINT_MAX = STLImport_GlobalsPINVOKE.UINT_MAX_get();
  public static readonly uint ULONG_MAX = STLImport_GlobalsPINVOKE.ULONG_MAX_get();
  public static readonly int _MSC_VER = STLImport_GlobalsPINVOKE._MSC_VER_get();
  public static readonly int ODCHAR_IS_INT16LE = STLImport_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
  public static readonly int OD_SIZEOF_INT = STLImport_GlobalsPINVOKE.OD_SIZEOF_INT_get();
  public static readonly int OD_SIZEOF_LONG = STLImport_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
  public static readonly string PERCENT18LONG = STLImport_GlobalsPINVOKE.PERCENT18LONG_get();
  public static readonly string HANDLEFORMAT = STLImport_GlobalsPINVOKE.HANDLEFORMAT_get();
  public static readonly string PRId64 = STLImport_GlobalsPINVOKE.PRId64_get();
  public static readonly string PRIu64 = STLImport_GlobalsPINVOKE.PRIu64_get();
  public static readonly string PRIx64 = STLImport_GlobalsPINVOKE.PRIx64_get();
  public static readonly string PRIX64 = STLImport_GlobalsPINVOKE.PRIX64_get();
  public static readonly int OD_SIZEOF_PTR = STLImport_GlobalsPINVOKE.OD_SIZEOF_PTR_get();
  public static void throw_native_exception_string(string msg) {
    STLImport_GlobalsPINVOKE.throw_native_exception_string(msg);
    // Without this check, an error stored by the native call would be silently dropped and the
    // method would return normally.
    if (STLImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw STLImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overloads are chosen by the argument's static type, so an OdEdEmptyInput held in an OdError
  /// variable goes to the OdError overload.
  /// </summary>
  public static void throw_native_OdError(OdEdEmptyInput err) {
    STLImport_GlobalsPINVOKE.throw_native_OdError__SWIG_0(OdEdEmptyInput.getCPtr(err));
    if (STLImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw STLImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(OdEdOtherInput err) {
    STLImport_GlobalsPINVOKE.throw_native_OdError__SWIG_1(OdEdOtherInput.getCPtr(err));
    if (STLImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw STLImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(OdError err) {
    STLImport_GlobalsPINVOKE.throw_native_OdError__SWIG_2(OdError.getCPtr(err));
    if (STLImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw STLImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static STLFileImport_OdStlImport STLFileImport_createStlImporter() {
    // The returned pointer is wrapped before the pending-exception check, so a wrapper can already
    // exist when a stored error is thrown.
    STLFileImport_OdStlImport cppObjPtr = Helpers.GetRXObject<STLFileImport_OdStlImport>(STLImport_GlobalsPINVOKE.STLFileImport_createStlImporter(), true, true);
    if (STLImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw STLImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return cppObjPtr;
  }

}

}
