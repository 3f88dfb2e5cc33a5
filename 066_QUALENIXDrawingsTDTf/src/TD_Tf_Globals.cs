/*
 * Exposes a native revision-control and schema layer to .NET as static methods. Each method turns
 * its managed arguments into native pointers or plain values, calls the matching entry point on
 * TD_Tf_GlobalsPINVOKE, and then checks SWIGPendingException.Pending, so an error raised on the
 * native side is rethrown as a managed exception before any result reaches the caller. Returned
 * native objects are wrapped either through Helpers.GetRXObject or through a wrapper constructor,
 * with an ownership-style flag that differs between calls. The class also holds read-only static
 * values fetched once from native getters.
 */
namespace QUALENIX.Drawings.TD_Tf {
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Holds only static members and no managed state of its own; every method forwards to the native
/// side and passes on the database, digest or object it is given.
/// </summary>
public class TD_Tf_Globals {
  /// <summary>
  /// Hands msg to the native side; if that call leaves a pending exception, the check below
  /// rethrows it here, so callers see the outcome as a managed exception and not as a return value.
  /// </summary>
  public static void throw_native_exception_string(string msg) {
    TD_Tf_GlobalsPINVOKE.throw_native_exception_string(msg);
        if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three throw_native_OdError overloads differ only in parameter type, and C# overload
  /// resolution picks the native entry point (__SWIG_0, _1 or _2) from the compile-time type of
  /// err, not from its runtime type.
  /// </summary>
  public static void throw_native_OdError(OdEdEmptyInput err) {
    TD_Tf_GlobalsPINVOKE.throw_native_OdError__SWIG_0(OdEdEmptyInput.getCPtr(err));
        if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(OdEdOtherInput err) {
    TD_Tf_GlobalsPINVOKE.throw_native_OdError__SWIG_1(OdEdOtherInput.getCPtr(err));
        if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(OdError err) {
    TD_Tf_GlobalsPINVOKE.throw_native_OdError__SWIG_2(OdError.getCPtr(err));
        if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native boolean unchanged; the pending-exception check runs before the return, so a
  /// native error replaces the result instead of accompanying it.
  /// </summary>
  public static bool odTfInitialize(OdDbHostAppServices pAppServices) {
    bool ret = TD_Tf_GlobalsPINVOKE.odTfInitialize(OdDbHostAppServices.getCPtr(pAppServices));
        if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The schema name is passed straight through as a string, and the native boolean result is
  /// returned as reported.
  /// </summary>
  public static bool odrxRegisterSchema(string schemeName) {
    bool ret = TD_Tf_GlobalsPINVOKE.odrxRegisterSchema(schemeName);
        if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no return value, so a native failure is visible to the caller only through the
  /// pending-exception check.
  /// </summary>
  public static void odrxConvertSchema(string schemeName) {
    TD_Tf_GlobalsPINVOKE.odrxConvertSchema(schemeName);
	if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both enum values cross the boundary as their int values, so the numeric values of the
  /// ChangeType members must match what the native side compares; renumbering or reordering them
  /// changes which native values are tested.
  /// </summary>
  public static bool OdTfRevisionControl_isConflict(OdTfRevisionControl_ChangeType myChange, OdTfRevisionControl_ChangeType theirChange) {
    bool ret = TD_Tf_GlobalsPINVOKE.OdTfRevisionControl_isConflict((int)myChange, (int)theirChange);
	if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned pointer with GetRXObject using false as the second argument, whereas
  /// detachRepository below passes true; apart from that flag and the native entry point, the two
  /// methods are the same.
  /// </summary>
  public static OdTfRepository OdTfRevisionControl_getRepository(OdDbDatabase pDb) {
    OdTfRepository ret = Helpers.GetRXObject<OdTfRepository>(TD_Tf_GlobalsPINVOKE.OdTfRevisionControl_getRepository(OdDbDatabase.getCPtr(pDb))
      , false, true);
	if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping as compressData further down, with true passed for both flags.
  /// </summary>
  public static OdTfRepository OdTfRevisionControl_detachRepository(OdDbDatabase pDb) {
    OdTfRepository ret = Helpers.GetRXObject<OdTfRepository>(TD_Tf_GlobalsPINVOKE.OdTfRevisionControl_detachRepository(OdDbDatabase.getCPtr(pDb))
      , true, true);
	if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike every other call here, the id array is passed as getCPtr(...).Handle, the raw pointer
  /// inside the HandleRef, so that argument differs in type from the others; the returned digest is
  /// wrapped with a constructor flag of true.
  /// </summary>
  public static OdTfDigest OdTfRevisionControl_commit(OdDbDatabase pDb, OdTfCommitAnnotation message, OdDbObjectIdArray objectsToSave) {
    OdTfDigest ret = new OdTfDigest(TD_Tf_GlobalsPINVOKE.OdTfRevisionControl_commit__SWIG_0(OdDbDatabase.getCPtr(pDb), OdTfCommitAnnotation.getCPtr(message), OdDbObjectIdArray.getCPtr(objectsToSave).Handle), true);
	if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above but with no list of objects to save, so it calls the __SWIG_1
  /// variant and passes only the database and annotation.
  /// </summary>
  public static OdTfDigest OdTfRevisionControl_commit(OdDbDatabase pDb, OdTfCommitAnnotation message) {
    OdTfDigest ret = new OdTfDigest(TD_Tf_GlobalsPINVOKE.OdTfRevisionControl_commit__SWIG_1(OdDbDatabase.getCPtr(pDb), OdTfCommitAnnotation.getCPtr(message)), true);
	if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two dryMerge overloads name the merge target either by digest or by a reference string;
  /// both return the native boolean and share the same handler argument.
  /// </summary>
  public static bool OdTfRevisionControl_dryMerge(OdDbDatabase pDb, OdTfDigest sha, OdTfMergeHandler mergeHandler) {
    bool ret = TD_Tf_GlobalsPINVOKE.OdTfRevisionControl_dryMerge__SWIG_0(OdDbDatabase.getCPtr(pDb), OdTfDigest.getCPtr(sha), OdTfMergeHandler.getCPtr(mergeHandler));
	if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OdTfRevisionControl_dryMerge(OdDbDatabase pDb, string reference, OdTfMergeHandler mergeHandler) {
    bool ret = TD_Tf_GlobalsPINVOKE.OdTfRevisionControl_dryMerge__SWIG_1(OdDbDatabase.getCPtr(pDb), reference, OdTfMergeHandler.getCPtr(mergeHandler));
	if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four merge overloads vary on two axes: target as digest or as string, and whether
  /// noFastForward is given; the overloads without it call separate native variants (_1 and _3)
  /// instead of supplying a value from C#.
  /// </summary>
  public static bool OdTfRevisionControl_merge(OdDbDatabase pDb, OdTfDigest sha, OdTfMergeHandler mergeHandler, bool noFastForward) {
    bool ret = TD_Tf_GlobalsPINVOKE.OdTfRevisionControl_merge__SWIG_0(OdDbDatabase.getCPtr(pDb), OdTfDigest.getCPtr(sha), OdTfMergeHandler.getCPtr(mergeHandler), noFastForward);
	if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OdTfRevisionControl_merge(OdDbDatabase pDb, OdTfDigest sha, OdTfMergeHandler mergeHandler) {
    bool ret = TD_Tf_GlobalsPINVOKE.OdTfRevisionControl_merge__SWIG_1(OdDbDatabase.getCPtr(pDb), OdTfDigest.getCPtr(sha), OdTfMergeHandler.getCPtr(mergeHandler));
	if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OdTfRevisionControl_merge(OdDbDatabase pDb, string reference, OdTfMergeHandler mergeHandler, bool noFastForward) {
    bool ret = TD_Tf_GlobalsPINVOKE.OdTfRevisionControl_merge__SWIG_2(OdDbDatabase.getCPtr(pDb), reference, OdTfMergeHandler.getCPtr(mergeHandler), noFastForward);
	if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OdTfRevisionControl_merge(OdDbDatabase pDb, string reference, OdTfMergeHandler mergeHandler) {
    bool ret = TD_Tf_GlobalsPINVOKE.OdTfRevisionControl_merge__SWIG_3(OdDbDatabase.getCPtr(pDb), reference, OdTfMergeHandler.getCPtr(mergeHandler));
	if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the branch name as a managed string; this overload passes a head digest, the next one
  /// passes only the database.
  /// </summary>
  public static string OdTfRevisionControl_getLocalBranch(OdDbDatabase pDb, OdTfDigest head) {
    string ret = TD_Tf_GlobalsPINVOKE.OdTfRevisionControl_getLocalBranch__SWIG_0(OdDbDatabase.getCPtr(pDb), OdTfDigest.getCPtr(head));
	if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string OdTfRevisionControl_getLocalBranch(OdDbDatabase pDb) {
    string ret = TD_Tf_GlobalsPINVOKE.OdTfRevisionControl_getLocalBranch__SWIG_1(OdDbDatabase.getCPtr(pDb));
	if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The hard flag is forwarded as is; the two-argument overload below calls the __SWIG_1 variant
  /// and supplies no flag from C#.
  /// </summary>
  public static void OdTfRevisionControl_switchBranch(OdDbDatabase pDb, string branch, bool hard) {
    TD_Tf_GlobalsPINVOKE.OdTfRevisionControl_switchBranch__SWIG_0(OdDbDatabase.getCPtr(pDb), branch, hard);
        if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OdTfRevisionControl_switchBranch(OdDbDatabase pDb, string branch) {
    TD_Tf_GlobalsPINVOKE.OdTfRevisionControl_switchBranch__SWIG_1(OdDbDatabase.getCPtr(pDb), branch);
        if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native array with a constructor flag of false, unlike the digests returned by
  /// commit, which pass true.
  /// </summary>
  public static OdDbObjectIdArray OdTfRevisionControl_getLocalChanges(OdDbDatabase pDb) {
    OdDbObjectIdArray ret = new OdDbObjectIdArray(TD_Tf_GlobalsPINVOKE.OdTfRevisionControl_getLocalChanges(OdDbDatabase.getCPtr(pDb)), false);
	if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned stream with GetRXObject using true for both flags, matching
  /// detachRepository.
  /// </summary>
  public static OdStreamBuf OdTfRevisionControl_compressData(OdDbDatabase pDb) {
    OdStreamBuf ret = Helpers.GetRXObject<OdStreamBuf>(TD_Tf_GlobalsPINVOKE.OdTfRevisionControl_compressData(OdDbDatabase.getCPtr(pDb))
      , true, true);
	if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reactor is optional only by overload: the two-argument form below calls a separate native
  /// variant and passes no reactor at all.
  /// </summary>
  public static void OdTfRevisionControl_loadObjects(OdDbDatabase pDb, OdDbObjectIterator pObjects, OdMTLoadReactor pReactor) {
    TD_Tf_GlobalsPINVOKE.OdTfRevisionControl_loadObjects__SWIG_0(OdDbDatabase.getCPtr(pDb), OdDbObjectIterator.getCPtr(pObjects), OdMTLoadReactor.getCPtr(pReactor));
	if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OdTfRevisionControl_loadObjects(OdDbDatabase pDb, OdDbObjectIterator pObjects) {
    TD_Tf_GlobalsPINVOKE.OdTfRevisionControl_loadObjects__SWIG_1(OdDbDatabase.getCPtr(pDb), OdDbObjectIterator.getCPtr(pObjects));
	if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// beginPartialImport and endPartialImport both take the database, while writeObjectPartial takes
  /// only an object id.
  /// </summary>
  public static void OdTfRevisionControl_beginPartialImport(OdStreamBuf pStream, OdDbDatabase pDb) {
    TD_Tf_GlobalsPINVOKE.OdTfRevisionControl_beginPartialImport(OdStreamBuf.getCPtr(pStream), OdDbDatabase.getCPtr(pDb));
	if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pageObjectToDisk is forwarded unchanged; the one-argument overload below calls the __SWIG_1
  /// variant without it.
  /// </summary>
  public static void OdTfRevisionControl_writeObjectPartial(OdDbObjectId id, bool pageObjectToDisk) {
    TD_Tf_GlobalsPINVOKE.OdTfRevisionControl_writeObjectPartial__SWIG_0(OdDbObjectId.getCPtr(id), pageObjectToDisk);
	if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OdTfRevisionControl_writeObjectPartial(OdDbObjectId id) {
    TD_Tf_GlobalsPINVOKE.OdTfRevisionControl_writeObjectPartial__SWIG_1(OdDbObjectId.getCPtr(id));
	if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OdTfRevisionControl_endPartialImport(OdDbDatabase pDb) {
    TD_Tf_GlobalsPINVOKE.OdTfRevisionControl_endPartialImport(OdDbDatabase.getCPtr(pDb));
	if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// result is declared out and passed straight to the native declaration, so its value is whatever
  /// that call assigns; the pending check runs afterwards and may still throw.
  /// </summary>
  public static void OdTfRevisionControl_getRevisionDifference(OdDbDatabase pDb, OdTfDigest newRevision, OdTfDigest oldRevision, out OdTfRevisionControl_ChangeList result) {
    TD_Tf_GlobalsPINVOKE.OdTfRevisionControl_getRevisionDifference(OdDbDatabase.getCPtr(pDb), OdTfDigest.getCPtr(newRevision), OdTfDigest.getCPtr(oldRevision), out result);
	if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both digests go across by native pointer and only a boolean comes back.
  /// </summary>
  public static bool OdTfRevisionControl_getCommonAncestor(OdDbDatabase pDb, OdTfDigest theirSha, OdTfDigest ancestor) {
    bool ret = TD_Tf_GlobalsPINVOKE.OdTfRevisionControl_getCommonAncestor(OdDbDatabase.getCPtr(pDb), OdTfDigest.getCPtr(theirSha), OdTfDigest.getCPtr(ancestor));
	if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These fields are filled by native getters when the class's static fields are initialized; an
  /// exception thrown by a getter at that point surfaces as a TypeInitializationException on first
  /// use of the class, not through the pending-exception check.
  /// </summary>
  public readonly static uint UINT_MAX = TD_Tf_GlobalsPINVOKE.UINT_MAX_get();
  public readonly static uint ULONG_MAX = TD_Tf_GlobalsPINVOKE.ULONG_MAX_get();
  public readonly static int _MSC_VER = TD_Tf_GlobalsPINVOKE._MSC_VER_get();
  public readonly static int ODCHAR_IS_INT16LE = TD_Tf_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
  public readonly static int OD_SIZEOF_INT = TD_Tf_GlobalsPINVOKE.OD_SIZEOF_INT_get();
  public readonly static int OD_SIZEOF_LONG = TD_Tf_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
  /// <summary>
  /// The string values are read from native code as they stand and are not parsed or checked here.
  /// </summary>
  public readonly static string PERCENT18LONG = TD_Tf_GlobalsPINVOKE.PERCENT18LONG_get();
  public readonly static string HANDLEFORMAT = TD_Tf_GlobalsPINVOKE.HANDLEFORMAT_get();
  public readonly static string PRId64 = TD_Tf_GlobalsPINVOKE.PRId64_get();
  public readonly static string PRIu64 = TD_Tf_GlobalsPINVOKE.PRIu64_get();
  public readonly static string PRIx64 = TD_Tf_GlobalsPINVOKE.PRIx64_get();
  public readonly static string PRIX64 = TD_Tf_GlobalsPINVOKE.PRIX64_get();
  /// <summary>
  /// Read from native code, so it reports the native side's value and not IntPtr.Size of the
  /// managed process.
  /// </summary>
  public readonly static int OD_SIZEOF_PTR = TD_Tf_GlobalsPINVOKE.OD_SIZEOF_PTR_get();
}

}
