/*
 * Exposes a fixed set of native library routines and constants to managed code through the static
 * entry points of TD_Ave_GlobalsPINVOKE. Each wrapper unwraps its arguments to native references
 * with getCPtr and calls the matching native function. It then checks SWIGPendingException.Pending
 * and rethrows any exception recorded during that call. The iterator-returning methods pass the
 * native result through Helpers.GetRXObject before returning it. The static fields are read once
 * from native getter functions when the class is initialized.
 */
namespace QUALENIX.Drawings.TD_Ave {
    public class TD_Ave_Globals {
        /// <summary>
        /// Native errors do not unwind straight into managed code; they are recorded as pending,
        /// and the Pending check after the call raises them here. The same pattern follows every
        /// native call in this class.
        /// </summary>
        public static void throw_native_exception_string(string msg) {
            TD_Ave_GlobalsPINVOKE.throw_native_exception_string(msg);
            if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
      
        /// <summary>
        /// The compiler picks one of the three throw_native_OdError overloads from the argument's
        /// compile-time type. Each overload maps to its own native entry point, numbered __SWIG_0,
        /// __SWIG_1 and __SWIG_2.
        /// </summary>
        public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
            TD_Ave_GlobalsPINVOKE.throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(err));
            if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
      
        public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
            TD_Ave_GlobalsPINVOKE.throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(err));
            if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
      
        public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
            TD_Ave_GlobalsPINVOKE.throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err));
            if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
      
        /// <summary>
        /// Wraps the native iterator pointer with GetRXObject, passing true for both flags. If a
        /// pending exception is rethrown, the wrapped object is never returned to the caller.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxIterator oddbGetMaterials(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxIterator>(TD_Ave_GlobalsPINVOKE.oddbGetMaterials__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb)), true, true);
            if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
      
        /// <summary>
        /// Returns nothing. Unlike the database argument, the ids array is passed as the raw Handle
        /// taken from its getCPtr reference.
        /// </summary>
        public static void oddbGetMaterialIds(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray ids) {
            TD_Ave_GlobalsPINVOKE.oddbGetMaterialIds(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(ids).Handle);
            if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
      
        /// <summary>
        /// This overload takes a stream buffer instead of a database and calls a separate native
        /// entry point, __SWIG_1. The result is wrapped the same way as in the database overload.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxIterator oddbGetMaterials(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pStreamBuf) {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxIterator>(TD_Ave_GlobalsPINVOKE.oddbGetMaterials__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pStreamBuf)), true, true);
            if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
      
        /// <summary>
        /// Follows the same steps as oddbGetMaterials, but calls the native lights function.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxIterator oddbGetLights(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxIterator>(TD_Ave_GlobalsPINVOKE.oddbGetLights(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb)), true, true);
            if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
      
        /// <summary>
        /// Follows the same steps again, but calls the native scenes function.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxIterator oddbGetScenes(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxIterator>(TD_Ave_GlobalsPINVOKE.oddbGetScenes(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb)), true, true);
            if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Type initialization runs these readonly initializers, so the first use of the class
        /// calls each native getter once. The values cannot change afterwards. ULONG_MAX is stored
        /// as a 32-bit uint here, whatever the native type is.
        /// </summary>
        public readonly static uint UINT_MAX = TD_Ave_GlobalsPINVOKE.UINT_MAX_get();
        public readonly static uint ULONG_MAX = TD_Ave_GlobalsPINVOKE.ULONG_MAX_get();
        public readonly static int _MSC_VER = TD_Ave_GlobalsPINVOKE._MSC_VER_get();
        public readonly static int ODCHAR_IS_INT16LE = TD_Ave_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
        public readonly static int OD_SIZEOF_INT = TD_Ave_GlobalsPINVOKE.OD_SIZEOF_INT_get();
        public readonly static int OD_SIZEOF_LONG = TD_Ave_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
        /// <summary>
        /// These format strings are read from native code rather than written as managed literals,
        /// so they match whatever the native library reports.
        /// </summary>
        public readonly static string PERCENT18LONG = TD_Ave_GlobalsPINVOKE.PERCENT18LONG_get();
        public readonly static string HANDLEFORMAT = TD_Ave_GlobalsPINVOKE.HANDLEFORMAT_get();
        public readonly static string PRId64 = TD_Ave_GlobalsPINVOKE.PRId64_get();
        public readonly static string PRIu64 = TD_Ave_GlobalsPINVOKE.PRIu64_get();
        public readonly static string PRIx64 = TD_Ave_GlobalsPINVOKE.PRIx64_get();
        public readonly static string PRIX64 = TD_Ave_GlobalsPINVOKE.PRIX64_get();
        /// <summary>
        /// Read by the same native getter pattern as the values above.
        /// </summary>
        public readonly static int OD_SIZEOF_PTR = TD_Ave_GlobalsPINVOKE.OD_SIZEOF_PTR_get();
    }
}
