/*
 * Static wrappers that forward calls to native entry points in AcDgnLS_GlobalsPINVOKE: raising
 * native errors, checking, reading, drawing, writing and removing entity extended data with
 * linetype modifiers, locating a components dictionary, and working on UID byte arrays. Each
 * method turns its managed arguments into native pointers with getCPtr, makes one native call,
 * then checks SWIGPendingException.Pending and rethrows anything the native side queued before
 * returning the converted result. That pending-exception slot is the only state the methods share,
 * so the check has to follow the call directly. The readonly fields copy native constants once,
 * when the type initializes.
 */
namespace QUALENIX.Drawings.AcDgnLS {
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public class AcDgnLS_Globals {
  /// <summary>
  /// Hands msg to the native side. An error recorded there does not cross the native boundary
  /// directly; it comes back through the Pending check that follows.
  /// </summary>
  public static void throw_native_exception_string( string msg ) 
  {
      AcDgnLS_GlobalsPINVOKE.throw_native_exception_string(msg);
      // This check comes right after the call so that a queued native exception is thrown here, at
      // its source. Without it, the exception could surface at the next wrapper call that checks
      // Pending.
      if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three overloads map to separate native entry points (__SWIG_0, __SWIG_1, __SWIG_2). C#
  /// picks among them by the compile-time type of the argument, not its runtime type.
  /// </summary>
  public static void throw_native_OdError(OdEdEmptyInput err) {
    AcDgnLS_GlobalsPINVOKE.throw_native_OdError__SWIG_0(OdEdEmptyInput.getCPtr(err));
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(OdEdOtherInput err) {
    AcDgnLS_GlobalsPINVOKE.throw_native_OdError__SWIG_1(OdEdOtherInput.getCPtr(err));
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(OdError err) {
    AcDgnLS_GlobalsPINVOKE.throw_native_OdError__SWIG_2(OdError.getCPtr(err));
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A false result is returned as an ordinary value. Only a queued native exception makes this
  /// method throw.
  /// </summary>
  public static bool oddbDgnLSCheckEntityXData(OdDbEntity pEntity) 
  {
    bool ret = AcDgnLS_GlobalsPINVOKE.oddbDgnLSCheckEntityXData(OdDbEntity.getCPtr(pEntity));
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pScale is a C# double passed by value, so any change the native side makes to it is not
  /// visible to the caller. The overload without pScale calls a different native entry point
  /// (__SWIG_1).
  /// </summary>
  public static bool oddbDgnLSReadEntityXData(OdDbEntity pEntity, OdGiDgLinetypeModifiers pModifiers, double pScale) {
    bool ret = AcDgnLS_GlobalsPINVOKE.oddbDgnLSReadEntityXData__SWIG_0(OdDbEntity.getCPtr(pEntity), OdGiDgLinetypeModifiers.getCPtr(pModifiers), pScale);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool oddbDgnLSReadEntityXData(OdDbEntity pEntity, OdGiDgLinetypeModifiers pModifiers) {
    bool ret = AcDgnLS_GlobalsPINVOKE.oddbDgnLSReadEntityXData__SWIG_1(OdDbEntity.getCPtr(pEntity), OdGiDgLinetypeModifiers.getCPtr(pModifiers));
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The entity and traits are passed as raw native pointers, and the bool result comes straight
  /// from the native call.
  /// </summary>
  public static bool oddbDgnLSDrawEntityXData(OdDbEntity pEntity, OdGiSubEntityTraits pTraits) 
  {
    bool ret = AcDgnLS_GlobalsPINVOKE.oddbDgnLSDrawEntityXData(OdDbEntity.getCPtr(pEntity), OdGiSubEntityTraits.getCPtr(pTraits));
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool oddbDgnLSWriteEntityXData(OdDbEntity pEntity, OdGiDgLinetypeModifiers pModifiers, double pScale) {
    bool ret = AcDgnLS_GlobalsPINVOKE.oddbDgnLSWriteEntityXData(OdDbEntity.getCPtr(pEntity), OdGiDgLinetypeModifiers.getCPtr(pModifiers), pScale);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with the other extended-data methods, the bool comes from native code and a queued error is
  /// rethrown before it is returned.
  /// </summary>
  public static bool oddbDgnLSRemoveEntityXData(OdDbEntity pEntity) {
    bool ret = AcDgnLS_GlobalsPINVOKE.oddbDgnLSRemoveEntityXData(OdDbEntity.getCPtr(pEntity));
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native return is wrapped in a new OdDbObjectId. The overload without createIfNotFound
  /// calls its own native entry point, so its default behaviour is decided on the native side.
  /// </summary>
  public static OdDbObjectId oddbDgnLSGetComponentsDictionaryId(OdDbDatabase pDb, bool createIfNotFound) {
    OdDbObjectId ret = new OdDbObjectId(AcDgnLS_GlobalsPINVOKE.oddbDgnLSGetComponentsDictionaryId__SWIG_0(OdDbDatabase.getCPtr(pDb), createIfNotFound), true);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbObjectId oddbDgnLSGetComponentsDictionaryId(OdDbDatabase pDb) {
    OdDbObjectId ret = new OdDbObjectId(AcDgnLS_GlobalsPINVOKE.oddbDgnLSGetComponentsDictionaryId__SWIG_1(OdDbDatabase.getCPtr(pDb)), true);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// mode is cast to int for the native call. Helpers.GetRXObject then wraps the returned native
  /// pointer as an OdDbDictionary.
  /// </summary>
  public static OdDbDictionary oddbDgnLSGetComponentsDictionary(OdDbDatabase pDb, OdDb_OpenMode mode, bool createIfNotFound) {
    OdDbDictionary ret = Helpers.GetRXObject<OdDbDictionary>(AcDgnLS_GlobalsPINVOKE.oddbDgnLSGetComponentsDictionary__SWIG_0(OdDbDatabase.getCPtr(pDb), (int)mode, createIfNotFound), true, true);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbDictionary oddbDgnLSGetComponentsDictionary(OdDbDatabase pDb, OdDb_OpenMode mode) {
    OdDbDictionary ret = Helpers.GetRXObject<OdDbDictionary>(AcDgnLS_GlobalsPINVOKE.oddbDgnLSGetComponentsDictionary__SWIG_1(OdDbDatabase.getCPtr(pDb), (int)mode), true, true);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both UID methods pass the array through Helpers.MarshalbyteFixedArray before the native call.
  /// </summary>
  public static void oddbDgnLSInitializeImportUID(byte[] pUID) {
    AcDgnLS_GlobalsPINVOKE.oddbDgnLSInitializeImportUID(Helpers.MarshalbyteFixedArray(pUID));
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void oddbDgnLSIncrementUID(byte[] pUID) {
    AcDgnLS_GlobalsPINVOKE.oddbDgnLSIncrementUID(Helpers.MarshalbyteFixedArray(pUID));
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These values are read once from native getters during static field initialization, not on each
  /// access. If a getter fails, the error surfaces as a TypeInitializationException the first time
  /// the type is used.
  /// </summary>
  public static readonly uint UINT_MAX = AcDgnLS_GlobalsPINVOKE.UINT_MAX_get();
  public static readonly uint ULONG_MAX = AcDgnLS_GlobalsPINVOKE.ULONG_MAX_get();
  public static readonly int _MSC_VER = AcDgnLS_GlobalsPINVOKE._MSC_VER_get();
  public static readonly int ODCHAR_IS_INT16LE = AcDgnLS_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
  public static readonly int OD_SIZEOF_INT = AcDgnLS_GlobalsPINVOKE.OD_SIZEOF_INT_get();
  public static readonly int OD_SIZEOF_LONG = AcDgnLS_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
  /// <summary>
  /// The format strings are likewise fetched once from native code as managed strings.
  /// </summary>
  public static readonly string PERCENT18LONG = AcDgnLS_GlobalsPINVOKE.PERCENT18LONG_get();
  public static readonly string HANDLEFORMAT = AcDgnLS_GlobalsPINVOKE.HANDLEFORMAT_get();
  public static readonly string PRId64 = AcDgnLS_GlobalsPINVOKE.PRId64_get();
  public static readonly string PRIu64 = AcDgnLS_GlobalsPINVOKE.PRIu64_get();
  public static readonly string PRIx64 = AcDgnLS_GlobalsPINVOKE.PRIx64_get();
  public static readonly string PRIX64 = AcDgnLS_GlobalsPINVOKE.PRIX64_get();
  public static readonly int OD_SIZEOF_PTR = AcDgnLS_GlobalsPINVOKE.OD_SIZEOF_PTR_get();

}

}
