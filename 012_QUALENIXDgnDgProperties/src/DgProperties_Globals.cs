/*
 * Exposes native routines and constants to managed code through DgProperties_GlobalsPINVOKE. Each
 * wrapper calls its native entry point, then checks SWIGPendingException and rethrows any
 * exception the native side recorded. The odrxSetMemberConstructor overloads turn a managed
 * callback into a native function pointer and pass it with the class handle. The static readonly
 * fields are read once from native getters when the type is initialised.
 */
namespace QUALENIX.Dgn.DgProperties {

public class DgProperties_Globals {
  /// <summary>
  /// Any exception raised on the native side is only recorded as pending, so the check after the
  /// call is what makes it reach the caller.
  /// </summary>
  public static void throw_native_exception_string(string msg) {
    DgProperties_GlobalsPINVOKE.throw_native_exception_string(msg);
    // If nothing is pending, the method simply returns.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The compile-time type of err selects which of the three native entry points is called.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
    DgProperties_GlobalsPINVOKE.throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(err));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
    DgProperties_GlobalsPINVOKE.throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(err));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
    DgProperties_GlobalsPINVOKE.throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Registers pc as the member-collection constructor for pClass and forwards data to the native
  /// call. The lambda converts the first raw pointer to an OdRxMemberCollectionBuilder with
  /// OdMarshalHelper.PtrToObject and passes the second pointer to pc unchanged.
  /// </summary>
  public static void odrxSetMemberConstructor(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pClass, QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_Globals.OdRxMemberCollectionConstructorPtrDelegate pc, System.IntPtr data) {
    QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_Globals.OdRxMemberCollectionConstructorPtrDelegateNative local_pc = null;
    if (pc != null) {
      { local_pc = (QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_Globals.OdRxMemberCollectionConstructorPtrDelegateNative) ((System.IntPtr arg1, System.IntPtr arg2) => { pc(QUALENIX.Kernel.TD_RootIntegrated.OdMarshalHelper.PtrToObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder>(arg1), arg2); }); }
    }
{
      // A null pc yields IntPtr.Zero, so native code receives no callback.
      System.IntPtr ___pc = pc == null ? System.IntPtr.Zero : System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(local_pc);
      // A pointer from GetFunctionPointerForDelegate is valid only while the delegate is alive,
      // and the garbage collector cannot see references held by native code. For that reason
      // local_pc goes to DelegateHolder.Add before the pointer is handed over.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.Add(local_pc);
      DgProperties_GlobalsPINVOKE.odrxSetMemberConstructor__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pClass), ___pc, data);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Same as the overload above, but calls the entry point that takes no data argument.
  /// </summary>
  public static void odrxSetMemberConstructor(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pClass, QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_Globals.OdRxMemberCollectionConstructorPtrDelegate pc) {
    QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_Globals.OdRxMemberCollectionConstructorPtrDelegateNative local_pc = null;
    if (pc != null) {
      { local_pc = (QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_Globals.OdRxMemberCollectionConstructorPtrDelegateNative) ((System.IntPtr arg1, System.IntPtr arg2) => { pc(QUALENIX.Kernel.TD_RootIntegrated.OdMarshalHelper.PtrToObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder>(arg1), arg2); }); }
    }
{
      System.IntPtr ___pc = pc == null ? System.IntPtr.Zero : System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(local_pc);
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.Add(local_pc);
      DgProperties_GlobalsPINVOKE.odrxSetMemberConstructor__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pClass), ___pc);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Each value comes from its native getter during static initialisation and cannot change
  /// afterwards.
  /// </summary>
  public static readonly uint UINT_MAX = DgProperties_GlobalsPINVOKE.UINT_MAX_get();
  public static readonly uint ULONG_MAX = DgProperties_GlobalsPINVOKE.ULONG_MAX_get();
  public static readonly int _MSC_VER = DgProperties_GlobalsPINVOKE._MSC_VER_get();
  public static readonly int ODCHAR_IS_INT16LE = DgProperties_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
  public static readonly int OD_SIZEOF_INT = DgProperties_GlobalsPINVOKE.OD_SIZEOF_INT_get();
  public static readonly int OD_SIZEOF_LONG = DgProperties_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
  public static readonly string PERCENT18LONG = DgProperties_GlobalsPINVOKE.PERCENT18LONG_get();
  public static readonly string HANDLEFORMAT = DgProperties_GlobalsPINVOKE.HANDLEFORMAT_get();
  /// <summary>
  /// PRId64, PRIu64, PRIx64 and PRIX64 share the standard C names for 64-bit printf conversions.
  /// </summary>
  public static readonly string PRId64 = DgProperties_GlobalsPINVOKE.PRId64_get();
  public static readonly string PRIu64 = DgProperties_GlobalsPINVOKE.PRIu64_get();
  public static readonly string PRIx64 = DgProperties_GlobalsPINVOKE.PRIx64_get();
  public static readonly string PRIX64 = DgProperties_GlobalsPINVOKE.PRIX64_get();
  public static readonly int OD_SIZEOF_PTR = DgProperties_GlobalsPINVOKE.OD_SIZEOF_PTR_get();
}

}
