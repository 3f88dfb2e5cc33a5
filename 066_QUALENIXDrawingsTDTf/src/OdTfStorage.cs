/*
 * Wraps a native storage object in a managed class. Each public method passes its arguments to
 * TD_Tf_GlobalsPINVOKE as native handles, then checks whether the native side left a pending
 * exception and rethrows it in managed code. Native results are wrapped either with new
 * OdTfDigest(..., true) or with Helpers.GetRXObject(..., true, true). The parameterless
 * constructor also wires director callbacks, so native code can call queryX, isA and copyFrom
 * overrides declared in a derived managed class. Dispose releases the native object at most once,
 * and only when this wrapper owns it.
 */
namespace QUALENIX.Drawings.TD_Tf {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public class OdTfStorage : OdRxObject {
  /// <summary>
  /// Pointer to the native object as this class sees it. HandleRef keeps the wrapper reachable for
  /// the length of each native call. Dispose sets it to a zero handle, so any later call passes a
  /// null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Director delegates are kept in fields so the managed delegates stay referenced after they are
  /// handed to native code. Each one stays null unless a derived class overrides the matching
  /// method.
  /// </summary>
  private OdTfStorage.SwigDelegateOdTfStorage_0 swigDelegate0;
  private OdTfStorage.SwigDelegateOdTfStorage_1 swigDelegate1;
  private OdTfStorage.SwigDelegateOdTfStorage_2 swigDelegate2;


  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdTfStorage(IntPtr cPtr, bool cMemoryOwn) : base(TD_Tf_GlobalsPINVOKE.OdTfStorage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdTfStorage obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // causing a managed NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Holds the lock on this instance so two threads cannot both reach delete_OdTfStorage.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a second Dispose cannot
          // delete the object again. base.Dispose still runs on every call, even after the handle
          // is already zero.
          swigCMemOwn = false;
          TD_Tf_GlobalsPINVOKE.delete_OdTfStorage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }


  /// <summary>
  /// Creates a new native object that this wrapper owns. The pending-exception check runs before
  /// the directors are connected, so a failed creation never registers callbacks.
  /// SwigDirectorConnect needs swigCPtr, which the chained constructor has already set.
  /// </summary>
  public OdTfStorage() : this(TD_Tf_GlobalsPINVOKE.new_OdTfStorage(), true) {
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// objectsToSave is passed as a raw IntPtr (.Handle), while pDb is passed as a HandleRef. The
  /// resulting digest is wrapped with ownership set to true.
  /// </summary>
  public OdTfDigest store(OdDbDatabase pDb, OdDbObjectIdArray objectsToSave) {
    OdTfDigest ret = new OdTfDigest(TD_Tf_GlobalsPINVOKE.OdTfStorage_store__SWIG_0(swigCPtr, OdDbDatabase.getCPtr(pDb), OdDbObjectIdArray.getCPtr(objectsToSave).Handle), true);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdTfDigest store(OdDbDatabase pDb) {
    OdTfDigest ret = new OdTfDigest(TD_Tf_GlobalsPINVOKE.OdTfStorage_store__SWIG_1(swigCPtr, OdDbDatabase.getCPtr(pDb)), true);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbDatabase retrieve(OdTfDigest sha, bool partial) {
    // The returned database is wrapped with both GetRXObject flags true. The director callbacks
    // below use false, false for objects that native code only lends.
    OdDbDatabase ret = Helpers.GetRXObject<OdDbDatabase>(TD_Tf_GlobalsPINVOKE.OdTfStorage_retrieve__SWIG_0(swigCPtr, OdTfDigest.getCPtr(sha), partial), true, true);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbDatabase retrieve(OdTfDigest sha) {
    OdDbDatabase ret = Helpers.GetRXObject<OdDbDatabase>(TD_Tf_GlobalsPINVOKE.OdTfStorage_retrieve__SWIG_1(swigCPtr, OdTfDigest.getCPtr(sha)), true, true);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSchemePresent(OdTfDigest sha) {
    bool ret = TD_Tf_GlobalsPINVOKE.OdTfStorage_isSchemePresent(swigCPtr, OdTfDigest.getCPtr(sha));
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdStreamBuf makeSchemePatch(OdTfDigest sha) {
    OdStreamBuf ret = Helpers.GetRXObject<OdStreamBuf>(TD_Tf_GlobalsPINVOKE.OdTfStorage_makeSchemePatch(swigCPtr, OdTfDigest.getCPtr(sha)), true, true);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call takes the stream pointer by reference and may replace or clear it. cPtrInit
  /// records the original pointer so the finally block can detect a change.
  /// </summary>
  public OdTfDigest applySchemePatch(ref OdStreamBuf schemePatch) {
    IntPtr cPtr = schemePatch == null ? IntPtr.Zero : OdStreamBuf.getCPtr(schemePatch).Handle;
    IntPtr cPtrInit = cPtr;
    try
    {
        
        OdTfDigest ret = new OdTfDigest(TD_Tf_GlobalsPINVOKE.OdTfStorage_applySchemePatch(swigCPtr, ref cPtr), true);
        if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }
    finally
    {
        // Runs even when the native call throws. A zero pointer sets the caller's reference to
        // null, and a different pointer is wrapped anew. If the native side returns the same
        // pointer (cPtr == cPtrInit), schemePatch keeps its original wrapper.
        if (cPtr == IntPtr.Zero)
        {
            schemePatch = null;
        }
        else if (cPtr != cPtrInit)
        {
            schemePatch = Helpers.GetRXObject<OdStreamBuf>(cPtr, true, true);
        }
    }
  }

  /// <summary>
  /// Returns nothing. The two overloads differ only in whether the first side is a digest or an
  /// open OdDbDatabase. base_ carries a trailing underscore because base is a C# keyword.
  /// </summary>
  public void dryMerge(OdTfDigest mine, OdTfDigest theirs, OdTfDigest base_, OdTfMergeHandler mergeHandler) {
    TD_Tf_GlobalsPINVOKE.OdTfStorage_dryMerge__SWIG_0(swigCPtr, OdTfDigest.getCPtr(mine), OdTfDigest.getCPtr(theirs), OdTfDigest.getCPtr(base_), OdTfMergeHandler.getCPtr(mergeHandler));
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void dryMerge(OdDbDatabase pDb, OdTfDigest theirs, OdTfDigest base_, OdTfMergeHandler mergeHandler) {
    TD_Tf_GlobalsPINVOKE.OdTfStorage_dryMerge__SWIG_1(swigCPtr, OdDbDatabase.getCPtr(pDb), OdTfDigest.getCPtr(theirs), OdTfDigest.getCPtr(base_), OdTfMergeHandler.getCPtr(mergeHandler));
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a newly wrapped database. The overload that takes an OdDbDatabase returns void
  /// instead.
  /// </summary>
  public OdDbDatabase merge(OdTfDigest mine, OdTfDigest theirs, OdTfDigest base_, OdTfMergeHandler mergeHandler) {
    OdDbDatabase ret = Helpers.GetRXObject<OdDbDatabase>(TD_Tf_GlobalsPINVOKE.OdTfStorage_merge__SWIG_0(swigCPtr, OdTfDigest.getCPtr(mine), OdTfDigest.getCPtr(theirs), OdTfDigest.getCPtr(base_), OdTfMergeHandler.getCPtr(mergeHandler)), true, true);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void merge(OdDbDatabase pDb, OdTfDigest theirs, OdTfDigest base_, OdTfMergeHandler mergeHandler) {
    TD_Tf_GlobalsPINVOKE.OdTfStorage_merge__SWIG_1(swigCPtr, OdDbDatabase.getCPtr(pDb), OdTfDigest.getCPtr(theirs), OdTfDigest.getCPtr(base_), OdTfMergeHandler.getCPtr(mergeHandler));
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both overloads return an owned OdStreamBuf wrapper. Only this one forwards a reference list as
  /// well.
  /// </summary>
  public OdStreamBuf makePatch(OdTfDigestArray from, OdTfDigestArray to, OdTfRevisionControl_ReferenceList refs) {
    OdStreamBuf ret = Helpers.GetRXObject<OdStreamBuf>(TD_Tf_GlobalsPINVOKE.OdTfStorage_makePatch__SWIG_0(swigCPtr, OdTfDigestArray.getCPtr(from), OdTfDigestArray.getCPtr(to), OdTfRevisionControl_ReferenceList.getCPtr(refs)), true, true);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdStreamBuf makePatch(OdTfDigestArray from, OdTfDigestArray to) {
    OdStreamBuf ret = Helpers.GetRXObject<OdStreamBuf>(TD_Tf_GlobalsPINVOKE.OdTfStorage_makePatch__SWIG_1(swigCPtr, OdTfDigestArray.getCPtr(from), OdTfDigestArray.getCPtr(to)), true, true);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void applyPatch(OdStreamBuf s, OdTfDigestArray roots, OdTfRevisionControl_ReferenceList refs) {
    TD_Tf_GlobalsPINVOKE.OdTfStorage_applyPatch(swigCPtr, OdStreamBuf.getCPtr(s), OdTfDigestArray.getCPtr(roots), OdTfRevisionControl_ReferenceList.getCPtr(refs));
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// result is filled through the out parameter of the P/Invoke declaration, not through a return
  /// value.
  /// </summary>
  public void getRevisionDifference(OdTfDigest newRevision, OdTfDigest oldRevision, out OdTfRevisionControl_ChangeList result) {
    TD_Tf_GlobalsPINVOKE.OdTfStorage_getRevisionDifference__SWIG_0(swigCPtr, OdTfDigest.getCPtr(newRevision), OdTfDigest.getCPtr(oldRevision), out result);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getRevisionDifference(OdDbDatabase pDb, OdTfDigest revision, out OdTfRevisionControl_ChangeList result) {
    TD_Tf_GlobalsPINVOKE.OdTfStorage_getRevisionDifference__SWIG_1(swigCPtr, OdDbDatabase.getCPtr(pDb), OdTfDigest.getCPtr(revision), out result);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdStreamBuf getStorageStream() {
    OdStreamBuf ret = Helpers.GetRXObject<OdStreamBuf>(TD_Tf_GlobalsPINVOKE.OdTfStorage_getStorageStream(swigCPtr), true, true);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setReference(string refName, OdTfDigest sha) {
    TD_Tf_GlobalsPINVOKE.OdTfStorage_setReference__SWIG_0(swigCPtr, refName, OdTfDigest.getCPtr(sha));
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setReference(OdTfRevisionControl_ReferenceList branches) {
    TD_Tf_GlobalsPINVOKE.OdTfStorage_setReference__SWIG_1(swigCPtr, OdTfRevisionControl_ReferenceList.getCPtr(branches));
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// sha is passed by handle, not returned. The bool from the native call is the method's result.
  /// </summary>
  public bool getReference(string refName, OdTfDigest sha) {
    bool ret = TD_Tf_GlobalsPINVOKE.OdTfStorage_getReference(swigCPtr, refName, OdTfDigest.getCPtr(sha));
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void getReferences(OdTfRevisionControl_ReferenceList refs) {
    TD_Tf_GlobalsPINVOKE.OdTfStorage_getReferences(swigCPtr, OdTfRevisionControl_ReferenceList.getCPtr(refs));
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, and hides the base member of the same name with new. It works on a raw pointer, so no
  /// wrapper is needed to ask for the class name.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TD_Tf_GlobalsPINVOKE.OdTfStorage_getRealClassName(ptr);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the wrapper through Helpers.GetRXObject with both flags true, not through the public
  /// parameterless constructor.
  /// </summary>
  public static OdTfStorage createObject() {
    OdTfStorage ret = Helpers.GetRXObject<OdTfStorage>(TD_Tf_GlobalsPINVOKE.OdTfStorage_createObject(), true, true);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three delegate signatures match the callbacks that OdTfStorage_director_connect receives,
  /// in the order of queryX, isA and copyFrom.
  /// </summary>
  public delegate IntPtr SwigDelegateOdTfStorage_0(IntPtr pClass);

  public delegate IntPtr SwigDelegateOdTfStorage_1();

  public delegate void SwigDelegateOdTfStorage_2(IntPtr pSource);

  /// <summary>
  /// Creates a delegate only for a method that a derived class overrides. All three fields are
  /// passed to native code, including those still null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdTfStorage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdTfStorage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdTfStorage_2(SwigDirectorMethodcopyFrom);
    TD_Tf_GlobalsPINVOKE.OdTfStorage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod matches the exact parameter types in swigMethodTypes. For a plain OdTfStorage, the
    // method is declared on OdTfStorage or a base class. IsSubclassOf(typeof(OdTfStorage)) is then
    // false, because IsSubclassOf returns false for the same type, so no callback is created.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdTfStorage));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr pClass) {
    // Wraps the incoming class pointer with both flags false, calls the managed override, and
    // returns the handle of the object it produced.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception raised by the managed override and converts it through TD_Tf_Globals.
  /// OdEdEmptyInput, OdEdOtherInput and OdError are passed as error objects. Any other exception is
  /// reduced to its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TD_Tf_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Tf_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Tf_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_Tf_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// These parameter-type lists let SwigDerivedClassHasMethod pick the exact overload. An empty
  /// list selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
}

}
