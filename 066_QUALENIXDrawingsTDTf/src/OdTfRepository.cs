/*
 * Wraps a native repository object so managed code can create it, set up its storage, commit and
 * import drawing databases, check revisions out as databases, build patches between revisions, and
 * read or write commit info. Each wrapper method passes the stored native handle and its
 * arguments' handles to a TD_Tf_GlobalsPINVOKE entry point. It then rethrows any exception the
 * native side left pending before returning the wrapped result. The public parameterless
 * constructor also connects director callbacks, so native calls to queryX, isA and copyFrom reach
 * overrides in managed subclasses. Dispose releases the native object at most once, under a lock.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Drawings.TD_Tf {

using System;
using System.Runtime.InteropServices;

public class OdTfRepository : OdTfStorage {
  /// <summary>
  /// Handle to the native object that every instance call below passes first; Dispose resets it to
  /// IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Callback delegates handed to the native side in SwigDirectorConnect; keeping them in fields
  /// keeps them reachable for as long as this wrapper is.
  /// </summary>
  private SwigDelegateOdTfRepository_0 swigDelegate0;
  private SwigDelegateOdTfRepository_1 swigDelegate1;
  private SwigDelegateOdTfRepository_2 swigDelegate2;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdTfRepository(IntPtr cPtr, bool cMemoryOwn) : base(TD_Tf_GlobalsPINVOKE.OdTfRepository_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdTfRepository obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The zero-handle check makes repeated Dispose calls harmless: after the first call the
      // handle is zero and only base.Dispose runs again.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so no later path can delete
          // the same object a second time.
          swigCMemOwn = false;
          TD_Tf_GlobalsPINVOKE.delete_OdTfRepository(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The factory takes a stream and host application services; the parameterless createObject below
  /// is the variant without them.
  /// </summary>
  public static OdTfRepository createObject(OdStreamBuf pStream, OdDbHostAppServices pHostApp) {
    OdTfRepository ret = Helpers.GetRXObject<OdTfRepository>(TD_Tf_GlobalsPINVOKE.OdTfRepository_createObject__SWIG_0(OdStreamBuf.getCPtr(pStream), OdDbHostAppServices.getCPtr(pHostApp)), true, true);
    // Native errors are recorded as pending rather than thrown across the boundary; this check
    // turns them into managed exceptions. The same pattern follows every native call in this
    // class.
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// isNewStorage is passed straight to the native init, which decides from it how to treat the
  /// storage.
  /// </summary>
  public void init(bool isNewStorage) {
    TD_Tf_GlobalsPINVOKE.OdTfRepository_init(swigCPtr, isNewStorage);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the digest of the new commit. The shorter overloads call separate native entry points,
  /// so omitted arguments take whatever values the native side uses.
  /// </summary>
  public OdTfDigest commit(OdDbDatabase pDb, OdTfDigestArray parents, OdTfCommitAnnotation message, OdDbObjectIdArray objectsToSave) {
    // objectsToSave is passed as its raw Handle, not as a HandleRef like the other arguments.
    OdTfDigest ret = new OdTfDigest(TD_Tf_GlobalsPINVOKE.OdTfRepository_commit__SWIG_0(swigCPtr, OdDbDatabase.getCPtr(pDb), OdTfDigestArray.getCPtr(parents), OdTfCommitAnnotation.getCPtr(message), OdDbObjectIdArray.getCPtr(objectsToSave).Handle), true);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdTfDigest commit(OdDbDatabase pDb, OdTfDigestArray parents, OdTfCommitAnnotation message) {
    OdTfDigest ret = new OdTfDigest(TD_Tf_GlobalsPINVOKE.OdTfRepository_commit__SWIG_1(swigCPtr, OdDbDatabase.getCPtr(pDb), OdTfDigestArray.getCPtr(parents), OdTfCommitAnnotation.getCPtr(message)), true);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdTfDigest commit(OdDbDatabase pDb, OdTfDigestArray parents) {
    OdTfDigest ret = new OdTfDigest(TD_Tf_GlobalsPINVOKE.OdTfRepository_commit__SWIG_2(swigCPtr, OdDbDatabase.getCPtr(pDb), OdTfDigestArray.getCPtr(parents)), true);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// localbranch is marshalled as a string; the result is wrapped as an owned OdTfDigest.
  /// </summary>
  public OdTfDigest import(OdDbDatabase pDb, string localbranch) {
    OdTfDigest ret = new OdTfDigest(TD_Tf_GlobalsPINVOKE.OdTfRepository_import(swigCPtr, OdDbDatabase.getCPtr(pDb), localbranch), true);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The checkout overloads select a revision by digest, by reference string, or by branch name
  /// alone, and the partial flag is optional. Each returns the database obtained through
  /// Helpers.GetRXObject.
  /// </summary>
  public OdDbDatabase checkout(OdTfDigest sha, string localBranch, bool partial) {
    OdDbDatabase ret = Helpers.GetRXObject<OdDbDatabase>(TD_Tf_GlobalsPINVOKE.OdTfRepository_checkout__SWIG_0(swigCPtr, OdTfDigest.getCPtr(sha), localBranch, partial), true, true);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbDatabase checkout(OdTfDigest sha, string localBranch) {
    OdDbDatabase ret = Helpers.GetRXObject<OdDbDatabase>(TD_Tf_GlobalsPINVOKE.OdTfRepository_checkout__SWIG_1(swigCPtr, OdTfDigest.getCPtr(sha), localBranch), true, true);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbDatabase checkout(string reference, string localBranch, bool partial) {
    OdDbDatabase ret = Helpers.GetRXObject<OdDbDatabase>(TD_Tf_GlobalsPINVOKE.OdTfRepository_checkout__SWIG_2(swigCPtr, reference, localBranch, partial), true, true);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbDatabase checkout(string reference, string localBranch) {
    OdDbDatabase ret = Helpers.GetRXObject<OdDbDatabase>(TD_Tf_GlobalsPINVOKE.OdTfRepository_checkout__SWIG_3(swigCPtr, reference, localBranch), true, true);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbDatabase checkout(string branch, bool partial) {
    OdDbDatabase ret = Helpers.GetRXObject<OdDbDatabase>(TD_Tf_GlobalsPINVOKE.OdTfRepository_checkout__SWIG_4(swigCPtr, branch, partial), true, true);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbDatabase checkout(string branch) {
    OdDbDatabase ret = Helpers.GetRXObject<OdDbDatabase>(TD_Tf_GlobalsPINVOKE.OdTfRepository_checkout__SWIG_5(swigCPtr, branch), true, true);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// makePatch returns a stream; overloads differ in whether the target is an array of digests or
  /// one digest and whether a reference list is supplied.
  /// </summary>
  public OdStreamBuf makePatch(OdTfDigestArray from, OdTfDigestArray to, OdTfRevisionControl_ReferenceList refs) {
    OdStreamBuf ret = Helpers.GetRXObject<OdStreamBuf>(TD_Tf_GlobalsPINVOKE.OdTfRepository_makePatch__SWIG_0(swigCPtr, OdTfDigestArray.getCPtr(from), OdTfDigestArray.getCPtr(to), OdTfRevisionControl_ReferenceList.getCPtr(refs)), true, true);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdStreamBuf makePatch(OdTfDigestArray from, OdTfDigestArray to) {
    OdStreamBuf ret = Helpers.GetRXObject<OdStreamBuf>(TD_Tf_GlobalsPINVOKE.OdTfRepository_makePatch__SWIG_1(swigCPtr, OdTfDigestArray.getCPtr(from), OdTfDigestArray.getCPtr(to)), true, true);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdStreamBuf makePatch(OdTfDigestArray from, OdTfDigest to, OdTfRevisionControl_ReferenceList refs) {
    OdStreamBuf ret = Helpers.GetRXObject<OdStreamBuf>(TD_Tf_GlobalsPINVOKE.OdTfRepository_makePatch__SWIG_2(swigCPtr, OdTfDigestArray.getCPtr(from), OdTfDigest.getCPtr(to), OdTfRevisionControl_ReferenceList.getCPtr(refs)), true, true);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdStreamBuf makePatch(OdTfDigestArray from, OdTfDigest to) {
    OdStreamBuf ret = Helpers.GetRXObject<OdStreamBuf>(TD_Tf_GlobalsPINVOKE.OdTfRepository_makePatch__SWIG_3(swigCPtr, OdTfDigestArray.getCPtr(from), OdTfDigest.getCPtr(to)), true, true);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdTfCommitInfo getCommitInfo(OdTfDigest sha) {
    OdTfCommitInfo ret = new OdTfCommitInfo(TD_Tf_GlobalsPINVOKE.OdTfRepository_getCommitInfo(swigCPtr, OdTfDigest.getCPtr(sha)), true);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the given commit info into the repository and returns the digest the native side
  /// assigns to it.
  /// </summary>
  public OdTfDigest writeCommitInfo(OdTfCommitInfo commitInfo) {
    OdTfDigest ret = new OdTfDigest(TD_Tf_GlobalsPINVOKE.OdTfRepository_writeCommitInfo(swigCPtr, OdTfCommitInfo.getCPtr(commitInfo)), true);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup on a raw pointer, with no wrapper instance involved.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_Tf_GlobalsPINVOKE.OdTfRepository_getRealClassName(ptr);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdTfRepository createObject() {
    OdTfRepository ret = Helpers.GetRXObject<OdTfRepository>(TD_Tf_GlobalsPINVOKE.OdTfRepository_createObject__SWIG_1(), true, true);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public delegate IntPtr SwigDelegateOdTfRepository_0(IntPtr pClass);
  public delegate IntPtr SwigDelegateOdTfRepository_1();
  public delegate void SwigDelegateOdTfRepository_2(IntPtr pSource);

  /// <summary>
  /// Parameter lists used to find the exact overloads of queryX(OdRxClass), isA() and
  /// copyFrom(OdRxObject) when checking for overrides.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// The new native object is owned by this wrapper. The pending-exception check runs before
  /// director setup, so a failed construction never connects callbacks.
  /// </summary>
  public OdTfRepository() : this(TD_Tf_GlobalsPINVOKE.new_OdTfRepository(), true) {
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    SwigDirectorConnect();
DelegateHolder.OnHoldSwigDirectorDelegates(this);

      MemoryTransaction mtr =  MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is created only for methods a subclass overrides; the others stay null and are
  /// passed as null to OdTfRepository_director_connect. For example, a subclass overriding only
  /// isA() connects swigDelegate1 and leaves the other two null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdTfRepository_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdTfRepository_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdTfRepository_2(SwigDirectorMethodcopyFrom);
    TD_Tf_GlobalsPINVOKE.OdTfRepository_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The search uses the runtime type and includes non-public instance methods, so an override of
    // any visibility is found.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The result is true only when the matched method is declared in a type derived from
    // OdTfRepository, which means it is an override, not this class's own member.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdTfRepository));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls the virtual queryX so the override runs, and returns
  /// the raw handle of the result to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr pClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are not allowed to escape into native code. Each one is caught and re-raised on the
  /// native side, and the more specific error types are caught first.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try { 
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
     } 
    catch(OdEdEmptyInput e) {
      TD_Tf_Globals.throw_native_OdError(e);}
    catch(OdEdOtherInput e) {
      TD_Tf_Globals.throw_native_OdError(e);}
    catch(OdError e) {
      TD_Tf_Globals.throw_native_OdError(e);}
    catch(Exception e) {
      // Any exception that is not an OdError type reaches native code only as its ToString text.
      TD_Tf_Globals.throw_native_exception_string(e.ToString());}
  }

}

}
