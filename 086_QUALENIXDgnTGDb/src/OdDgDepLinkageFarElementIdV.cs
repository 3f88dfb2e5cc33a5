/*
 * Wraps a native dependency linkage that holds a list of OdDgFarElementIdVData entries and exposes
 * count, indexed get, set and delete, and append calls. Each of these forwards to
 * TG_Db_GlobalsPINVOKE and then rethrows any exception the native side left pending. A managed
 * subclass can override the virtual members: the parameterless constructor uses reflection to find
 * which of 28 methods the subclass redeclares, builds a delegate for each one, and registers them
 * with the native object so that native calls come back into the managed overrides. Disposal frees
 * the native object only while this wrapper still owns it.
 */
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {
  /// <summary>
  /// Inherits the linkage header, application id and flag members from OdDgDependencyLinkage and
  /// adds the list of far element id entries.
  /// </summary>
  public class OdDgDepLinkageFarElementIdV : OdDgDependencyLinkage {
    /// <summary>
    /// Handle to the native object as this class sees it, taken before the upcast that is handed to
    /// the base class; it becomes a zero handle once Dispose has run.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Each swigDelegateN field keeps the delegate it holds reachable for as long as this wrapper
    /// lives, because native code calls it later. The field stays null when the subclass does not
    /// override the matching method, and that null is passed on to native.
    /// </summary>
    private SwigDelegateOdDgDepLinkageFarElementIdV_0 swigDelegate0;
    private SwigDelegateOdDgDepLinkageFarElementIdV_1 swigDelegate1;
    private SwigDelegateOdDgDepLinkageFarElementIdV_2 swigDelegate2;
    private SwigDelegateOdDgDepLinkageFarElementIdV_3 swigDelegate3;
    private SwigDelegateOdDgDepLinkageFarElementIdV_4 swigDelegate4;
    private SwigDelegateOdDgDepLinkageFarElementIdV_5 swigDelegate5;
    private SwigDelegateOdDgDepLinkageFarElementIdV_6 swigDelegate6;
    private SwigDelegateOdDgDepLinkageFarElementIdV_7 swigDelegate7;
    private SwigDelegateOdDgDepLinkageFarElementIdV_8 swigDelegate8;
    private SwigDelegateOdDgDepLinkageFarElementIdV_9 swigDelegate9;
    private SwigDelegateOdDgDepLinkageFarElementIdV_10 swigDelegate10;
    private SwigDelegateOdDgDepLinkageFarElementIdV_11 swigDelegate11;
    private SwigDelegateOdDgDepLinkageFarElementIdV_12 swigDelegate12;
    private SwigDelegateOdDgDepLinkageFarElementIdV_13 swigDelegate13;
    private SwigDelegateOdDgDepLinkageFarElementIdV_14 swigDelegate14;
    private SwigDelegateOdDgDepLinkageFarElementIdV_15 swigDelegate15;
    private SwigDelegateOdDgDepLinkageFarElementIdV_16 swigDelegate16;
    private SwigDelegateOdDgDepLinkageFarElementIdV_17 swigDelegate17;
    private SwigDelegateOdDgDepLinkageFarElementIdV_18 swigDelegate18;
    private SwigDelegateOdDgDepLinkageFarElementIdV_19 swigDelegate19;
    private SwigDelegateOdDgDepLinkageFarElementIdV_20 swigDelegate20;
    private SwigDelegateOdDgDepLinkageFarElementIdV_21 swigDelegate21;
    private SwigDelegateOdDgDepLinkageFarElementIdV_22 swigDelegate22;
    private SwigDelegateOdDgDepLinkageFarElementIdV_23 swigDelegate23;
    private SwigDelegateOdDgDepLinkageFarElementIdV_24 swigDelegate24;
    private SwigDelegateOdDgDepLinkageFarElementIdV_25 swigDelegate25;
    private SwigDelegateOdDgDepLinkageFarElementIdV_26 swigDelegate26;
    private SwigDelegateOdDgDepLinkageFarElementIdV_27 swigDelegate27;

    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer. The base receives the pointer converted by the upcast
    /// call, while this class keeps the original one, so each level of the hierarchy uses a pointer
    /// of its own type; cMemoryOwn decides whether Dispose deletes the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDepLinkageFarElementIdV(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDepLinkageFarElementIdV_SWIGUpcast(cPtr), cMemoryOwn) {
      // A HandleRef keeps this wrapper alive for the length of each P/Invoke call that receives
      // it, so the object cannot be finalized while native code is still using the pointer.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for a null argument, so native entry points receive a null pointer
    /// rather than the call throwing in managed code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDepLinkageFarElementIdV obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The lock on this makes concurrent or repeated Dispose calls run one at a time. A second call
    /// finds the handle already zero and goes straight to the base.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          // Only an owning wrapper deletes the native object. Wrappers built with cMemoryOwn false
          // just drop their handle.
          if (swigCMemOwn) {
            // The ownership flag is cleared before the delete call, so no later path through
            // Dispose can issue a second delete for the same pointer.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgDepLinkageFarElementIdV(swigCPtr);
          }
          // Zeroing the handle is what makes the next Dispose skip the whole block above.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // The base class releases its own upcast handle here, still inside the lock, after this
        // level has finished with the native object.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks native code to cast pObj to this type and wraps the result. A null pObj reaches native
    /// as a zero handle through OdRxObject.getCPtr.
    /// </summary>
    public static new OdDgDepLinkageFarElementIdV cast(OdRxObject pObj) {
      OdDgDepLinkageFarElementIdV ret = Helpers.GetRXObject<OdDgDepLinkageFarElementIdV>(TG_Db_GlobalsPINVOKE.OdDgDepLinkageFarElementIdV_cast(OdRxObject.getCPtr(pObj)), true, true);
      // Every native call in this class is followed by this check: a native failure is recorded as
      // a pending exception rather than thrown across the boundary, and it is raised here in
      // managed code before the result is used.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the class descriptor of the native type. It is static and hides the base version
    /// through new, so the descriptor returned depends on the compile-time type used for the call.
    /// </summary>
    public new static OdRxClass desc() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDepLinkageFarElementIdV_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The explicit native entry point is chosen when a subclass overrides isA. A base.isA() call
    /// made from that override then runs the native implementation instead of going back through
    /// the director delegate into the same override.
    /// </summary>
    public override OdRxClass isA() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDepLinkageFarElementIdV_isASwigExplicitOdDgDepLinkageFarElementIdV(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDepLinkageFarElementIdV_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same override test as isA, passing the protocol class as a handle; a null
    /// protocolClass becomes a zero handle.
    /// </summary>
    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDepLinkageFarElementIdV_queryXSwigExplicitOdDgDepLinkageFarElementIdV(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDepLinkageFarElementIdV_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native instance through the class factory and wraps it.
    /// </summary>
    public new static OdDgDepLinkageFarElementIdV createObject() {
      OdDgDepLinkageFarElementIdV ret = Helpers.GetRXObject<OdDgDepLinkageFarElementIdV>(TG_Db_GlobalsPINVOKE.OdDgDepLinkageFarElementIdV_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the entry count from native; valid indexes for getAt, setAt and deleteAt run from 0 to
    /// one less than this value.
    /// </summary>
    public virtual uint getCount() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgDepLinkageFarElementIdV_getCount(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds a new OdDgFarElementIdVData wrapper on each call with true as its second argument, so
    /// two calls with the same index give two separate managed objects.
    /// </summary>
    public virtual OdDgFarElementIdVData getAt(uint index) {
      OdDgFarElementIdVData ret = new OdDgFarElementIdVData(TG_Db_GlobalsPINVOKE.OdDgDepLinkageFarElementIdV_getAt(swigCPtr, index), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sends the entry's native handle together with the index; any error from a bad index comes
    /// back through the pending exception check.
    /// </summary>
    public virtual void setAt(uint index, OdDgFarElementIdVData data) {
      TG_Db_GlobalsPINVOKE.OdDgDepLinkageFarElementIdV_setAt(swigCPtr, index, OdDgFarElementIdVData.getCPtr(data));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes the entry at index through native code, so later entries may shift down and a count
    /// read earlier may no longer be accurate.
    /// </summary>
    public virtual void deleteAt(uint index) {
      TG_Db_GlobalsPINVOKE.OdDgDepLinkageFarElementIdV_deleteAt(swigCPtr, index);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends data through native code; a following getCount reflects the new entry.
    /// </summary>
    public virtual void add(OdDgFarElementIdVData data) {
      TG_Db_GlobalsPINVOKE.OdDgDepLinkageFarElementIdV_add(swigCPtr, OdDgFarElementIdVData.getCPtr(data));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Works on a raw pointer rather than on an instance, so it can report the native class name of
    /// an object before any wrapper exists for it.
    /// </summary>
    protected static new string getRealClassName(global::System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgDepLinkageFarElementIdV_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a native object that this wrapper owns. The chained constructor sets swigCPtr first,
    /// which SwigDirectorConnect needs before it registers the callbacks.
    /// </summary>
    public OdDgDepLinkageFarElementIdV() : this(TG_Db_GlobalsPINVOKE.new_OdDgDepLinkageFarElementIdV(), true) {
      // A failure while creating the native object is raised here, before any callbacks are
      // registered against it.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Must come after the native object exists: reflection runs on the runtime type, so
      // overrides in a subclass are detected even though this constructor belongs to the base.
      SwigDirectorConnect();
      // Passes this wrapper, together with the delegates it has just created, to DelegateHolder.
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      // The value returned by GetCurrentTransaction is not stored.
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// For each overridable method N it tests for an override using swigMethodTypesN, creates
    /// swigDelegateN only when one exists, and then registers all 28 slots at once.
    /// </summary>
    private void SwigDirectorConnect() {
      // The slot number ties together the delegate field, its delegate type, the type array and
      // the argument position in director_connect; changing one without the others makes native
      // code call the wrong method.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDepLinkageFarElementIdV_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDepLinkageFarElementIdV_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDepLinkageFarElementIdV_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDepLinkageFarElementIdV_3(SwigDirectorMethodgetPrimaryId);
      if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgDepLinkageFarElementIdV_4(SwigDirectorMethodgetData);
      // getLinkageHeader has two overloads, told apart only by their type arrays: slot 5 uses
      // {bool} and slot 6 uses an empty array.
      if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgDepLinkageFarElementIdV_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
      if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgDepLinkageFarElementIdV_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
      if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgDepLinkageFarElementIdV_7(SwigDirectorMethodsetLinkageHeader);
      if (SwigDerivedClassHasMethod("getAppId", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgDepLinkageFarElementIdV_8(SwigDirectorMethodgetAppId);
      if (SwigDerivedClassHasMethod("setAppId", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgDepLinkageFarElementIdV_9(SwigDirectorMethodsetAppId);
      if (SwigDerivedClassHasMethod("getAppValue", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgDepLinkageFarElementIdV_10(SwigDirectorMethodgetAppValue);
      if (SwigDerivedClassHasMethod("setAppValue", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgDepLinkageFarElementIdV_11(SwigDirectorMethodsetAppValue);
      if (SwigDerivedClassHasMethod("getDeleteRootsFlag", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgDepLinkageFarElementIdV_12(SwigDirectorMethodgetDeleteRootsFlag);
      if (SwigDerivedClassHasMethod("getDontNeedAppForDeleteFlag", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgDepLinkageFarElementIdV_13(SwigDirectorMethodgetDontNeedAppForDeleteFlag);
      if (SwigDerivedClassHasMethod("getRequireApplicationFlag", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgDepLinkageFarElementIdV_14(SwigDirectorMethodgetRequireApplicationFlag);
      if (SwigDerivedClassHasMethod("getDisabledFlag", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgDepLinkageFarElementIdV_15(SwigDirectorMethodgetDisabledFlag);
      if (SwigDerivedClassHasMethod("getCopyOptions", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgDepLinkageFarElementIdV_16(SwigDirectorMethodgetCopyOptions);
      if (SwigDerivedClassHasMethod("setDeleteRootsFlag", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgDepLinkageFarElementIdV_17(SwigDirectorMethodsetDeleteRootsFlag);
      if (SwigDerivedClassHasMethod("setDontNeedAppForDeleteFlag", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgDepLinkageFarElementIdV_18(SwigDirectorMethodsetDontNeedAppForDeleteFlag);
      if (SwigDerivedClassHasMethod("setRequireApplicationFlag", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgDepLinkageFarElementIdV_19(SwigDirectorMethodsetRequireApplicationFlag);
      if (SwigDerivedClassHasMethod("setDisabledFlag", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgDepLinkageFarElementIdV_20(SwigDirectorMethodsetDisabledFlag);
      if (SwigDerivedClassHasMethod("setCopyOptions", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgDepLinkageFarElementIdV_21(SwigDirectorMethodsetCopyOptions);
      if (SwigDerivedClassHasMethod("getRootDataType", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgDepLinkageFarElementIdV_22(SwigDirectorMethodgetRootDataType);
      if (SwigDerivedClassHasMethod("getCount", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgDepLinkageFarElementIdV_23(SwigDirectorMethodgetCount);
      if (SwigDerivedClassHasMethod("getAt", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgDepLinkageFarElementIdV_24(SwigDirectorMethodgetAt);
      if (SwigDerivedClassHasMethod("setAt", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDgDepLinkageFarElementIdV_25(SwigDirectorMethodsetAt);
      if (SwigDerivedClassHasMethod("deleteAt", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDgDepLinkageFarElementIdV_26(SwigDirectorMethoddeleteAt);
      if (SwigDerivedClassHasMethod("add", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDgDepLinkageFarElementIdV_27(SwigDirectorMethodadd);
      // The argument order is 0 to 27 and must match the native side. A null slot means native
      // keeps its own implementation for that method.
      TG_Db_GlobalsPINVOKE.OdDgDepLinkageFarElementIdV_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
    }

    /// <summary>
    /// Looks up the instance method with exactly the given parameter types, public or not, on the
    /// runtime type, and reports whether a subclass declares it.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // For a subclass that overrides getCount, DeclaringType is that subclass and the test
      // returns true. Without an override, DeclaringType is this class or a base class, and
      // IsSubclassOf returns false for both, since a type is not a subclass of itself.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDepLinkageFarElementIdV));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Called by native code. It wraps the incoming class pointer, runs the virtual queryX so the
    /// override executes, and returns the raw pointer of the result, or zero if the result is null.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {

      global::System.Runtime.InteropServices.HandleRef tmpObj = OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false)));
      return tmpObj.Handle;
    }

    /// <summary>
    /// Returns the handle of the class reported by the overriding isA; a null result gives a zero
    /// pointer.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      global::System.Runtime.InteropServices.HandleRef tmpObj = OdRxClass.getCPtr(isA());
      return tmpObj.Handle;
    }

    /// <summary>
    /// Void callbacks follow one pattern: the native pointer is wrapped, the virtual method is
    /// called, and any exception is caught so it does not cross into native code.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) { 
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Getters that return plain values such as ushort or bool need no conversion and return the
    /// override's result directly.
    /// </summary>
    private ushort SwigDirectorMethodgetPrimaryId() {
      return getPrimaryId();
    }

    /// <summary>
    /// Unlike the setters further down, this callback wraps the incoming buffer with true as the
    /// second argument before handing it to getData.
    /// </summary>
    private void SwigDirectorMethodgetData(global::System.IntPtr data) { 
      try {
        getData(new OdBinaryData(data, true));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Value-returning callbacks wrap their body in a Func lambda that is invoked immediately; the
    /// result is the handle of the header returned by the override.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
 return ((global::System.Func<global::System.IntPtr>)(() => { 
      try {
        global::System.Runtime.InteropServices.HandleRef tmpObj = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize));
        return tmpObj.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // throw_native_OdError hands the error to native code, and this rethrow still ends the
        // path, because every path of a value-returning lambda must end in a return or a throw.
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
    }

    /// <summary>
    /// Same as the callback above for the overload with no arguments.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
 return ((global::System.Func<global::System.IntPtr>)(() => { 
      try {
        global::System.Runtime.InteropServices.HandleRef tmpObj = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader());
        return tmpObj.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
    }

    /// <summary>
    /// The header pointer is wrapped with false as the second argument and passed to
    /// setLinkageHeader.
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
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the application id from the override as a plain ushort.
    /// </summary>
    private ushort SwigDirectorMethodgetAppId() {
      return getAppId();
    }

    /// <summary>
    /// Passes the ushort application id unchanged to the override, translating any exception for
    /// native code.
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
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the application value from the override without conversion.
    /// </summary>
    private ushort SwigDirectorMethodgetAppValue() {
      return getAppValue();
    }

    /// <summary>
    /// Forwards the new application value unchanged, with the same exception handling as the other
    /// setters.
    /// </summary>
    private void SwigDirectorMethodsetAppValue(ushort appvalue) { 
      try {
        setAppValue(appvalue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The flag getters in this group return the override's bool directly, without a try block.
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
    /// The delegate carries an int, so the CopyOptions enum is converted to its underlying number
    /// here and back again in SwigDirectorMethodsetCopyOptions.
    /// </summary>
    private int SwigDirectorMethodgetCopyOptions() {
      return (int)getCopyOptions();
    }

    /// <summary>
    /// The flag setters in this group forward bSet unchanged and differ only in which virtual they
    /// call.
    /// </summary>
    private void SwigDirectorMethodsetDeleteRootsFlag(bool bSet) { 
      try {
        setDeleteRootsFlag(bSet);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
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
      } catch (System.Exception e) {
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
      } catch (System.Exception e) {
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
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Any int from native is cast to OdDgDependencyLinkage_CopyOptions without a range check, so
    /// the override may receive a value that is not a named member.
    /// </summary>
    private void SwigDirectorMethodsetCopyOptions(int value) { 
      try {
        // The cast reverses the int conversion in SwigDirectorMethodgetCopyOptions, so a value
        // read and then written back keeps the same number.
        setCopyOptions((OdDgDependencyLinkage_CopyOptions)value);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Converts the root data type enum to int to match the return type of delegate 22.
    /// </summary>
    private int SwigDirectorMethodgetRootDataType() {
      return (int)getRootDataType();
    }

    /// <summary>
    /// Lets native code read the count from a subclass that keeps its own list.
    /// </summary>
    private uint SwigDirectorMethodgetCount() {
      return getCount();
    }

    /// <summary>
    /// Returns the handle of the entry the override produces for index; a null result gives a zero
    /// pointer.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetAt(uint index) {
 return ((global::System.Func<global::System.IntPtr>)(() => { 
      try {
        global::System.Runtime.InteropServices.HandleRef tmpObj = OdDgFarElementIdVData.getCPtr(getAt(index));
        return tmpObj.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
    }

    /// <summary>
    /// The incoming entry pointer is wrapped with false as the second argument before the virtual
    /// setAt is called with the same index.
    /// </summary>
    private void SwigDirectorMethodsetAt(uint index, global::System.IntPtr data) { 
      try {
        setAt(index, new OdDgFarElementIdVData(data, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Forwards the index unchanged to the overriding deleteAt.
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
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the entry pointer the same way as SwigDirectorMethodsetAt and calls the overriding
    /// add.
    /// </summary>
    private void SwigDirectorMethodadd(global::System.IntPtr data) { 
      try {
        add(new OdDgFarElementIdVData(data, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Delegate N has the callback signature that native code expects for slot N; pointers travel
    /// as IntPtr, and enums travel as int.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgDepLinkageFarElementIdV_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgDepLinkageFarElementIdV_1();
    public delegate void SwigDelegateOdDgDepLinkageFarElementIdV_2(global::System.IntPtr pSource);
    public delegate ushort SwigDelegateOdDgDepLinkageFarElementIdV_3();
    public delegate void SwigDelegateOdDgDepLinkageFarElementIdV_4(global::System.IntPtr data);
    /// <summary>
    /// Slots 5 and 6 are the two getLinkageHeader overloads, with and without bRecalculateSize.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgDepLinkageFarElementIdV_5(bool bRecalculateSize);
    public delegate global::System.IntPtr SwigDelegateOdDgDepLinkageFarElementIdV_6();
    public delegate void SwigDelegateOdDgDepLinkageFarElementIdV_7(global::System.IntPtr hdr);
    public delegate ushort SwigDelegateOdDgDepLinkageFarElementIdV_8();
    public delegate void SwigDelegateOdDgDepLinkageFarElementIdV_9(ushort appId);
    public delegate ushort SwigDelegateOdDgDepLinkageFarElementIdV_10();
    public delegate void SwigDelegateOdDgDepLinkageFarElementIdV_11(ushort appvalue);
    public delegate bool SwigDelegateOdDgDepLinkageFarElementIdV_12();
    public delegate bool SwigDelegateOdDgDepLinkageFarElementIdV_13();
    public delegate bool SwigDelegateOdDgDepLinkageFarElementIdV_14();
    public delegate bool SwigDelegateOdDgDepLinkageFarElementIdV_15();
    public delegate int SwigDelegateOdDgDepLinkageFarElementIdV_16();
    public delegate void SwigDelegateOdDgDepLinkageFarElementIdV_17(bool bSet);
    public delegate void SwigDelegateOdDgDepLinkageFarElementIdV_18(bool bSet);
    public delegate void SwigDelegateOdDgDepLinkageFarElementIdV_19(bool bSet);
    public delegate void SwigDelegateOdDgDepLinkageFarElementIdV_20(bool bSet);
    public delegate void SwigDelegateOdDgDepLinkageFarElementIdV_21(int value);
    public delegate int SwigDelegateOdDgDepLinkageFarElementIdV_22();
    public delegate uint SwigDelegateOdDgDepLinkageFarElementIdV_23();
    public delegate global::System.IntPtr SwigDelegateOdDgDepLinkageFarElementIdV_24(uint index);
    public delegate void SwigDelegateOdDgDepLinkageFarElementIdV_25(uint index, global::System.IntPtr data);
    public delegate void SwigDelegateOdDgDepLinkageFarElementIdV_26(uint index);
    public delegate void SwigDelegateOdDgDepLinkageFarElementIdV_27(global::System.IntPtr data);

    /// <summary>
    /// swigMethodTypesN lists the managed parameter types of the method in slot N. GetMethod
    /// matches them exactly, so each array must follow its method's signature or the override test
    /// breaks for that slot.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {};
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {};
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdBinaryData) };
    /// <summary>
    /// The bool array selects getLinkageHeader(bool) and the empty array below selects the overload
    /// with no arguments.
    /// </summary>
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {};
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdDgAttributeLinkageHeader) };
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {};
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(ushort) };
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {};
    private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(ushort) };
    private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {};
    private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] {};
    private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {};
    private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] {};
    private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] {};
    private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(bool) };
    /// <summary>
    /// This entry uses the managed enum type, not int, because reflection searches the managed
    /// setCopyOptions signature rather than the delegate's.
    /// </summary>
    private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(OdDgDependencyLinkage_CopyOptions) };
    private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {};
    private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] {};
    private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(uint) };
    /// <summary>
    /// Index first and entry second, in the same order as setAt's parameters.
    /// </summary>
    private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(uint), typeof(OdDgFarElementIdVData) };
    private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(OdDgFarElementIdVData) };
  }
}
