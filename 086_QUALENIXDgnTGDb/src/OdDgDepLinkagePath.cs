/*
 * Wraps a native object that holds an indexed list of OdDgDependencyPathData entries. Count, read,
 * replace, delete and append calls go through P/Invoke with the stored native pointer, and any
 * exception the native side left pending becomes a managed throw after each call. The public
 * parameterless constructor creates and owns the native object, then registers callbacks: for each
 * of the 28 virtual methods a subclass overrides, found by reflection, a delegate is built and
 * handed to native code so native calls reach the managed override. Those callbacks turn raw
 * pointers into wrappers and call the override; the ones with try blocks pass exceptions back as
 * native errors. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgDepLinkagePath : OdDgDependencyLinkage {
  /// <summary>
  /// Native pointer to this object typed as this class; the base class was given the upcast pointer
  /// instead. HandleRef keeps this wrapper reachable for the length of each native call, and the
  /// handle is set to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field stays null unless a subclass overrides the matching method. Holding them
  /// as fields keeps the delegates reachable for as long as this wrapper, since native code keeps
  /// only function pointers to them and the garbage collector does not see those.
  /// </summary>
  SwigDelegateOdDgDepLinkagePath_0 swigDelegate0;
  SwigDelegateOdDgDepLinkagePath_1 swigDelegate1;
  SwigDelegateOdDgDepLinkagePath_2 swigDelegate2;
  SwigDelegateOdDgDepLinkagePath_3 swigDelegate3;
  SwigDelegateOdDgDepLinkagePath_4 swigDelegate4;
  SwigDelegateOdDgDepLinkagePath_5 swigDelegate5;
  SwigDelegateOdDgDepLinkagePath_6 swigDelegate6;
  SwigDelegateOdDgDepLinkagePath_7 swigDelegate7;
  SwigDelegateOdDgDepLinkagePath_8 swigDelegate8;
  SwigDelegateOdDgDepLinkagePath_9 swigDelegate9;
  SwigDelegateOdDgDepLinkagePath_10 swigDelegate10;
  SwigDelegateOdDgDepLinkagePath_11 swigDelegate11;
  SwigDelegateOdDgDepLinkagePath_12 swigDelegate12;
  SwigDelegateOdDgDepLinkagePath_13 swigDelegate13;
  SwigDelegateOdDgDepLinkagePath_14 swigDelegate14;
  SwigDelegateOdDgDepLinkagePath_15 swigDelegate15;
  SwigDelegateOdDgDepLinkagePath_16 swigDelegate16;
  SwigDelegateOdDgDepLinkagePath_17 swigDelegate17;
  SwigDelegateOdDgDepLinkagePath_18 swigDelegate18;
  SwigDelegateOdDgDepLinkagePath_19 swigDelegate19;
  SwigDelegateOdDgDepLinkagePath_20 swigDelegate20;
  SwigDelegateOdDgDepLinkagePath_21 swigDelegate21;
  SwigDelegateOdDgDepLinkagePath_22 swigDelegate22;
  SwigDelegateOdDgDepLinkagePath_23 swigDelegate23;
  SwigDelegateOdDgDepLinkagePath_24 swigDelegate24;
  SwigDelegateOdDgDepLinkagePath_25 swigDelegate25;
  SwigDelegateOdDgDepLinkagePath_26 swigDelegate26;
  SwigDelegateOdDgDepLinkagePath_27 swigDelegate27;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
  /// object. The base receives the pointer converted by OdDgDepLinkagePath_SWIGUpcast while this
  /// class keeps the raw one, so each level calls native code with the pointer type it expects.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDepLinkagePath(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDepLinkagePath_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so passing null to a native call sends a null pointer
  /// instead of throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDepLinkagePath obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }


  /// <summary>
  /// Runs under a lock on this object so two threads cannot both reach the native delete for the
  /// same pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The ownership flag is cleared before the native delete, so a second Dispose finds
        // nothing left to free.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDepLinkagePath(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a borrowed wrapper
        // also stops pointing at native memory after disposal.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class always gets its turn, even when the handle was already zero, so it can
      // release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj's object to this class and wraps the returned pointer; a null
  /// pObj goes down as a zero pointer through getCPtr. It passes true as the first flag to
  /// GetRXObject, as createObject does, while desc, isA and queryX pass false.
  /// </summary>
  new public static OdDgDepLinkagePath cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDepLinkagePath ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDepLinkagePath>(TG_Db_GlobalsPINVOKE.OdDgDepLinkagePath_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code cannot throw across the interop boundary, so it records the exception instead;
    // this check after every native call turns that record into a managed throw before the result
    // is used.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this native class; being static it needs no instance, and new
  /// hides the base class's version.
  /// </summary>
  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDepLinkagePath_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit native entry is called, which runs the native
  /// class's own isA without virtual dispatch. The plain entry would dispatch back through the
  /// director callback into the override, and an override calling base.isA() would loop. Without an
  /// override the normal virtual native call is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgDepLinkagePath_isASwigExplicitOdDgDepLinkagePath(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDepLinkagePath_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same explicit-or-virtual choice as isA, keyed on whether a subclass declares
  /// queryX(OdRxClass). A null protocolClass is sent as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgDepLinkagePath_queryXSwigExplicitOdDgDepLinkagePath(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDepLinkagePath_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native factory rather than the public constructor, so no director callbacks are
  /// connected here.
  /// </summary>
  public static OdDgDepLinkagePath createObject() {
    OdDgDepLinkagePath ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDepLinkagePath>(TG_Db_GlobalsPINVOKE.OdDgDepLinkagePath_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the entry count from the native object. Being virtual, a subclass override of this
  /// method is also what native code reaches through the getCount callback.
  /// </summary>
  public virtual uint getCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDepLinkagePath_getCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index goes straight to native code with no managed range check; any error raised there
  /// comes back through the pending exception check. The result wrapper is created with true as its
  /// ownership flag, unlike the false used when the callbacks wrap pointers passed in by native
  /// code.
  /// </summary>
  public virtual OdDgDependencyPathData getAt(uint index) {
    OdDgDependencyPathData ret = new OdDgDependencyPathData(TG_Db_GlobalsPINVOKE.OdDgDepLinkagePath_getAt(swigCPtr, index), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the entry at index with data; a null data is passed as a zero pointer, and index
  /// checking is left to native code.
  /// </summary>
  public virtual void setAt(uint index, OdDgDependencyPathData data) {
    TG_Db_GlobalsPINVOKE.OdDgDepLinkagePath_setAt(swigCPtr, index, OdDgDependencyPathData.getCPtr(data));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the entry at index natively. This wrapper keeps no managed copy of the list, so
  /// getCount must be read again afterward.
  /// </summary>
  public virtual void deleteAt(uint index) {
    TG_Db_GlobalsPINVOKE.OdDgDepLinkagePath_deleteAt(swigCPtr, index);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends data to the native list; a null argument goes down as a zero pointer.
  /// </summary>
  public virtual void add(OdDgDependencyPathData data) {
    TG_Db_GlobalsPINVOKE.OdDgDepLinkagePath_add(swigCPtr, OdDgDependencyPathData.getCPtr(data));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the runtime class name of the object at ptr, which is a raw pointer
  /// rather than a wrapper; new hides the base class's static of the same name.
  /// </summary>
  protected static new string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDepLinkagePath_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper, then checks for a native exception before
  /// connecting callbacks, so a failed construction throws without registering any delegates.
  /// </summary>
  public OdDgDepLinkagePath() : this(TG_Db_GlobalsPINVOKE.new_OdDgDepLinkagePath(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the chained constructor, which has already set swigCPtr; SwigDirectorConnect
    // hands that pointer to native code together with the delegates.
    SwigDirectorConnect();
    // The wrapper is passed to DelegateHolder only after the delegate fields have been filled.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for methods the runtime type overrides, leaving the others null, then
  /// registers all 28 slots with native code in one call. For a plain OdDgDepLinkagePath every
  /// check is false and all 28 slots are null; for a subclass overriding only getCount, only
  /// swigDelegate23 is set.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDepLinkagePath_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDepLinkagePath_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDepLinkagePath_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDepLinkagePath_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDepLinkagePath_4(SwigDirectorMethodgetData);
    // Two overloads of getLinkageHeader share a name, so their parameter lists tell them apart:
    // swigMethodTypes5 holds bool and swigMethodTypes6 is empty, giving slots 5 and 6.
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDepLinkagePath_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDepLinkagePath_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDepLinkagePath_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("getAppId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDepLinkagePath_8(SwigDirectorMethodgetAppId);
    if (SwigDerivedClassHasMethod("setAppId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDepLinkagePath_9(SwigDirectorMethodsetAppId);
    if (SwigDerivedClassHasMethod("getAppValue", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDepLinkagePath_10(SwigDirectorMethodgetAppValue);
    if (SwigDerivedClassHasMethod("setAppValue", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDepLinkagePath_11(SwigDirectorMethodsetAppValue);
    if (SwigDerivedClassHasMethod("getDeleteRootsFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDepLinkagePath_12(SwigDirectorMethodgetDeleteRootsFlag);
    if (SwigDerivedClassHasMethod("getDontNeedAppForDeleteFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDepLinkagePath_13(SwigDirectorMethodgetDontNeedAppForDeleteFlag);
    if (SwigDerivedClassHasMethod("getRequireApplicationFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDepLinkagePath_14(SwigDirectorMethodgetRequireApplicationFlag);
    if (SwigDerivedClassHasMethod("getDisabledFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDepLinkagePath_15(SwigDirectorMethodgetDisabledFlag);
    if (SwigDerivedClassHasMethod("getCopyOptions", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDepLinkagePath_16(SwigDirectorMethodgetCopyOptions);
    if (SwigDerivedClassHasMethod("setDeleteRootsFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDepLinkagePath_17(SwigDirectorMethodsetDeleteRootsFlag);
    if (SwigDerivedClassHasMethod("setDontNeedAppForDeleteFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDepLinkagePath_18(SwigDirectorMethodsetDontNeedAppForDeleteFlag);
    if (SwigDerivedClassHasMethod("setRequireApplicationFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDepLinkagePath_19(SwigDirectorMethodsetRequireApplicationFlag);
    if (SwigDerivedClassHasMethod("setDisabledFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDepLinkagePath_20(SwigDirectorMethodsetDisabledFlag);
    if (SwigDerivedClassHasMethod("setCopyOptions", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDepLinkagePath_21(SwigDirectorMethodsetCopyOptions);
    if (SwigDerivedClassHasMethod("getRootDataType", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDepLinkagePath_22(SwigDirectorMethodgetRootDataType);
    if (SwigDerivedClassHasMethod("getCount", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDepLinkagePath_23(SwigDirectorMethodgetCount);
    if (SwigDerivedClassHasMethod("getAt", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgDepLinkagePath_24(SwigDirectorMethodgetAt);
    if (SwigDerivedClassHasMethod("setAt", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgDepLinkagePath_25(SwigDirectorMethodsetAt);
    if (SwigDerivedClassHasMethod("deleteAt", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgDepLinkagePath_26(SwigDirectorMethoddeleteAt);
    if (SwigDerivedClassHasMethod("add", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgDepLinkagePath_27(SwigDirectorMethodadd);
    // Arguments are positional: slot n must carry swigDelegate n, in the order native code
    // expects.
    TG_Db_GlobalsPINVOKE.OdDgDepLinkagePath_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
  }

  /// <summary>
  /// Looks up the method on the runtime type by exact parameter types, among public and non-public
  /// instance methods. It reports true only when the found method is declared in a class derived
  /// from OdDgDepLinkagePath. IsSubclassOf is false for the type itself, so methods declared here
  /// or in a base class count as not overridden. Example: a class B deriving from
  /// OdDgDepLinkagePath and overriding getCount makes GetMethod return B.getCount, whose
  /// DeclaringType B is a subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDepLinkagePath));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native pointer as an OdRxClass, calls the managed queryX and returns the
  /// native pointer of the result; a null result returns a zero pointer through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native pointer of the descriptor the managed isA produces.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native code calls this when it runs copyFrom on an object whose subclass overrides it; the
  /// source pointer is wrapped before the managed call.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // No exception may unwind into the native caller, so each one is handed to native code: the
    // kernel error types through throw_native_OdError, any other exception as its ToString text.
    // The two input errors are caught before OdError, as C# requires if they derive from it.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Value-returning getters like this pass the managed result straight back, with no conversion
  /// and no try block.
  /// </summary>
  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  /// <summary>
  /// The buffer pointer is wrapped as OdBinaryData with true as its second flag and passed to the
  /// managed getData.
  /// </summary>
  private void SwigDirectorMethodgetData(global::System.IntPtr data) {
    try {
      getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes bRecalculateSize through to the managed overload and returns the native pointer of the
  /// header it yields, or zero if it yields null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
  return (new System.Func<global::System.IntPtr>(() => {
    try {
    HandleRef tmpResult = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize));
    return tmpResult.Handle;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // After the error is handed to native code, throw e ends the catch path, since code
      // returning IntPtr cannot leave a catch block without a value.
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  })).Invoke();
  }

  /// <summary>
  /// Same as the overload above, but for the parameterless getLinkageHeader reached through slot 6.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
  return (new System.Func<global::System.IntPtr>(() => {
    try {
    HandleRef tmpResult = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader());
    return tmpResult.Handle;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  })).Invoke();
  }

  /// <summary>
  /// The header pointer is wrapped with false as its ownership flag, the same flag this class's own
  /// constructor uses to decide whether Dispose deletes the native object.
  /// </summary>
  private void SwigDirectorMethodsetLinkageHeader(global::System.IntPtr hdr) {
    try {
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private ushort SwigDirectorMethodgetAppId() {
    return getAppId();
  }

  /// <summary>
  /// Setter callbacks share one pattern: unwrap the arguments, call the managed setter, and convert
  /// any exception into a native error.
  /// </summary>
  private void SwigDirectorMethodsetAppId(ushort appId) {
    try {
      setAppId(appId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private ushort SwigDirectorMethodgetAppValue() {
    return getAppValue();
  }

  private void SwigDirectorMethodsetAppValue(ushort appvalue) {
    try {
      setAppValue(appvalue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetDeleteRootsFlag() {
    return getDeleteRootsFlag();
  }

  private bool SwigDirectorMethodgetDontNeedAppForDeleteFlag() {
    return getDontNeedAppForDeleteFlag();
  }

  private bool SwigDirectorMethodgetRequireApplicationFlag() {
    return getRequireApplicationFlag();
  }

  private bool SwigDirectorMethodgetDisabledFlag() {
    return getDisabledFlag();
  }

  /// <summary>
  /// The enum crosses the boundary as int. The matching setter casts it back, and since a C# enum
  /// cast accepts any int, an undefined value reaches setCopyOptions unchanged.
  /// </summary>
  private int SwigDirectorMethodgetCopyOptions() {
    return (int)getCopyOptions();
  }

  private void SwigDirectorMethodsetDeleteRootsFlag(bool bSet) {
    try {
      setDeleteRootsFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetDontNeedAppForDeleteFlag(bool bSet) {
    try {
      setDontNeedAppForDeleteFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetRequireApplicationFlag(bool bSet) {
    try {
      setRequireApplicationFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetDisabledFlag(bool bSet) {
    try {
      setDisabledFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The int from native code becomes OdDgDependencyLinkage_CopyOptions by a plain cast with no
  /// range check.
  /// </summary>
  private void SwigDirectorMethodsetCopyOptions(int value) {
    try {
      setCopyOptions((OdDgDependencyLinkage_CopyOptions)value);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the managed enum result to int, the form the delegate carries.
  /// </summary>
  private int SwigDirectorMethodgetRootDataType() {
    return (int)getRootDataType();
  }

  /// <summary>
  /// Returns the override's uint count to native code as is.
  /// </summary>
  private uint SwigDirectorMethodgetCount() {
    return getCount();
  }

  /// <summary>
  /// Returns the native pointer behind the wrapper the managed getAt produces, or zero for null.
  /// Exceptions follow the same hand-off-then-rethrow pattern as getLinkageHeader.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetAt(uint index) {
  return (new System.Func<global::System.IntPtr>(() => {
    try {
    HandleRef tmpResult = OdDgDependencyPathData.getCPtr(getAt(index));
    return tmpResult.Handle;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  })).Invoke();
  }

  /// <summary>
  /// The incoming data pointer is wrapped with false as its ownership flag before the managed setAt
  /// sees it, and the index is passed through unchanged.
  /// </summary>
  private void SwigDirectorMethodsetAt(uint index, global::System.IntPtr data) {
    try {
      setAt(index, new OdDgDependencyPathData(data, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the native index straight to the managed deleteAt.
  /// </summary>
  private void SwigDirectorMethoddeleteAt(uint index) {
    try {
      deleteAt(index);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the pointer the same way as the setAt callback, then calls the managed add.
  /// </summary>
  private void SwigDirectorMethodadd(global::System.IntPtr data) {
    try {
      add(new OdDgDependencyPathData(data, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native-side signatures: wrappers travel as IntPtr and enums as int. The number n in each name
  /// matches field swigDelegate n and array swigMethodTypes n.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDepLinkagePath_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDepLinkagePath_1();
  public delegate void SwigDelegateOdDgDepLinkagePath_2(global::System.IntPtr pSource);
  public delegate ushort SwigDelegateOdDgDepLinkagePath_3();
  public delegate void SwigDelegateOdDgDepLinkagePath_4(global::System.IntPtr data);
  public delegate global::System.IntPtr SwigDelegateOdDgDepLinkagePath_5(bool bRecalculateSize);
  public delegate global::System.IntPtr SwigDelegateOdDgDepLinkagePath_6();
  public delegate void SwigDelegateOdDgDepLinkagePath_7(global::System.IntPtr hdr);
  public delegate ushort SwigDelegateOdDgDepLinkagePath_8();
  public delegate void SwigDelegateOdDgDepLinkagePath_9(ushort appId);
  public delegate ushort SwigDelegateOdDgDepLinkagePath_10();
  public delegate void SwigDelegateOdDgDepLinkagePath_11(ushort appvalue);
  public delegate bool SwigDelegateOdDgDepLinkagePath_12();
  public delegate bool SwigDelegateOdDgDepLinkagePath_13();
  public delegate bool SwigDelegateOdDgDepLinkagePath_14();
  public delegate bool SwigDelegateOdDgDepLinkagePath_15();
  public delegate int SwigDelegateOdDgDepLinkagePath_16();
  public delegate void SwigDelegateOdDgDepLinkagePath_17(bool bSet);
  public delegate void SwigDelegateOdDgDepLinkagePath_18(bool bSet);
  public delegate void SwigDelegateOdDgDepLinkagePath_19(bool bSet);
  public delegate void SwigDelegateOdDgDepLinkagePath_20(bool bSet);
  public delegate void SwigDelegateOdDgDepLinkagePath_21(int value);
  public delegate int SwigDelegateOdDgDepLinkagePath_22();
  public delegate uint SwigDelegateOdDgDepLinkagePath_23();
  public delegate global::System.IntPtr SwigDelegateOdDgDepLinkagePath_24(uint index);
  public delegate void SwigDelegateOdDgDepLinkagePath_25(uint index, global::System.IntPtr data);
  public delegate void SwigDelegateOdDgDepLinkagePath_26(uint index);
  public delegate void SwigDelegateOdDgDepLinkagePath_27(global::System.IntPtr data);

  /// <summary>
  /// Managed parameter lists for the reflection lookups, indexed like the delegates. They name the
  /// managed types, such as OdRxClass, enums and wrapper classes, not the IntPtr or int the
  /// delegates carry, because GetMethod has to match the overridable method's own signature.
  /// </summary>
  static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload; this is what separates slot 6 from slot 5.
  /// </summary>
  static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(bool) };
  static System.Type[] swigMethodTypes6 = new System.Type[] {  };
  static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(OdDgAttributeLinkageHeader) };
  static System.Type[] swigMethodTypes8 = new System.Type[] {  };
  static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(ushort) };
  static System.Type[] swigMethodTypes10 = new System.Type[] {  };
  static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(ushort) };
  static System.Type[] swigMethodTypes12 = new System.Type[] {  };
  static System.Type[] swigMethodTypes13 = new System.Type[] {  };
  static System.Type[] swigMethodTypes14 = new System.Type[] {  };
  static System.Type[] swigMethodTypes15 = new System.Type[] {  };
  static System.Type[] swigMethodTypes16 = new System.Type[] {  };
  static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(bool) };
  static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(bool) };
  static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(bool) };
  static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(bool) };
  /// <summary>
  /// Uses the enum type, not int, so the lookup matches setCopyOptions as declared.
  /// </summary>
  static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(OdDgDependencyLinkage_CopyOptions) };
  static System.Type[] swigMethodTypes22 = new System.Type[] {  };
  static System.Type[] swigMethodTypes23 = new System.Type[] {  };
  static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(uint) };
  static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(uint), typeof(OdDgDependencyPathData) };
  static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(uint) };
  static System.Type[] swigMethodTypes27 = new System.Type[] { typeof(OdDgDependencyPathData) };
}

}
