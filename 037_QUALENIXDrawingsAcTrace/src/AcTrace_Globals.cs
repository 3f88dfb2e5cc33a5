/*
 * Makes native trace-library helpers callable from managed code. Static methods pass a message or
 * an error object to native functions that raise it, and a setter installs a managed date callback
 * in the native layer. Read-only fields hold values read from native getters. After each native
 * call, a pending-exception flag is checked, so a native error comes back as a managed exception
 * thrown as soon as the call returns.
 */
namespace QUALENIX.Drawings.AcTrace {

using global::System;
using global::System.Runtime.InteropServices;

public class AcTrace_Globals {
  public static void throw_native_exception_string(string msg) {
    AcTrace_GlobalsPINVOKE.throw_native_exception_string(msg);
    // The native call records any error as a pending exception instead of unwinding through
    // managed frames, so it must be retrieved and thrown here or it would be silently lost.
    if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload is chosen at compile time by the static type of err, and only the native pointer
  /// from getCPtr crosses the boundary.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
    AcTrace_GlobalsPINVOKE.throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(err));
    if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
    AcTrace_GlobalsPINVOKE.throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(err));
    if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
    AcTrace_GlobalsPINVOKE.throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err));
    if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public delegate QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDate OdTraceDateFuncDelegate();

  /// <summary>
  /// The Cdecl convention lets native code invoke this delegate; it returns a pointer where the
  /// managed form returns an OdDbDate.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  public delegate IntPtr OdTraceDateFuncDelegateNative();

  /// <summary>
  /// A non-null callback is wrapped so each native call marshals its OdDbDate result to a pointer,
  /// and a null callback sends IntPtr.Zero. If the native setter returns a non-zero pointer, it is
  /// wrapped so calls convert the pointer back to an OdDbDate. A zero pointer makes the method
  /// return null.
  /// </summary>
  public static OdTraceDateFuncDelegate odSetTraceDateFunc(OdTraceDateFuncDelegate traceDateFunc) { OdTraceDateFuncDelegateNative traceDateFuncNative = null; if (traceDateFunc != null) { traceDateFuncNative = () => { return QUALENIX.Kernel.TD_RootIntegrated.OdMarshalHelper.ObjectToPtr<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDate>(traceDateFunc());}; } IntPtr p_traceDateFunc = (traceDateFunc == null) ? IntPtr.Zero : Marshal.GetFunctionPointerForDelegate(traceDateFuncNative); QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.Add(traceDateFuncNative); IntPtr nativeCallback = AcTrace_GlobalsPINVOKE.odSetTraceDateFunc(p_traceDateFunc); if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve(); OdTraceDateFuncDelegate packagedCallback = null; if (nativeCallback != IntPtr.Zero) {packagedCallback = () => { return QUALENIX.Kernel.TD_RootIntegrated.OdMarshalHelper.PtrToObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDate>((Marshal.GetDelegateForFunctionPointer(nativeCallback, typeof(OdTraceDateFuncDelegateNative)) as OdTraceDateFuncDelegateNative)());};} return packagedCallback; }

  /// <summary>
  /// Every field below is read once from its native getter during type initialization and never
  /// changes afterward.
  /// </summary>
  public static readonly uint UINT_MAX = AcTrace_GlobalsPINVOKE.UINT_MAX_get();

  public static readonly uint ULONG_MAX = AcTrace_GlobalsPINVOKE.ULONG_MAX_get();

  public static readonly int _MSC_VER = AcTrace_GlobalsPINVOKE._MSC_VER_get();

  public static readonly int ODCHAR_IS_INT16LE = AcTrace_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();

  public static readonly int OD_SIZEOF_INT = AcTrace_GlobalsPINVOKE.OD_SIZEOF_INT_get();

  public static readonly int OD_SIZEOF_LONG = AcTrace_GlobalsPINVOKE.OD_SIZEOF_LONG_get();

  /// <summary>
  /// These strings are read from the native side as they stand.
  /// </summary>
  public static readonly string PERCENT18LONG = AcTrace_GlobalsPINVOKE.PERCENT18LONG_get();

  public static readonly string HANDLEFORMAT = AcTrace_GlobalsPINVOKE.HANDLEFORMAT_get();

  public static readonly string PRId64 = AcTrace_GlobalsPINVOKE.PRId64_get();

  public static readonly string PRIu64 = AcTrace_GlobalsPINVOKE.PRIu64_get();

  public static readonly string PRIx64 = AcTrace_GlobalsPINVOKE.PRIx64_get();

  public static readonly string PRIX64 = AcTrace_GlobalsPINVOKE.PRIX64_get();

  public static readonly int OD_SIZEOF_PTR = AcTrace_GlobalsPINVOKE.OD_SIZEOF_PTR_get();

}

}
