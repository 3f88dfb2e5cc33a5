/*
 * Exposes native toolkit functions and constants to managed code as static members of one class.
 * Each method passes its arguments to a matching native entry point, with objects handed over as
 * raw pointers from getCPtr. After the call it checks a pending-exception flag and rethrows any
 * recorded error, so native failures surface as managed exceptions once the call returns. Methods
 * returning IPSHelper wrap a non-zero pointer and map a zero pointer to null. The static readonly
 * fields are filled once, from native getters, when the class is initialized.
 */
using System;

namespace QUALENIX.Kernel.TD_PSToolkit {
using System;

public class TD_PSToolkit_Globals {
  public static void throw_native_exception_string(string msg) {
    TD_PSToolkit_GlobalsPINVOKE.throw_native_exception_string(msg);
    // Any exception left pending by the native call is retrieved and thrown here. Without this
    // check the caller would see a normal return.
    if (TD_PSToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PSToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each constant is read from native code once, during type initialization. Examples are the
  /// integer limits, type sizes and the printf-style format strings for 64-bit values and handles.
  /// </summary>
  public static readonly uint UINT_MAX = TD_PSToolkit_GlobalsPINVOKE.UINT_MAX_get();
  public static readonly uint ULONG_MAX = TD_PSToolkit_GlobalsPINVOKE.ULONG_MAX_get();
  public static readonly int _MSC_VER = TD_PSToolkit_GlobalsPINVOKE._MSC_VER_get();
  public static readonly int ODCHAR_IS_INT16LE = TD_PSToolkit_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
  public static readonly int OD_SIZEOF_INT = TD_PSToolkit_GlobalsPINVOKE.OD_SIZEOF_INT_get();
  public static readonly int OD_SIZEOF_LONG = TD_PSToolkit_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
  public static readonly string PERCENT18LONG = TD_PSToolkit_GlobalsPINVOKE.PERCENT18LONG_get();
  public static readonly string HANDLEFORMAT = TD_PSToolkit_GlobalsPINVOKE.HANDLEFORMAT_get();
  public static readonly string PRId64 = TD_PSToolkit_GlobalsPINVOKE.PRId64_get();
  public static readonly string PRIu64 = TD_PSToolkit_GlobalsPINVOKE.PRIu64_get();
  public static readonly string PRIx64 = TD_PSToolkit_GlobalsPINVOKE.PRIx64_get();
  public static readonly string PRIX64 = TD_PSToolkit_GlobalsPINVOKE.PRIX64_get();
  public static readonly int OD_SIZEOF_PTR = TD_PSToolkit_GlobalsPINVOKE.OD_SIZEOF_PTR_get();

  /// <summary>
  /// These three overloads pick a native function by the compile-time type of err. An
  /// OdEdEmptyInput argument goes to the first and an OdEdOtherInput to the second, while any other
  /// OdError goes to the third.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
    TD_PSToolkit_GlobalsPINVOKE.throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(err));
    if (TD_PSToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PSToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
    TD_PSToolkit_GlobalsPINVOKE.throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(err));
    if (TD_PSToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PSToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
    TD_PSToolkit_GlobalsPINVOKE.throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err));
    if (TD_PSToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PSToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static IPSHelper createPSHelper() {
    IntPtr cPtr = TD_PSToolkit_GlobalsPINVOKE.createPSHelper();
    // A zero pointer from the native side becomes null, so callers must check the result before
    // use.
    IPSHelper ret = (cPtr == IntPtr.Zero) ? null : new IPSHelper(cPtr, false);
    if (TD_PSToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PSToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void deletePSHelper(IPSHelper pIC) {
    // Only the native pointer obtained from pIC reaches the native call.
    TD_PSToolkit_GlobalsPINVOKE.deletePSHelper(IPSHelper.getCPtr(pIC));
    if (TD_PSToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PSToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static IPSHelper getPSHelper(QUALENIX.Kernel.TD_RootIntegrated.OdBrBrep brep) {
    IntPtr cPtr = TD_PSToolkit_GlobalsPINVOKE.getPSHelper(QUALENIX.Kernel.TD_RootIntegrated.OdBrBrep.getCPtr(brep));
    // The result is null when the native lookup for brep yields a zero pointer.
    IPSHelper ret = (cPtr == IntPtr.Zero) ? null : new IPSHelper(cPtr, false);
    if (TD_PSToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PSToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool breakPSToSingleBody(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pStreamBuf, OdArray_IPSHelper__p_OdObjectsAllocator entitySet) {
    // The bool is returned exactly as the native function gives it, after the pending-exception
    // check.
    bool ret = TD_PSToolkit_GlobalsPINVOKE.breakPSToSingleBody(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pStreamBuf), OdArray_IPSHelper__p_OdObjectsAllocator.getCPtr(entitySet));
    if (TD_PSToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PSToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IPSHelper mergePSHelpers(OdArray_IPSHelper__p_OdObjectsAllocator entitySet) {
    IntPtr cPtr = TD_PSToolkit_GlobalsPINVOKE.mergePSHelpers(OdArray_IPSHelper__p_OdObjectsAllocator.getCPtr(entitySet));
    // As in createPSHelper, a zero pointer becomes null rather than a wrapper.
    IPSHelper ret = (cPtr == IntPtr.Zero) ? null : new IPSHelper(cPtr, false);
    if (TD_PSToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_PSToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
