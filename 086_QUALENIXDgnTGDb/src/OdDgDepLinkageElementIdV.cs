/*
 * Wraps a native dependency linkage that holds a list of element-id entries and exposes it to
 * managed code through a handle and P/Invoke calls. Managed-to-native calls go through the public
 * methods, which pass swigCPtr to TG_Db_GlobalsPINVOKE and then rethrow any pending native
 * exception. Native-to-managed calls go through the director callbacks, which native code invokes
 * so that overrides written in a managed subclass run. The public constructor creates the native
 * object and then wires up those callbacks, using reflection to pick only the methods a subclass
 * overrides. Dispose frees the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps its own typed native pointer next to the upcast pointer that the base class holds, and one
/// delegate field per overridable virtual method.
/// </summary>
public class OdDgDepLinkageElementIdV : OdDgDependencyLinkage {
  /// <summary>
  /// The pointer in the form this class's native entry points expect. It becomes IntPtr.Zero after
  /// Dispose, which is what stops a second delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegates are stored in fields so that this instance keeps each one referenced after
  /// director_connect hands it to native code. A delegate held only by native code can be collected
  /// by the garbage collector. A field stays null when no subclass overrides the matching method.
  /// </summary>
  SwigDelegateOdDgDepLinkageElementIdV_0 swigDelegate0;
  SwigDelegateOdDgDepLinkageElementIdV_1 swigDelegate1;
  SwigDelegateOdDgDepLinkageElementIdV_2 swigDelegate2;
  SwigDelegateOdDgDepLinkageElementIdV_3 swigDelegate3;
  SwigDelegateOdDgDepLinkageElementIdV_4 swigDelegate4;
  SwigDelegateOdDgDepLinkageElementIdV_5 swigDelegate5;
  SwigDelegateOdDgDepLinkageElementIdV_6 swigDelegate6;
  SwigDelegateOdDgDepLinkageElementIdV_7 swigDelegate7;
  SwigDelegateOdDgDepLinkageElementIdV_8 swigDelegate8;
  SwigDelegateOdDgDepLinkageElementIdV_9 swigDelegate9;
  SwigDelegateOdDgDepLinkageElementIdV_10 swigDelegate10;
  SwigDelegateOdDgDepLinkageElementIdV_11 swigDelegate11;
  SwigDelegateOdDgDepLinkageElementIdV_12 swigDelegate12;
  SwigDelegateOdDgDepLinkageElementIdV_13 swigDelegate13;
  SwigDelegateOdDgDepLinkageElementIdV_14 swigDelegate14;
  SwigDelegateOdDgDepLinkageElementIdV_15 swigDelegate15;
  SwigDelegateOdDgDepLinkageElementIdV_16 swigDelegate16;
  SwigDelegateOdDgDepLinkageElementIdV_17 swigDelegate17;
  SwigDelegateOdDgDepLinkageElementIdV_18 swigDelegate18;
  SwigDelegateOdDgDepLinkageElementIdV_19 swigDelegate19;
  SwigDelegateOdDgDepLinkageElementIdV_20 swigDelegate20;
  SwigDelegateOdDgDepLinkageElementIdV_21 swigDelegate21;
  SwigDelegateOdDgDepLinkageElementIdV_22 swigDelegate22;
  SwigDelegateOdDgDepLinkageElementIdV_23 swigDelegate23;
  SwigDelegateOdDgDepLinkageElementIdV_24 swigDelegate24;
  SwigDelegateOdDgDepLinkageElementIdV_25 swigDelegate25;
  SwigDelegateOdDgDepLinkageElementIdV_26 swigDelegate26;
  SwigDelegateOdDgDepLinkageElementIdV_27 swigDelegate27;
  object locker = new object();
  
  /// <summary>
  /// Wraps an existing native pointer. The base class gets the pointer converted by the native
  /// upcast, while this class keeps the original. cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDepLinkageElementIdV(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDepLinkageElementIdV_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns an empty handle for a null wrapper, so callers can pass null straight through to
  /// native code as a zero pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDepLinkageElementIdV obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so that two Dispose calls cannot race to delete the same native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a re-entrant Dispose sees it as
        // false and does not delete twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDepLinkageElementIdV(swigCPtr);
        }
        // The handle is reset even for non-owning wrappers, so later calls pass a zero pointer
        // instead of a pointer to memory this wrapper no longer tracks.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs inside the same lock, after this class's pointer is cleared, so the
      // base can release its own upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the resulting pointer. A null pObj is
  /// sent as a zero pointer via getCPtr.
  /// </summary>
  public new static OdDgDepLinkageElementIdV cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDepLinkageElementIdV ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDepLinkageElementIdV>(TG_Db_GlobalsPINVOKE.OdDgDepLinkageElementIdV_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true); 
    // Native errors do not cross the P/Invoke boundary as exceptions; they are recorded as pending
    // and are rethrown here. The same check follows every native call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor. GetRXObject is called with the same flags as in cast
  /// except for the first one.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDepLinkageElementIdV_desc(), false, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA and calls base.isA(), the explicit native entry runs the native
  /// class's own implementation. Using the plain virtual entry there would dispatch back into the
  /// director and then into the override again.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgDepLinkageElementIdV_isASwigExplicitOdDgDepLinkageElementIdV(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDepLinkageElementIdV_isA(swigCPtr)), false, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same choice between the explicit and the virtual native entry as isA, here keyed on
  /// whether a subclass overrides queryX(OdRxClass).
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgDepLinkageElementIdV_queryXSwigExplicitOdDgDepLinkageElementIdV(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDepLinkageElementIdV_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it. Unlike the public constructor, this path does not
  /// connect director callbacks.
  /// </summary>
  public new static OdDgDepLinkageElementIdV createObject() {
    OdDgDepLinkageElementIdV ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDepLinkageElementIdV>(TG_Db_GlobalsPINVOKE.OdDgDepLinkageElementIdV_createObject(), true, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Number of entries in the native list. Valid indexes for getAt, setAt and deleteAt range from 0
  /// to this count minus one on the native side.
  /// </summary>
  public virtual uint getCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDepLinkageElementIdV_getCount(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgElementIdVData getAt(uint index) {
    // The returned entry is wrapped with ownership set, so disposing the wrapper frees that native
    // entry.
    OdDgElementIdVData ret = new OdDgElementIdVData(TG_Db_GlobalsPINVOKE.OdDgDepLinkageElementIdV_getAt(swigCPtr, index), true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes data by its native pointer, so a null data arrives as a zero pointer. The wrapper keeps
  /// ownership of its own entry.
  /// </summary>
  public virtual void setAt(uint index, OdDgElementIdVData data) {
    TG_Db_GlobalsPINVOKE.OdDgDepLinkageElementIdV_setAt(swigCPtr, index, OdDgElementIdVData.getCPtr(data));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the entry at index on the native side, so getCount afterwards reflects the removal.
  /// </summary>
  public virtual void deleteAt(uint index) {
    TG_Db_GlobalsPINVOKE.OdDgDepLinkageElementIdV_deleteAt(swigCPtr, index);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends an entry by pointer. As with setAt, the caller's wrapper is not given away.
  /// </summary>
  public virtual void add(OdDgElementIdVData data) {
    TG_Db_GlobalsPINVOKE.OdDgDepLinkageElementIdV_add(swigCPtr, OdDgElementIdVData.getCPtr(data));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than an instance, so it can name the native class of any object
  /// before a wrapper exists for it.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDepLinkageElementIdV_getRealClassName(ptr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters here. The native object must exist and no error may be pending before callbacks
  /// are connected against swigCPtr, and delegates are created only after the instance's type is
  /// known.
  /// </summary>
  public OdDgDepLinkageElementIdV() : this(TG_Db_GlobalsPINVOKE.new_OdDgDepLinkageElementIdV(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // A plain instance of this class registers null for every callback, because no method here is
    // declared in a subclass.
    SwigDirectorConnect();
    // Passes the instance, with its delegate fields now set, to DelegateHolder.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds up to 28 delegates, with indexes 0 through 27, one for each overridable virtual method.
  /// The index of each delegate matches its swigMethodTypes array and its delegate type, and the
  /// same order is used in the director_connect argument list.
  /// </summary>
  private void SwigDirectorConnect() {
    // Only methods overridden in a subclass get a delegate. For example, a subclass that overrides
    // just add leaves fields 0 to 26 null, so the native side keeps its own behaviour for
    // everything except add.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDepLinkageElementIdV_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDepLinkageElementIdV_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDepLinkageElementIdV_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDepLinkageElementIdV_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDepLinkageElementIdV_4(SwigDirectorMethodgetData);
    // getLinkageHeader has two overloads. swigMethodTypes5 ({bool}) selects the one taking
    // bRecalculateSize and swigMethodTypes6 ({}) selects the parameterless one, so each overload
    // is checked on its own.
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDepLinkageElementIdV_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDepLinkageElementIdV_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDepLinkageElementIdV_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("getAppId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDepLinkageElementIdV_8(SwigDirectorMethodgetAppId);
    if (SwigDerivedClassHasMethod("setAppId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDepLinkageElementIdV_9(SwigDirectorMethodsetAppId);
    if (SwigDerivedClassHasMethod("getAppValue", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDepLinkageElementIdV_10(SwigDirectorMethodgetAppValue);
    if (SwigDerivedClassHasMethod("setAppValue", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDepLinkageElementIdV_11(SwigDirectorMethodsetAppValue);
    if (SwigDerivedClassHasMethod("getDeleteRootsFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDepLinkageElementIdV_12(SwigDirectorMethodgetDeleteRootsFlag);
    if (SwigDerivedClassHasMethod("getDontNeedAppForDeleteFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDepLinkageElementIdV_13(SwigDirectorMethodgetDontNeedAppForDeleteFlag);
    if (SwigDerivedClassHasMethod("getRequireApplicationFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDepLinkageElementIdV_14(SwigDirectorMethodgetRequireApplicationFlag);
    if (SwigDerivedClassHasMethod("getDisabledFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDepLinkageElementIdV_15(SwigDirectorMethodgetDisabledFlag);
    if (SwigDerivedClassHasMethod("getCopyOptions", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDepLinkageElementIdV_16(SwigDirectorMethodgetCopyOptions);
    if (SwigDerivedClassHasMethod("setDeleteRootsFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDepLinkageElementIdV_17(SwigDirectorMethodsetDeleteRootsFlag);
    if (SwigDerivedClassHasMethod("setDontNeedAppForDeleteFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDepLinkageElementIdV_18(SwigDirectorMethodsetDontNeedAppForDeleteFlag);
    if (SwigDerivedClassHasMethod("setRequireApplicationFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDepLinkageElementIdV_19(SwigDirectorMethodsetRequireApplicationFlag);
    if (SwigDerivedClassHasMethod("setDisabledFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDepLinkageElementIdV_20(SwigDirectorMethodsetDisabledFlag);
    if (SwigDerivedClassHasMethod("setCopyOptions", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDepLinkageElementIdV_21(SwigDirectorMethodsetCopyOptions);
    if (SwigDerivedClassHasMethod("getRootDataType", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDepLinkageElementIdV_22(SwigDirectorMethodgetRootDataType);
    if (SwigDerivedClassHasMethod("getCount", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDepLinkageElementIdV_23(SwigDirectorMethodgetCount);
    if (SwigDerivedClassHasMethod("getAt", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgDepLinkageElementIdV_24(SwigDirectorMethodgetAt);
    if (SwigDerivedClassHasMethod("setAt", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgDepLinkageElementIdV_25(SwigDirectorMethodsetAt);
    if (SwigDerivedClassHasMethod("deleteAt", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgDepLinkageElementIdV_26(SwigDirectorMethoddeleteAt);
    if (SwigDerivedClassHasMethod("add", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgDepLinkageElementIdV_27(SwigDirectorMethodadd);
    // Arguments must stay in index order, because native code matches the callbacks by position. A
    // null delegate is passed as a null function pointer.
    TG_Db_GlobalsPINVOKE.OdDgDepLinkageElementIdV_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
  }

  /// <summary>
  /// Looks up the instance method with exactly these parameter types on the runtime type, including
  /// non-public methods.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The result is true only when the method is declared in a type derived from this class. A
    // method declared here or in a base class gives false.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDepLinkageElementIdV));
  }

  /// <summary>
  /// Wraps the native class pointer without ownership, calls the possibly overridden queryX, and
  /// returns the raw handle of its result. A null result comes back as a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the descriptor produced by the override. There is no exception handling
  /// here, unlike the void callbacks.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Each void callback catches managed exceptions and reports them to native code through
  /// TG_Db_Globals instead of letting them unwind through native frames. The more specific
  /// OdEdEmptyInput and OdEdOtherInput are caught first, then OdError, then any other Exception as
  /// its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Simple value getters pass the override's result straight back, with no exception translation.
  /// </summary>
  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  /// <summary>
  /// Wraps the native buffer with the owning flag set, unlike setLinkageHeader, which wraps its
  /// argument with the flag cleared.
  /// </summary>
  private void SwigDirectorMethodgetData(IntPtr data) {
    try {
      getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callbacks that return a value wrap their try block in a lambda that is invoked at once. Every
  /// catch reports the error to native code and then throws, so no path leaves the lambda without a
  /// value.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    
      return new Func<IntPtr>(() => { 
        try {
      return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }  }) ();
  }

  /// <summary>
  /// Same pattern as the bool overload. It returns the raw handle of the header that the
  /// parameterless getLinkageHeader override gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    
      return new Func<IntPtr>(() => { 
        try {
      return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }  }) ();
  }

  /// <summary>
  /// The header is wrapped without ownership, so the native caller keeps control of its lifetime.
  /// </summary>
  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    try {
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the override's application id unchanged. getAppValue below follows the same pattern.
  /// </summary>
  private ushort SwigDirectorMethodgetAppId() {
    return getAppId();
  }

  /// <summary>
  /// Forwards the 16-bit id to the override. Errors are reported back to native code the same way
  /// as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetAppId(ushort appId) {
    try {
      setAppId(appId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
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
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The four flag getters return the override's bool unchanged and carry no exception handling.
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
  /// The enum is sent to native code as its underlying int value.
  /// </summary>
  private int SwigDirectorMethodgetCopyOptions() {
    return (int)getCopyOptions();
  }

  /// <summary>
  /// The four flag setters forward bSet to the override and translate exceptions in the same way as
  /// the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetDeleteRootsFlag(bool bSet) {
    try {
      setDeleteRootsFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodsetDontNeedAppForDeleteFlag(bool bSet) {
    try {
      setDontNeedAppForDeleteFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodsetRequireApplicationFlag(bool bSet) {
    try {
      setRequireApplicationFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodsetDisabledFlag(bool bSet) {
    try {
      setDisabledFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodsetCopyOptions(int value) {
    try {
      // The cast from int to the enum does not validate the value, so an int with no named member
      // still reaches the override without error.
      setCopyOptions((OdDgDependencyLinkage_CopyOptions)value);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The root data type crosses the boundary as an int, just like the copy options.
  /// </summary>
  private int SwigDirectorMethodgetRootDataType() {
    return (int)getRootDataType();
  }

  /// <summary>
  /// Returns the override's count, which native code can use to bound its index loops.
  /// </summary>
  private uint SwigDirectorMethodgetCount() {
    return getCount();
  }

  /// <summary>
  /// Returns the handle of the entry wrapper that the override produces. If the override returns
  /// null, getCPtr turns it into a zero pointer for native code.
  /// </summary>
  private IntPtr SwigDirectorMethodgetAt(uint index) {
    
      return new Func<IntPtr>(() => { 
        try {
      return OdDgElementIdVData.getCPtr(getAt(index)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }  }) ();
  }

  private void SwigDirectorMethodsetAt(uint index, IntPtr data) {
    try {
      // setAt borrows the caller's entry, so the wrapper does not take ownership. The same holds
      // for add.
      setAt(index, new OdDgElementIdVData(data, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Forwards the index unchanged. Any range check is left to the override or to the native side.
  /// </summary>
  private void SwigDirectorMethoddeleteAt(uint index) {
    try {
      deleteAt(index);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodadd(IntPtr data) {
    try {
      // add wraps the incoming entry without ownership, like setAt.
      add(new OdDgElementIdVData(data, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod, one per director index. Each list must
  /// match its method's signature exactly, and an empty list selects the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgAttributeLinkageHeader) };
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
  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdDgDependencyLinkage_CopyOptions) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(uint), typeof(OdDgElementIdVData) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(OdDgElementIdVData) };

  /// <summary>
  /// Native callback signatures. Managed objects are replaced by IntPtr and enums by int, matching
  /// the conversions in the director methods above.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDepLinkageElementIdV_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDepLinkageElementIdV_1();
  public delegate void SwigDelegateOdDgDepLinkageElementIdV_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgDepLinkageElementIdV_3();
  public delegate void SwigDelegateOdDgDepLinkageElementIdV_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgDepLinkageElementIdV_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgDepLinkageElementIdV_6();
  public delegate void SwigDelegateOdDgDepLinkageElementIdV_7(IntPtr hdr);
  public delegate ushort SwigDelegateOdDgDepLinkageElementIdV_8();
  public delegate void SwigDelegateOdDgDepLinkageElementIdV_9(ushort appId);
  public delegate ushort SwigDelegateOdDgDepLinkageElementIdV_10();
  public delegate void SwigDelegateOdDgDepLinkageElementIdV_11(ushort appvalue);
  public delegate bool SwigDelegateOdDgDepLinkageElementIdV_12();
  public delegate bool SwigDelegateOdDgDepLinkageElementIdV_13();
  public delegate bool SwigDelegateOdDgDepLinkageElementIdV_14();
  public delegate bool SwigDelegateOdDgDepLinkageElementIdV_15();
  public delegate int SwigDelegateOdDgDepLinkageElementIdV_16();
  public delegate void SwigDelegateOdDgDepLinkageElementIdV_17(bool bSet);
  public delegate void SwigDelegateOdDgDepLinkageElementIdV_18(bool bSet);
  public delegate void SwigDelegateOdDgDepLinkageElementIdV_19(bool bSet);
  public delegate void SwigDelegateOdDgDepLinkageElementIdV_20(bool bSet);
  /// <summary>
  /// Takes copy options as an int. SwigDirectorMethodsetCopyOptions converts the int back to the
  /// enum.
  /// </summary>
  public delegate void SwigDelegateOdDgDepLinkageElementIdV_21(int value);
  public delegate int SwigDelegateOdDgDepLinkageElementIdV_22();
  public delegate uint SwigDelegateOdDgDepLinkageElementIdV_23();
  public delegate IntPtr SwigDelegateOdDgDepLinkageElementIdV_24(uint index);
  public delegate void SwigDelegateOdDgDepLinkageElementIdV_25(uint index, IntPtr data);
  public delegate void SwigDelegateOdDgDepLinkageElementIdV_26(uint index);
  /// <summary>
  /// The add callback receives only the raw entry pointer, which SwigDirectorMethodadd wraps before
  /// calling add.
  /// </summary>
  public delegate void SwigDelegateOdDgDepLinkageElementIdV_27(IntPtr data);
}
}
