/*
 * Wraps a native linkage object that holds an indexed list of OdDgAssocPointRoot entries, with
 * count, get, set, delete and append operations, plus class-descriptor, cast and factory entry
 * points. Each wrapper method calls a TG_Db_GlobalsPINVOKE entry point and then rethrows any
 * exception the native side queued in SWIGPendingException. A managed subclass can override the
 * virtual members. The public constructor uses reflection to find which of the 28 overridable
 * methods a subclass redeclares, wraps each one in a delegate, and registers the set with the
 * native object so native calls are routed into the managed override. Those callbacks convert
 * native pointers to wrapper objects, call the virtual method, and send any exception back to
 * native code. Dispose deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Derives from OdDgDependencyLinkage and overrides or hides its type-identity members, so casts
/// and runtime class queries go through this class's own native entry points rather than the
/// base's.
/// </summary>
public class OdDgDepLinkageAssocPoint : OdDgDependencyLinkage {
  /// <summary>
  /// Native pointer used for this class's own entry points. It is kept apart from the upcast
  /// pointer given to the base constructor, because the base needs a pointer converted to its own
  /// type. Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose later deletes the native
  /// object. The parameterless constructor passes true because it allocated the native object
  /// itself.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDepLinkageAssocPoint(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPoint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle for passing this object to native calls. A null argument yields a zero
  /// handle, so native code receives a null pointer instead of the call failing in managed code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDepLinkageAssocPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so two threads disposing at once cannot both reach the
  /// delete call. base.Dispose runs on every call, including a repeated one where the handle is
  /// already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, and the handle is zeroed just
          // after it. A second Dispose therefore skips the delete and cannot free the same native
          // object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDepLinkageAssocPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native cast decides the result; no managed type test is made here. The new modifier hides
  /// the base cast, so OdDgDependencyLinkage.cast and this method use different native entry points
  /// for the same object.
  /// </summary>
  public new static OdDgDepLinkageAssocPoint cast(OdRxObject pObj) {
    OdDgDepLinkageAssocPoint ret = Helpers.GetRXObject<OdDgDepLinkageAssocPoint>(TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPoint_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Errors from the native call are queued in SWIGPendingException instead of being thrown
    // across the call boundary. This check rethrows the queued error on the managed side, and
    // every wrapper below repeats it right after its native call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the class descriptor can be read without an instance. It passes false as the second
  /// flag to Helpers.GetRXObject, whereas cast and createObject pass true.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPoint_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicit entry point runs this class's native
  /// implementation directly. The plain virtual entry would dispatch through the registered
  /// callback back into the override, so a base.isA() call from inside the override would recurse
  /// without end. Without an override, the ordinary virtual entry is used.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPoint_isASwigExplicitOdDgDepLinkageAssocPoint(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPoint_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same choice as isA. The check uses the signature in swigMethodTypes0, so the
  /// explicit entry is taken only when a subclass overrides queryX(OdRxClass) exactly.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPoint_queryXSwigExplicitOdDgDepLinkageAssocPoint(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPoint_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native factory that builds a new object of this class. Unlike the parameterless constructor,
  /// it does not call SwigDirectorConnect, so no managed overrides are registered for the object it
  /// returns.
  /// </summary>
  public new static OdDgDepLinkageAssocPoint createObject() {
    OdDgDepLinkageAssocPoint ret = Helpers.GetRXObject<OdDgDepLinkageAssocPoint>(TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPoint_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike isA and queryX, this method and the four list methods below always call the plain
  /// native entry point; SwigDerivedClassHasMethod never picks an explicit variant for them. The
  /// count is read from the native object on each call and is not cached in managed code.
  /// </summary>
  public virtual uint getCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPoint_getCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No managed bounds check is made. The index goes to native code as given, and whatever the
  /// native call reports comes back through the pending-exception check.
  /// </summary>
  public virtual OdDgAssocPointRoot getAt(uint index) {
    OdDgAssocPointRoot ret = Helpers.GetRXObject<OdDgAssocPointRoot>(TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPoint_getAt(swigCPtr, index), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the root at index by passing the native handle of pData. As with getAt, the index is
  /// not checked on the managed side.
  /// </summary>
  public virtual void setAt(uint index, OdDgAssocPointRoot pData) {
    TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPoint_setAt(swigCPtr, index, OdDgAssocPointRoot.getCPtr(pData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the entry at index through the native object. The index goes to native code unchecked,
  /// and any error returns through the pending-exception check.
  /// </summary>
  public virtual void deleteAt(uint index) {
    TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPoint_deleteAt(swigCPtr, index);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends pData through its native handle. As with setAt, pData is not checked on the managed
  /// side.
  /// </summary>
  public virtual void add(OdDgAssocPointRoot pData) {
    TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPoint_add(swigCPtr, OdDgAssocPointRoot.getCPtr(pData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks up the native class name behind a raw pointer, without needing a wrapper instance. The
  /// new modifier hides the base method of the same name, so calls made through this class use this
  /// class's entry point.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPoint_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native object and takes ownership of it by passing true. The pending-exception
  /// check runs before SwigDirectorConnect, so a native failure throws before any callbacks are
  /// registered against the pointer. The delegates are then handed to
  /// DelegateHolder.OnHoldSwigDirectorDelegates.
  /// </summary>
  public OdDgDepLinkageAssocPoint() : this(TG_Db_GlobalsPINVOKE.new_OdDgDepLinkageAssocPoint(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for methods that a subclass redeclares; the others stay null. For a
  /// plain OdDgDepLinkageAssocPoint every check is false, so all 28 arguments are null. Each
  /// delegate points at a private SwigDirectorMethod wrapper rather than the public method, because
  /// the wrapper does the pointer conversion and exception forwarding.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDepLinkageAssocPoint_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDepLinkageAssocPoint_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDepLinkageAssocPoint_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDepLinkageAssocPoint_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDepLinkageAssocPoint_4(SwigDirectorMethodgetData);
    // The two getLinkageHeader overloads are told apart only by their parameter arrays:
    // swigMethodTypes5 holds one bool and swigMethodTypes6 is empty. Each overload gets its own
    // delegate slot.
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDepLinkageAssocPoint_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDepLinkageAssocPoint_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDepLinkageAssocPoint_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("getAppId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDepLinkageAssocPoint_8(SwigDirectorMethodgetAppId);
    if (SwigDerivedClassHasMethod("setAppId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDepLinkageAssocPoint_9(SwigDirectorMethodsetAppId);
    if (SwigDerivedClassHasMethod("getAppValue", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDepLinkageAssocPoint_10(SwigDirectorMethodgetAppValue);
    if (SwigDerivedClassHasMethod("setAppValue", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDepLinkageAssocPoint_11(SwigDirectorMethodsetAppValue);
    if (SwigDerivedClassHasMethod("getDeleteRootsFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDepLinkageAssocPoint_12(SwigDirectorMethodgetDeleteRootsFlag);
    if (SwigDerivedClassHasMethod("getDontNeedAppForDeleteFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDepLinkageAssocPoint_13(SwigDirectorMethodgetDontNeedAppForDeleteFlag);
    if (SwigDerivedClassHasMethod("getRequireApplicationFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDepLinkageAssocPoint_14(SwigDirectorMethodgetRequireApplicationFlag);
    if (SwigDerivedClassHasMethod("getDisabledFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDepLinkageAssocPoint_15(SwigDirectorMethodgetDisabledFlag);
    if (SwigDerivedClassHasMethod("getCopyOptions", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDepLinkageAssocPoint_16(SwigDirectorMethodgetCopyOptions);
    if (SwigDerivedClassHasMethod("setDeleteRootsFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDepLinkageAssocPoint_17(SwigDirectorMethodsetDeleteRootsFlag);
    if (SwigDerivedClassHasMethod("setDontNeedAppForDeleteFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDepLinkageAssocPoint_18(SwigDirectorMethodsetDontNeedAppForDeleteFlag);
    if (SwigDerivedClassHasMethod("setRequireApplicationFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDepLinkageAssocPoint_19(SwigDirectorMethodsetRequireApplicationFlag);
    if (SwigDerivedClassHasMethod("setDisabledFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDepLinkageAssocPoint_20(SwigDirectorMethodsetDisabledFlag);
    if (SwigDerivedClassHasMethod("setCopyOptions", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDepLinkageAssocPoint_21(SwigDirectorMethodsetCopyOptions);
    if (SwigDerivedClassHasMethod("getRootDataType", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDepLinkageAssocPoint_22(SwigDirectorMethodgetRootDataType);
    // getCount, getAt, setAt, deleteAt and add fill the last five slots, numbered 23 to 27.
    if (SwigDerivedClassHasMethod("getCount", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDepLinkageAssocPoint_23(SwigDirectorMethodgetCount);
    if (SwigDerivedClassHasMethod("getAt", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgDepLinkageAssocPoint_24(SwigDirectorMethodgetAt);
    if (SwigDerivedClassHasMethod("setAt", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgDepLinkageAssocPoint_25(SwigDirectorMethodsetAt);
    if (SwigDerivedClassHasMethod("deleteAt", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgDepLinkageAssocPoint_26(SwigDirectorMethoddeleteAt);
    if (SwigDerivedClassHasMethod("add", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgDepLinkageAssocPoint_27(SwigDirectorMethodadd);
    // The argument order must match the native director_connect parameters slot by slot. The
    // delegate fields are passed rather than locals, so the delegates stay reachable as long as
    // this wrapper lives while native code holds function pointers to them.
    TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPoint_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
  }

  /// <summary>
  /// Finds the method by exact name and parameter types on the runtime type, including public and
  /// non-public instance members. It returns true only when the declaring type is a proper
  /// subclass. For example, if class MyLink : OdDgDepLinkageAssocPoint overrides getCount,
  /// GetMethod finds MyLink.getCount, and MyLink.IsSubclassOf(OdDgDepLinkageAssocPoint) is true.
  /// For a plain instance, the declaring type is this class or a base, and IsSubclassOf returns
  /// false for both.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDepLinkageAssocPoint));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code when a subclass overrides queryX. It wraps the incoming descriptor
  /// pointer, calls the virtual queryX so the override runs, and returns the raw handle of the
  /// result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Each catch sends the exception back to native code. OdEdEmptyInput and OdEdOtherInput come
  /// first, then OdError, and any other Exception goes last as its ToString text. C# rejects a
  /// catch placed after a catch of its own base type, so the order runs from specific to general.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Getter callbacks like this one return the override's value directly, with no try block, unlike
  /// the setter callbacks.
  /// </summary>
  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  /// <summary>
  /// The override receives an OdBinaryData object built over the native pointer rather than a raw
  /// address.
  /// </summary>
  private void SwigDirectorMethodgetData(IntPtr data) {
    try {
      getData(new OdBinaryData(data, true));
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The body is placed in a Func&lt;IntPtr&gt;. After calling throw_native_OdError or
  /// throw_native_exception_string, each catch still rethrows ex, because a value-returning body
  /// must end in a return or a throw on every path.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    return (new Func<IntPtr>(() => {
    try {
      return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }})).Invoke();
  }

  /// <summary>
  /// Follows the same pattern as the overload above, for the parameterless getLinkageHeader found
  /// through swigMethodTypes6.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return (new Func<IntPtr>(() => {
    try {
      return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }})).Invoke();
  }

  /// <summary>
  /// The header pointer is wrapped with false as the second constructor argument, whereas getData
  /// builds its OdBinaryData with true.
  /// </summary>
  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    try {
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private ushort SwigDirectorMethodgetAppId() {
    return getAppId();
  }

  /// <summary>
  /// appId crosses the boundary as a plain ushort, so it reaches setAppId without conversion.
  /// setAppValue below works the same way.
  /// </summary>
  private void SwigDirectorMethodsetAppId(ushort appId) {
    try {
      setAppId(appId);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private ushort SwigDirectorMethodgetAppValue() {
    return getAppValue();
  }

  private void SwigDirectorMethodsetAppValue(ushort appvalue) {
    try {
      setAppValue(appvalue);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// This and the three flag getters after it pass a bool straight through in both directions.
  /// </summary>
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
  /// Enum values cross the boundary as int. This cast and its reverse in
  /// SwigDirectorMethodsetCopyOptions keep the underlying number, so a member whose number is 2
  /// crosses as 2.
  /// </summary>
  private int SwigDirectorMethodgetCopyOptions() {
    return (int) getCopyOptions();
  }

  private void SwigDirectorMethodsetDeleteRootsFlag(bool bSet) {
    try {
      setDeleteRootsFlag(bSet);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodsetDontNeedAppForDeleteFlag(bool bSet) {
    try {
      setDontNeedAppForDeleteFlag(bSet);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodsetRequireApplicationFlag(bool bSet) {
    try {
      setRequireApplicationFlag(bSet);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodsetDisabledFlag(bool bSet) {
    try {
      setDisabledFlag(bSet);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Casting an int to OdDgDependencyLinkage_CopyOptions never fails in C#, so a number with no
  /// named member still reaches setCopyOptions as that number.
  /// </summary>
  private void SwigDirectorMethodsetCopyOptions(int value) {
    try {
      setCopyOptions((OdDgDependencyLinkage_CopyOptions)value);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The enum result of getRootDataType crosses as its underlying int, like getCopyOptions.
  /// </summary>
  private int SwigDirectorMethodgetRootDataType() {
    return (int) getRootDataType();
  }

  private uint SwigDirectorMethodgetCount() {
    return getCount();
  }

  /// <summary>
  /// Passes the native index to the override unchanged and returns the handle of the root it
  /// yields.
  /// </summary>
  private IntPtr SwigDirectorMethodgetAt(uint index) {
    return OdDgAssocPointRoot.getCPtr(getAt(index)).Handle;
  }

  /// <summary>
  /// The incoming root is wrapped with flags true, false, while queryX's descriptor is wrapped with
  /// false, false. The override receives the index and the wrapped root.
  /// </summary>
  private void SwigDirectorMethodsetAt(uint index, IntPtr pData) {
    try {
      setAt(index, Helpers.GetRXObject<OdDgAssocPointRoot>(pData, true, false));
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Uses the same forwarding as setAt; the index reaches the override unchanged.
  /// </summary>
  private void SwigDirectorMethoddeleteAt(uint index) {
    try {
      deleteAt(index);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the root as setAt does, then calls the virtual add so the subclass override handles the
  /// appended root.
  /// </summary>
  private void SwigDirectorMethodadd(IntPtr pData) {
    try {
      add(Helpers.GetRXObject<OdDgAssocPointRoot>(pData, true, false));
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Each delegate type mirrors one native callback signature. Its number matches the
  /// swigMethodTypes array and swigDelegate field of the same number. Wrapper types appear as
  /// IntPtr because only raw pointers cross the boundary, while bool, ushort, int and uint pass as
  /// they are.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDepLinkageAssocPoint_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDepLinkageAssocPoint_1();
  public delegate void SwigDelegateOdDgDepLinkageAssocPoint_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgDepLinkageAssocPoint_3();
  public delegate void SwigDelegateOdDgDepLinkageAssocPoint_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgDepLinkageAssocPoint_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgDepLinkageAssocPoint_6();
  public delegate void SwigDelegateOdDgDepLinkageAssocPoint_7(IntPtr hdr);
  public delegate ushort SwigDelegateOdDgDepLinkageAssocPoint_8();
  public delegate void SwigDelegateOdDgDepLinkageAssocPoint_9(ushort appId);
  public delegate ushort SwigDelegateOdDgDepLinkageAssocPoint_10();
  public delegate void SwigDelegateOdDgDepLinkageAssocPoint_11(ushort appvalue);
  public delegate bool SwigDelegateOdDgDepLinkageAssocPoint_12();
  public delegate bool SwigDelegateOdDgDepLinkageAssocPoint_13();
  public delegate bool SwigDelegateOdDgDepLinkageAssocPoint_14();
  public delegate bool SwigDelegateOdDgDepLinkageAssocPoint_15();
  public delegate int SwigDelegateOdDgDepLinkageAssocPoint_16();
  public delegate void SwigDelegateOdDgDepLinkageAssocPoint_17(bool bSet);
  public delegate void SwigDelegateOdDgDepLinkageAssocPoint_18(bool bSet);
  public delegate void SwigDelegateOdDgDepLinkageAssocPoint_19(bool bSet);
  public delegate void SwigDelegateOdDgDepLinkageAssocPoint_20(bool bSet);
  public delegate void SwigDelegateOdDgDepLinkageAssocPoint_21(int value);
  public delegate int SwigDelegateOdDgDepLinkageAssocPoint_22();
  public delegate uint SwigDelegateOdDgDepLinkageAssocPoint_23();
  public delegate IntPtr SwigDelegateOdDgDepLinkageAssocPoint_24(uint index);
  public delegate void SwigDelegateOdDgDepLinkageAssocPoint_25(uint index, IntPtr pData);
  public delegate void SwigDelegateOdDgDepLinkageAssocPoint_26(uint index);
  public delegate void SwigDelegateOdDgDepLinkageAssocPoint_27(IntPtr pData);

  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod uses to pick the exact overload. They are
  /// static because the signatures are the same for every instance. Empty arrays match
  /// parameterless members, which is how getLinkageHeader() is told apart from
  /// getLinkageHeader(bool).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(global::QUALENIX.Dgn.TG_Db.OdDgAttributeLinkageHeader) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(ushort) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(ushort) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(bool) };
  /// <summary>
  /// This entry must be the enum type that setCopyOptions declares, not the int used across the
  /// boundary, because reflection compares against the managed signature.
  /// </summary>
  private static Type[] swigMethodTypes21 = new Type[] { typeof(global::QUALENIX.Dgn.TG_Db.OdDgDependencyLinkage_CopyOptions) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(uint), typeof(global::QUALENIX.Dgn.TG_Db.OdDgAssocPointRoot) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(global::QUALENIX.Dgn.TG_Db.OdDgAssocPointRoot) };
  /// <summary>
  /// Per-instance delegate fields. A field stays null when the matching method is not overridden,
  /// and null is what SwigDirectorConnect passes for that slot.
  /// </summary>
  private SwigDelegateOdDgDepLinkageAssocPoint_0 swigDelegate0;
  private SwigDelegateOdDgDepLinkageAssocPoint_1 swigDelegate1;
  private SwigDelegateOdDgDepLinkageAssocPoint_2 swigDelegate2;
  private SwigDelegateOdDgDepLinkageAssocPoint_3 swigDelegate3;
  private SwigDelegateOdDgDepLinkageAssocPoint_4 swigDelegate4;
  private SwigDelegateOdDgDepLinkageAssocPoint_5 swigDelegate5;
  private SwigDelegateOdDgDepLinkageAssocPoint_6 swigDelegate6;
  private SwigDelegateOdDgDepLinkageAssocPoint_7 swigDelegate7;
  private SwigDelegateOdDgDepLinkageAssocPoint_8 swigDelegate8;
  private SwigDelegateOdDgDepLinkageAssocPoint_9 swigDelegate9;
  private SwigDelegateOdDgDepLinkageAssocPoint_10 swigDelegate10;
  private SwigDelegateOdDgDepLinkageAssocPoint_11 swigDelegate11;
  private SwigDelegateOdDgDepLinkageAssocPoint_12 swigDelegate12;
  private SwigDelegateOdDgDepLinkageAssocPoint_13 swigDelegate13;
  private SwigDelegateOdDgDepLinkageAssocPoint_14 swigDelegate14;
  private SwigDelegateOdDgDepLinkageAssocPoint_15 swigDelegate15;
  private SwigDelegateOdDgDepLinkageAssocPoint_16 swigDelegate16;
  private SwigDelegateOdDgDepLinkageAssocPoint_17 swigDelegate17;
  private SwigDelegateOdDgDepLinkageAssocPoint_18 swigDelegate18;
  private SwigDelegateOdDgDepLinkageAssocPoint_19 swigDelegate19;
  private SwigDelegateOdDgDepLinkageAssocPoint_20 swigDelegate20;
  private SwigDelegateOdDgDepLinkageAssocPoint_21 swigDelegate21;
  private SwigDelegateOdDgDepLinkageAssocPoint_22 swigDelegate22;
  private SwigDelegateOdDgDepLinkageAssocPoint_23 swigDelegate23;
  private SwigDelegateOdDgDepLinkageAssocPoint_24 swigDelegate24;
  private SwigDelegateOdDgDepLinkageAssocPoint_25 swigDelegate25;
  private SwigDelegateOdDgDepLinkageAssocPoint_26 swigDelegate26;
  private SwigDelegateOdDgDepLinkageAssocPoint_27 swigDelegate27;

  private object locker = new object();
}
} // namespace
