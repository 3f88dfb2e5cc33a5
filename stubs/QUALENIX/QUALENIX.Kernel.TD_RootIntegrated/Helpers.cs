// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class Helpers {
    public Helpers() { }
    public static T GetRXObject<T>(global::System.IntPtr cPtr, bool retain, bool autoDelete) { return default; }
    public static T GetRXObject<T>(object arg1, bool SwigMemOwn) { return default; }
    public static T GetRXObject<T>(object arg1) { return default; }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject GetRXObject(global::System.IntPtr ptr_pCRSD, bool memoryOwn, bool retain) { return default; }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject GetRXObject(global::System.IntPtr cPtr, bool memoryOwn) { return default; }
    public static T GetRXObject<T>(global::System.IntPtr ptr_pCRSD, bool isUpCastMapping) { return default; }
    public static T GetObject<T>(global::System.IntPtr xfm, bool cMemoryOwn, bool registerOwner) { return default; }
    public static T GetObject<T>(global::System.IntPtr xfm, bool arg2) { return default; }
    public static global::System.IntPtr MarshalbyteFixedArray(byte[] pData) { return default; }
    public static T GetRXObject<T>(global::System.IntPtr ptr_pCRSD, bool callerOwnedOdRef, bool memoryOwn, int _1 = 0) { return default; }
    public static T GetRXObject<T>(global::System.IntPtr ptr_pCRSD, bool ownPermitted, bool addRef, int _1 = 0, int _2 = 0) { return default; }
    public static T GetRXObject<T>(global::System.IntPtr ptr_pCRSD, bool own, bool release, int _1 = 0, int _2 = 0, int _3 = 0) { return default; }
    public static T GetRXObject<T>(global::System.IntPtr ptr_pCRSD, bool own, bool dtor, int _1 = 0, int _2 = 0, int _3 = 0, int _4 = 0) { return default; }
    public static byte[] UnMarshalbyteFixedArray(global::System.IntPtr pData) { return default; }
    public static T GetRXObject<T>(global::System.IntPtr ptr_pCRSD, bool memoryOwn, bool SwigOwnCPtr, int _1 = 0, int _2 = 0, int _3 = 0, int _4 = 0, int _5 = 0) { return default; }
    public static T GetRXObject<T>(global::System.IntPtr ptr_pCRSD, bool cMemoryOwn, bool registerOwner, int _1 = 0, int _2 = 0, int _3 = 0, int _4 = 0, int _5 = 0, int _6 = 0) { return default; }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.Helpers MarshaldoubleFixedArray(double[] value) { return default; }
    public static T GetRXObject<T>(global::System.IntPtr ptr_pCRSD, bool autoDelete, bool isConstObj, int _1 = 0, int _2 = 0, int _3 = 0, int _4 = 0, int _5 = 0, int _6 = 0, int _7 = 0) { return default; }
    public static T GetRXObject<T>(global::System.IntPtr ptr_pCRSD, bool addMemoryOwn, bool addUnreferenceOnDelete, int _1 = 0, int _2 = 0, int _3 = 0, int _4 = 0, int _5 = 0, int _6 = 0, int _7 = 0, int _8 = 0) { return default; }
    public static global::System.IntPtr MarshalPoint3dArray(object nPoints) { return default; }
    public static T odCreateObjectInternal<T>(global::System.Type arg1, global::System.IntPtr tmpfaceData, bool arg3) { return default; }
    public static T GetRXObject<T>(global::System.IntPtr ptr_pCRSD, bool takeOwnership, bool changeTypeToCorrect, int _1 = 0, int _2 = 0, int _3 = 0, int _4 = 0, int _5 = 0, int _6 = 0, int _7 = 0, int _8 = 0, int _9 = 0) { return default; }
    public static double[] UnMarshaldoubleFixedArray(object arg1) { return default; }
    public static T GetRXObject<T>(global::System.IntPtr ptr_pCRSD, bool print, bool checkDeleting, int _1 = 0, int _2 = 0, int _3 = 0, int _4 = 0, int _5 = 0, int _6 = 0, int _7 = 0, int _8 = 0, int _9 = 0, int _10 = 0) { return default; }
    public static T GetRXObject<T>(global::System.IntPtr ptr_pCRSD, bool retCast, bool retDirector, int _1 = 0, int _2 = 0, int _3 = 0, int _4 = 0, int _5 = 0, int _6 = 0, int _7 = 0, int _8 = 0, int _9 = 0, int _10 = 0, int _11 = 0) { return default; }
    public static T GetRXObject<T>(global::System.IntPtr cPtr, bool callerOwnsReference, bool ownerCanBeNull, int _1 = 0, int _2 = 0, int _3 = 0, int _4 = 0, int _5 = 0, int _6 = 0, int _7 = 0, int _8 = 0, int _9 = 0, int _10 = 0, int _11 = 0, int _12 = 0) { return default; }
    public static void odUninit() { }
    public static T GetRXObject<T>(global::System.IntPtr cPtr, bool ownObject, bool lockObject, int _1 = 0, int _2 = 0, int _3 = 0, int _4 = 0, int _5 = 0, int _6 = 0, int _7 = 0, int _8 = 0, int _9 = 0, int _10 = 0, int _11 = 0, int _12 = 0, int _13 = 0) { return default; }
    public static T GetRXObject<T>(global::System.IntPtr cPtr, bool skipDecRef, bool checkVtable, int _1 = 0, int _2 = 0, int _3 = 0, int _4 = 0, int _5 = 0, int _6 = 0, int _7 = 0, int _8 = 0, int _9 = 0, int _10 = 0, int _11 = 0, int _12 = 0, int _13 = 0, int _14 = 0) { return default; }
    public static T GetRXObject<T>(global::System.IntPtr cPtr, bool cMemoryOwn, bool initMM, int _1 = 0, int _2 = 0, int _3 = 0, int _4 = 0, int _5 = 0, int _6 = 0, int _7 = 0, int _8 = 0, int _9 = 0, int _10 = 0, int _11 = 0, int _12 = 0, int _13 = 0, int _14 = 0, int _15 = 0) { return default; }
    public static T GetRXObject<T>(global::System.IntPtr cPtr, bool obtainLockObject, bool ownObject, int _1 = 0, int _2 = 0, int _3 = 0, int _4 = 0, int _5 = 0, int _6 = 0, int _7 = 0, int _8 = 0, int _9 = 0, int _10 = 0, int _11 = 0, int _12 = 0, int _13 = 0, int _14 = 0, int _15 = 0, int _16 = 0) { return default; }
    public static T GetRXObject<T>(object ret, bool memoryOwn, bool dispose) { return default; }
    public static T GetRXObject<T>(global::System.IntPtr cPtr, bool throwOnNullptr, bool isNonDirectorCSharpObject, int _1 = 0, int _2 = 0, int _3 = 0, int _4 = 0, int _5 = 0, int _6 = 0, int _7 = 0, int _8 = 0, int _9 = 0, int _10 = 0, int _11 = 0, int _12 = 0, int _13 = 0, int _14 = 0, int _15 = 0, int _16 = 0, int _17 = 0) { return default; }
    public static T GetRXObject<T>(global::System.IntPtr cPtr, bool cMemoryOwn, bool thro, int _1 = 0, int _2 = 0, int _3 = 0, int _4 = 0, int _5 = 0, int _6 = 0, int _7 = 0, int _8 = 0, int _9 = 0, int _10 = 0, int _11 = 0, int _12 = 0, int _13 = 0, int _14 = 0, int _15 = 0, int _16 = 0, int _17 = 0, int _18 = 0) { return default; }
    public static T GetRXObject<T>(global::System.IntPtr cPtr, bool callNotOwnDtor, bool toTransaction, int _1 = 0, int _2 = 0, int _3 = 0, int _4 = 0, int _5 = 0, int _6 = 0, int _7 = 0, int _8 = 0, int _9 = 0, int _10 = 0, int _11 = 0, int _12 = 0, int _13 = 0, int _14 = 0, int _15 = 0, int _16 = 0, int _17 = 0, int _18 = 0, int _19 = 0) { return default; }
    public static T GetRXObject<T>(global::System.IntPtr cPtr, bool lock_instance, bool is_derived, int _1 = 0, int _2 = 0, int _3 = 0, int _4 = 0, int _5 = 0, int _6 = 0, int _7 = 0, int _8 = 0, int _9 = 0, int _10 = 0, int _11 = 0, int _12 = 0, int _13 = 0, int _14 = 0, int _15 = 0, int _16 = 0, int _17 = 0, int _18 = 0, int _19 = 0, int _20 = 0) { return default; }
    public static T GetObject<T>(global::System.IntPtr geometry) { return default; }
    public static T GetRXObject<T>(global::System.IntPtr ptr_pCRSD, bool created, int _1 = 0) { return default; }
    public static T GetRXObject<T>(global::System.IntPtr cPtr, bool updateWhenDisposed, bool takeOwnership, int _1 = 0, int _2 = 0, int _3 = 0, int _4 = 0, int _5 = 0, int _6 = 0, int _7 = 0, int _8 = 0, int _9 = 0, int _10 = 0, int _11 = 0, int _12 = 0, int _13 = 0, int _14 = 0, int _15 = 0, int _16 = 0, int _17 = 0, int _18 = 0, int _19 = 0, int _20 = 0, int _21 = 0) { return default; }
    public static global::System.IntPtr MarshalInt32FixedArray(int[] faceListSize) { return default; }
    public static global::System.IntPtr MarshalPointPair(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d[] pEndPointsOverrides) { return default; }
    public static global::System.IntPtr MarshalVariant(object value) { return default; }
    public static void FreeVariant(global::System.IntPtr v) { }
    public static object UnMarshalVariant(object arg1) { return default; }
    public static void FreeVariantAfterExit(global::System.IntPtr ret) { }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d[] UnMarshalPoint3dArray(global::System.IntPtr numPoints) { return default; }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.Helpers UnMarshalMeshData(global::System.IntPtr numRows) { return default; }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.Helpers UnMarshalShellData(global::System.IntPtr numVertices) { return default; }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.Helpers UnMarshalPointPair(global::System.IntPtr endPointOverrides) { return default; }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.Helpers UnMarshalPoint2dArray(global::System.IntPtr uvBoundary) { return default; }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.Helpers UnMarshalIntPtrFixedArray(global::System.IntPtr pSubEntMarkers) { return default; }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.Helpers UnMarshalInt32FixedArray(global::System.IntPtr faceListSize) { return default; }
    public static global::System.IntPtr MarshalMeshData(global::QUALENIX.Kernel.TD_RootIntegrated.MeshData rows) { return default; }
    public static global::System.IntPtr MarshalShellData(global::QUALENIX.Kernel.TD_RootIntegrated.ShellData nbVertex) { return default; }
    public static global::System.IntPtr MarshalPoint2dArray(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d[] uvBoundary) { return default; }
  }
}
