/*
 * Exposes native library globals to managed callers as static members: constants read from native
 * getters when the type initializes, plus static methods that forward to the P/Invoke class. Every
 * forwarding method follows one order: it turns managed wrappers into native pointers with
 * getCPtr, calls the native entry, checks the shared pending-exception slot and rethrows anything
 * recorded there, and only then returns the result. Native pointers that come back are wrapped
 * through Helpers.GetRXObject or a wrapper constructor, with flags that vary between methods. The
 * mesh overloads also hand their out face data to the current memory transaction when one exists.
 * Registering a linkage factory keeps the managed callback reachable through DelegateHolder while
 * native code holds its function pointer.
 */
#pragma warning disable 1591
namespace QUALENIX.Dgn.TG_Db {
    
    using System;
    using System.Runtime.InteropServices;
    
    public partial class TG_Db_Globals {

        /// <summary>
        /// These are static readonly fields rather than constants, so each value is fetched from
        /// the native library when the class is first initialized, in textual order. If any getter
        /// fails, C# reports it as a TypeInitializationException on first use of the class, not at
        /// the call that touched it.
        /// </summary>
        public static readonly uint UINT_MAX = TG_Db_GlobalsPINVOKE.UINT_MAX_get();
        public static readonly uint ULONG_MAX = TG_Db_GlobalsPINVOKE.ULONG_MAX_get();
    
        /// <summary>
        /// Like the fields around it, this reports a value chosen on the native side; managed code
        /// never recomputes or checks it.
        /// </summary>
        public static readonly int _MSC_VER = TG_Db_GlobalsPINVOKE._MSC_VER_get();
        public static readonly int ODCHAR_IS_INT16LE = TG_Db_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
        public static readonly int OD_SIZEOF_INT = TG_Db_GlobalsPINVOKE.OD_SIZEOF_INT_get();
        public static readonly int OD_SIZEOF_LONG = TG_Db_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
        /// <summary>
        /// The format strings are taken verbatim from the native library and are not built or
        /// validated in managed code.
        /// </summary>
        public static readonly string PERCENT18LONG = TG_Db_GlobalsPINVOKE.PERCENT18LONG_get();
        public static readonly string HANDLEFORMAT = TG_Db_GlobalsPINVOKE.HANDLEFORMAT_get();
        public static readonly string PRId64 = TG_Db_GlobalsPINVOKE.PRId64_get();
        public static readonly string PRIu64 = TG_Db_GlobalsPINVOKE.PRIu64_get();
        public static readonly string PRIx64 = TG_Db_GlobalsPINVOKE.PRIx64_get();
        public static readonly string PRIX64 = TG_Db_GlobalsPINVOKE.PRIX64_get();
        
        /// <summary>
        /// Read at type initialization like the other readonly fields, so it reflects the loaded
        /// native library, not the managed process.
        /// </summary>
        public static readonly int OD_SIZEOF_PTR = TG_Db_GlobalsPINVOKE.OD_SIZEOF_PTR_get();
        
        /// <summary>
        /// Unlike the fields above, this is a compile-time const, so its value is copied into any
        /// assembly that references it when that assembly is compiled, and is not read from native
        /// code.
        /// </summary>
        public const int MAX_VERTEX_COUNT=5456;
        /// <summary>
        /// Hands the message to the native side and then checks the pending-exception slot. Only
        /// that check can raise a managed exception here; if the native call records nothing, the
        /// method simply returns.
        /// </summary>
        public static void throw_native_exception_string(string msg) {
            TG_Db_GlobalsPINVOKE.throw_native_exception_string(msg);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The three throw_native_OdError overloads are chosen by the compile-time type of the
        /// argument. An OdEdEmptyInput held in a variable typed OdError goes to the OdError
        /// overload below and its native entry, not to this one.
        /// </summary>
        public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
            TG_Db_GlobalsPINVOKE.throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(err));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same pattern as the other overloads, with its own native entry for this error type.
        /// </summary>
        public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
            TG_Db_GlobalsPINVOKE.throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(err));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Fallback overload for any argument statically typed as OdError.
        /// </summary>
        public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
            TG_Db_GlobalsPINVOKE.throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The three createComplexElementIterator overloads each call a separate native entry
        /// rather than forwarding to this one with default values. Any defaults for atBeginning and
        /// skipDeleted are therefore applied on the native side. The returned pointer is wrapped
        /// before the pending check, so a wrapper built for a failed call is dropped and never
        /// returned.
        /// </summary>
        public static OdDgElementIterator createComplexElementIterator(OdDgElement obj, bool atBeginning, bool skipDeleted) {
            OdDgElementIterator rtn = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElementIterator>(TG_Db_GlobalsPINVOKE.createComplexElementIterator__SWIG_0(OdDgElement.getCPtr(obj), atBeginning, skipDeleted), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return rtn;
        }

        /// <summary>
        /// Omits skipDeleted; the native entry for this overload decides that value.
        /// </summary>
        public static OdDgElementIterator createComplexElementIterator(OdDgElement obj, bool atBeginning) {
            OdDgElementIterator rtn = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElementIterator>(TG_Db_GlobalsPINVOKE.createComplexElementIterator__SWIG_1(OdDgElement.getCPtr(obj), atBeginning), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return rtn;
        }

        /// <summary>
        /// Omits both flags; both are decided by the native entry.
        /// </summary>
        public static OdDgElementIterator createComplexElementIterator(OdDgElement obj) {
            OdDgElementIterator rtn = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElementIterator>(TG_Db_GlobalsPINVOKE.createComplexElementIterator__SWIG_2(OdDgElement.getCPtr(obj)), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return rtn;
        }

        /// <summary>
        /// The native bool is captured first and returned only after the pending-exception check
        /// passes.
        /// </summary>
        public static bool isCellHeaderElement(OdDgElement pElm) {
            bool rtn = TG_Db_GlobalsPINVOKE.isCellHeaderElement(OdDgElement.getCPtr(pElm));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return rtn;
        }

        /// <summary>
        /// The returned native array is wrapped with a true flag in a new array object. It is built
        /// before the pending check, so if an exception was recorded, the caller gets the exception
        /// and the wrapper is discarded.
        /// </summary>
        public static OdArray_OdSmartPtr_OdDgElement_OdObjectsAllocator getAssociatedElements(OdDgAssocPointRoot pDimAssoc, OdDgDatabase pDb) {
            OdArray_OdSmartPtr_OdDgElement_OdObjectsAllocator rtn = new OdArray_OdSmartPtr_OdDgElement_OdObjectsAllocator(TG_Db_GlobalsPINVOKE.getAssociatedElements(OdDgAssocPointRoot.getCPtr(pDimAssoc), OdDgDatabase.getCPtr(pDb)), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return rtn;
        }

        /// <summary>
        /// The two convertStringToECSchemaItemName overloads use separate native entries. The
        /// one-argument form leaves bDisplayLabelConversion to the native side instead of passing a
        /// managed default.
        /// </summary>
        public static string convertStringToECSchemaItemName(string strName, bool bDisplayLabelConversion) {
            string rtn = TG_Db_GlobalsPINVOKE.convertStringToECSchemaItemName__SWIG_0(strName, bDisplayLabelConversion);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return rtn;
        }

        public static string convertStringToECSchemaItemName(string strName) {
            string rtn = TG_Db_GlobalsPINVOKE.convertStringToECSchemaItemName__SWIG_1(strName);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return rtn;
        }

        /// <summary>
        /// Opposite direction to the methods above. Strings pass by value through P/Invoke
        /// marshalling, and the result is a new managed string.
        /// </summary>
        public static string convertECSchemaItemNameToString(string strSchemaItemName) {
            string rtn = TG_Db_GlobalsPINVOKE.convertECSchemaItemNameToString(strSchemaItemName);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return rtn;
        }

        /// <summary>
        /// Managed-facing signature: callers supply and receive a factory that returns an
        /// OdDgAttributeLinkage wrapper.
        /// </summary>
        public delegate OdDgAttributeLinkage OdDgLinkageFactoryFuncDelegate(IntPtr pData, uint dataSize);
        /// <summary>
        /// Native-facing signature with the Cdecl convention. It returns a raw pointer, which is
        /// the form native code can call through a function pointer.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public delegate IntPtr OdDgLinkageFactoryFuncDelegateNative(IntPtr pData, uint dataSize);
        /// <summary>
        /// Adapts a managed factory into a native function pointer and registers it under
        /// primaryId, then adapts whatever function pointer the native side returns back into a
        /// managed delegate. A null factory is passed to native code as a zero pointer, and a zero
        /// pointer returned from native code becomes null.
        /// </summary>
        public static OdDgLinkageFactoryFuncDelegate oddgSetLinkageHandler(ushort primaryId, OdDgLinkageFactoryFuncDelegate pFactoryFunc) {
            OdDgLinkageFactoryFuncDelegateNative tmppFactoryFunc = null;
            // The adapter lambda captures pFactoryFunc. On each native call it runs the managed
            // factory and converts the resulting wrapper to a pointer with ObjectToPtr.
            if (pFactoryFunc != null)
                tmppFactoryFunc = (IntPtr pData, uint dataSize) => QUALENIX.Kernel.TD_RootIntegrated.OdMarshalHelper.ObjectToPtr(pFactoryFunc(pData, dataSize));
            // GetFunctionPointerForDelegate does not keep the delegate alive. The
            // DelegateHolder.Add call on the next line keeps a reference so the garbage collector
            // cannot reclaim the adapter while native code still holds this pointer.
            IntPtr intptrpFactoryFunc = pFactoryFunc == null ? IntPtr.Zero : Marshal.GetFunctionPointerForDelegate(tmppFactoryFunc);
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.Add(tmppFactoryFunc);
            // Registration happens here. The pending check that follows runs before the returned
            // pointer is used.
            IntPtr nativeCallback = TG_Db_GlobalsPINVOKE.oddgSetLinkageHandler(primaryId, intptrpFactoryFunc);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            OdDgLinkageFactoryFuncDelegate rtn = null;
            if (nativeCallback != System.IntPtr.Zero)
                rtn = (IntPtr pData, uint dataSize) => QUALENIX.Kernel.TD_RootIntegrated.OdMarshalHelper.PtrToObject<OdDgAttributeLinkage>((Marshal.GetDelegateForFunctionPointer(nativeCallback, typeof(OdDgLinkageFactoryFuncDelegateNative)) as OdDgLinkageFactoryFuncDelegateNative)(pData, dataSize));
            return rtn;
        }

        /// <summary>
        /// The class wrapper is passed by pointer. The returned class is wrapped with a false first
        /// flag to GetRXObject, unlike most methods here, which pass true.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass oddgSetXAttributeHandler(uint handlerId, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pXAttributeClass) {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass rtn = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.oddgSetXAttributeHandler(handlerId, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pXAttributeClass)), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return rtn;
        }

        /// <summary>
        /// Takes no input; the native call supplies the object, wrapped with both flags true.
        /// </summary>
        public static OdDgRxEvent odDgRxEvent() {
            OdDgRxEvent rtn = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRxEvent>(TG_Db_GlobalsPINVOKE.odDgRxEvent(), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return rtn;
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Otherwise the wrapper is built with a
        /// false second argument, unlike the true used for the array in getAssociatedElements.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdDbLibraryInfo oddgGetLibraryInfo() {
            IntPtr cPtr = TG_Db_GlobalsPINVOKE.oddgGetLibraryInfo();
            QUALENIX.Kernel.TD_RootIntegrated.OdDbLibraryInfo ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbLibraryInfo(cPtr, false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    /*
    
     * mesh data: various get mesh overloads
    
     */

        public static QUALENIX.Kernel.TD_RootIntegrated.OdResult odDgGetObjectMesh(OdDgElement pElm, double dSurfaceTolerance, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray vertexArray, QUALENIX.Kernel.TD_RootIntegrated.OdInt32Array faceArray, out QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceData faceData, bool bCreateTriangles, bool bCreateTrianglesForPolygonsWithHoles) {
          // Starts at zero so the finally block has a defined value to wrap, even when the native
          // call throws before producing face data.
          IntPtr tmpfaceData = IntPtr.Zero;
            try
            {
                // The vertex and face arrays are passed as raw handles, and the method returns no
                // arrays itself. Any mesh data therefore reaches the caller only through these
                // caller-owned objects and faceData.
                int ret = TG_Db_GlobalsPINVOKE.odDgGetObjectMesh__SWIG_0(OdDgElement.getCPtr(pElm), dSurfaceTolerance, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(vertexArray).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdInt32Array.getCPtr(faceArray).Handle, out tmpfaceData, bCreateTriangles, bCreateTrianglesForPolygonsWithHoles);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                // The native int is cast straight to OdResult without range checking, so an
                // unlisted code comes through as an unnamed enum value.
                return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
            }
            finally
            {
              // The finally block runs on both normal return and exception, so faceData is always
              // assigned. Exactly one wrapper per call gets a true third flag: with a transaction,
              // it is the one added to the transaction and the caller's copy gets false; without
              // one, the caller's copy gets true.
              QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
              if (mt != null)
                mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceData>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceData), tmpfaceData, true));
              faceData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceData>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceData), tmpfaceData, mt == null);
            }
        }

        /// <summary>
        /// Same flow as the overload above, without bCreateTrianglesForPolygonsWithHoles. The
        /// native entry for this overload decides that value.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdResult odDgGetObjectMesh(OdDgElement pElm, double dSurfaceTolerance, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray vertexArray, QUALENIX.Kernel.TD_RootIntegrated.OdInt32Array faceArray, out QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceData faceData, bool bCreateTriangles) {
          IntPtr tmpfaceData = IntPtr.Zero;
            try
            {
                int ret = TG_Db_GlobalsPINVOKE.odDgGetObjectMesh__SWIG_1(OdDgElement.getCPtr(pElm), dSurfaceTolerance, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(vertexArray).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdInt32Array.getCPtr(faceArray).Handle, out tmpfaceData, bCreateTriangles);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
            }
            finally
            {
              QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
              if (mt != null)
                mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceData>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceData), tmpfaceData, true));
              faceData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceData>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceData), tmpfaceData, mt == null);
            }
        }

        /// <summary>
        /// Same flow with no triangulation flags; only the surface tolerance is passed.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdResult odDgGetObjectMesh(OdDgElement pElm, double dSurfaceTolerance, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray vertexArray, QUALENIX.Kernel.TD_RootIntegrated.OdInt32Array faceArray, out QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceData faceData) {
          IntPtr tmpfaceData = IntPtr.Zero;
            try
            {
                int ret = TG_Db_GlobalsPINVOKE.odDgGetObjectMesh__SWIG_2(OdDgElement.getCPtr(pElm), dSurfaceTolerance, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(vertexArray).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdInt32Array.getCPtr(faceArray).Handle, out tmpfaceData);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
            }
            finally
            {
              QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
              if (mt != null)
                mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceData>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceData), tmpfaceData, true));
              faceData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceData>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceData), tmpfaceData, mt == null);
            }
        }

        /// <summary>
        /// Uses triangulation parameters instead of a single tolerance. They are passed to P/Invoke
        /// directly rather than through getCPtr. The face-data handling in finally matches the
        /// tolerance overloads.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdResult odDgGetObjectMesh(OdDgElement pElm, QUALENIX.Kernel.TD_RootIntegrated.wrTriangulationParams triangulationParams, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray vertexArray, QUALENIX.Kernel.TD_RootIntegrated.OdInt32Array faceArray, out QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceData faceData, bool bCreateTriangles, bool bCraeteTrianglesForPolygonsWithHoles) {
          IntPtr tmpfaceData = IntPtr.Zero;
            try
            {
                int ret = TG_Db_GlobalsPINVOKE.odDgGetObjectMesh__SWIG_3(OdDgElement.getCPtr(pElm), triangulationParams, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(vertexArray).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdInt32Array.getCPtr(faceArray).Handle, out tmpfaceData, bCreateTriangles, bCraeteTrianglesForPolygonsWithHoles);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
            }
            finally
            {
              QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
              if (mt != null)
                mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceData>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceData), tmpfaceData, true));
              faceData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceData>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceData), tmpfaceData, mt == null);
            }
        }

        /// <summary>
        /// Parameter-based variant without the polygons-with-holes flag.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdResult odDgGetObjectMesh(OdDgElement pElm, QUALENIX.Kernel.TD_RootIntegrated.wrTriangulationParams triangulationParams, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray vertexArray, QUALENIX.Kernel.TD_RootIntegrated.OdInt32Array faceArray, out QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceData faceData, bool bCreateTriangles) {
          IntPtr tmpfaceData = IntPtr.Zero;
            try
            {
                int ret = TG_Db_GlobalsPINVOKE.odDgGetObjectMesh__SWIG_4(OdDgElement.getCPtr(pElm), triangulationParams, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(vertexArray).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdInt32Array.getCPtr(faceArray).Handle, out tmpfaceData, bCreateTriangles);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
            }
            finally
            {
              QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
              if (mt != null)
                mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceData>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceData), tmpfaceData, true));
              faceData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceData>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceData), tmpfaceData, mt == null);
            }
        }

        /// <summary>
        /// Parameter-based variant with no triangulation flags.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdResult odDgGetObjectMesh(OdDgElement pElm, QUALENIX.Kernel.TD_RootIntegrated.wrTriangulationParams triangulationParams, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray vertexArray, QUALENIX.Kernel.TD_RootIntegrated.OdInt32Array faceArray, out QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceData faceData) {
          IntPtr tmpfaceData = IntPtr.Zero;
            try
            {
                int ret = TG_Db_GlobalsPINVOKE.odDgGetObjectMesh__SWIG_5(OdDgElement.getCPtr(pElm), triangulationParams, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(vertexArray).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdInt32Array.getCPtr(faceArray).Handle, out tmpfaceData);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
            }
            finally
            {
              QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
              if (mt != null)
                mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceData>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceData), tmpfaceData, true));
              faceData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceData>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceData), tmpfaceData, mt == null);
            }
        }

        /// <summary>
        /// Returns the native editor object wrapped with both flags true. No input is taken.
        /// </summary>
        public static OdDgEditor oddgRxEditor() {
            OdDgEditor rtn = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgEditor>(TG_Db_GlobalsPINVOKE.oddgRxEditor(), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return rtn;
        }

        /// <summary>
        /// Wrapped with a false first flag, the same as oddgSetXAttributeHandler and unlike the
        /// other object getters here.
        /// </summary>
        public static OdDgApLongTransactionManager getOdDgApLongTransactionManager() {
            OdDgApLongTransactionManager rtn = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgApLongTransactionManager>(TG_Db_GlobalsPINVOKE.getOdDgApLongTransactionManager(), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return rtn;
        }

        /// <summary>
        /// The cell is identified by its element id, passed by pointer; the feature solid comes
        /// back as a new wrapper.
        /// </summary>
        public static OdDgFeatureSolid OdDgFeatureSolidHelper_createFeatureSolidFromCell(OdDgElementId idCell) {
            OdDgFeatureSolid rtn = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFeatureSolid>(TG_Db_GlobalsPINVOKE.OdDgFeatureSolidHelper_createFeatureSolidFromCell(OdDgElementId.getCPtr(idCell)), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return rtn;
        }

        /// <summary>
        /// No argument checks happen in managed code. A zero or negative radius reaches the native
        /// side unchanged, and any rejection arrives through the pending-exception check.
        /// </summary>
        public static OdDgFeatureSolid OdDgFeatureSolidHelper_createFeatureSolidSphere(double dRadius) {
            OdDgFeatureSolid rtn = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFeatureSolid>(TG_Db_GlobalsPINVOKE.OdDgFeatureSolidHelper_createFeatureSolidSphere(dRadius), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return rtn;
        }

        /// <summary>
        /// All three dimensions are forwarded as given; validation, if any, happens natively.
        /// </summary>
        public static OdDgFeatureSolid OdDgFeatureSolidHelper_createFeatureSolidCone(double dBaseRadius, double dTopRadius, double dHeight) {
            OdDgFeatureSolid rtn = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFeatureSolid>(TG_Db_GlobalsPINVOKE.OdDgFeatureSolidHelper_createFeatureSolidCone(dBaseRadius, dTopRadius, dHeight), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return rtn;
        }

        /// <summary>
        /// Same pattern as the other primitive builders: doubles go straight through and the result
        /// is wrapped with both flags true.
        /// </summary>
        public static OdDgFeatureSolid OdDgFeatureSolidHelper_createFeatureSolidBox(double dLength, double dWidth, double dHeight) {
            OdDgFeatureSolid rtn = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFeatureSolid>(TG_Db_GlobalsPINVOKE.OdDgFeatureSolidHelper_createFeatureSolidBox(dLength, dWidth, dHeight), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return rtn;
        }

        /// <summary>
        /// This overload and the string overload below are chosen by argument type. A bare null
        /// literal matches both reference-type parameters equally, so the call
        /// oddgGetSummaryInformation(null) does not compile without a cast.
        /// </summary>
        public static OdDgSummaryInformation oddgGetSummaryInformation(OdDgDatabase pDb) {
            OdDgSummaryInformation rtn = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSummaryInformation>(TG_Db_GlobalsPINVOKE.oddgGetSummaryInformation__SWIG_0(OdDgDatabase.getCPtr(pDb)), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return rtn;
        }

        /// <summary>
        /// Database-based counterpart of the file-name overload further down; each calls its own
        /// native entry.
        /// </summary>
        public static OdDgDocumentSummaryInformation oddgGetDocumentSummaryInformation(OdDgDatabase pDb) {
            OdDgDocumentSummaryInformation rtn = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDocumentSummaryInformation>(TG_Db_GlobalsPINVOKE.oddgGetDocumentSummaryInformation__SWIG_0(OdDgDatabase.getCPtr(pDb)), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return rtn;
        }

        /// <summary>
        /// Reads summary information from a file name instead of an open database. The string is
        /// marshalled to the native side, and the result is wrapped like the database overload.
        /// </summary>
        public static OdDgSummaryInformation oddgGetSummaryInformation(string fileName) {
            OdDgSummaryInformation rtn = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSummaryInformation>(TG_Db_GlobalsPINVOKE.oddgGetSummaryInformation__SWIG_1(fileName), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return rtn;
        }

        /// <summary>
        /// File-name form of the document summary call, using a separate native entry from the
        /// database form above.
        /// </summary>
        public static OdDgDocumentSummaryInformation oddgGetDocumentSummaryInformation(string fileName) {
            OdDgDocumentSummaryInformation rtn = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDocumentSummaryInformation>(TG_Db_GlobalsPINVOKE.oddgGetDocumentSummaryInformation__SWIG_1(fileName), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return rtn;
        }

    }

}
#pragma warning restore 1591
