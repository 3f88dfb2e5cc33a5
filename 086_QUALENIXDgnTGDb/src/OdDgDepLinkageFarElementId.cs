/*
 * Wraps a native dependency linkage that holds a list of far element id entries, and lets C#
 * subclasses override its virtual methods. Calls from C# go through TG_Db_GlobalsPINVOKE using the
 * native pointer kept in swigCPtr. Afterwards each wrapper checks SWIGPendingException and
 * rethrows any error the native side recorded. In the other direction, the public constructor runs
 * SwigDirectorConnect. It uses reflection to find which virtual methods a subclass overrides and
 * registers one delegate per override with the native object. Native calls to those methods then
 * land in the private SwigDirectorMethod* callbacks, which convert raw pointers to wrappers and
 * back.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Adds the list operations getCount, getAt, setAt, deleteAt and add to the inherited linkage
    /// members. It exposes the native object both ways: C# calls into native code, and native code
    /// calls back into C# overrides.
    /// </summary>
    public class OdDgDepLinkageFarElementId : QUALENIX.Dgn.TG_Db.OdDgDependencyLinkage {
        /// <summary>
        /// Pointer to the native object, typed as this class rather than the upcast base pointer
        /// the base constructor receives. Dispose resets it to a zero handle, and every wrapper
        /// method passes it unchanged to native calls.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// One delegate field per overridable method, numbered to match swigMethodTypesN and
        /// SwigDelegateOdDgDepLinkageFarElementId_N. A field is set only when a subclass overrides
        /// that method and stays null otherwise. Holding the delegates in instance fields keeps
        /// them reachable while native code holds pointers to them, since the .NET garbage
        /// collector does not track references held by native code.
        /// </summary>
        private QUALENIX.Dgn.TG_Db.OdDgDepLinkageFarElementId.SwigDelegateOdDgDepLinkageFarElementId_0 swigDelegate0;
        private QUALENIX.Dgn.TG_Db.OdDgDepLinkageFarElementId.SwigDelegateOdDgDepLinkageFarElementId_1 swigDelegate1;
        private QUALENIX.Dgn.TG_Db.OdDgDepLinkageFarElementId.SwigDelegateOdDgDepLinkageFarElementId_2 swigDelegate2;
        private QUALENIX.Dgn.TG_Db.OdDgDepLinkageFarElementId.SwigDelegateOdDgDepLinkageFarElementId_3 swigDelegate3;
        private QUALENIX.Dgn.TG_Db.OdDgDepLinkageFarElementId.SwigDelegateOdDgDepLinkageFarElementId_4 swigDelegate4;
        private QUALENIX.Dgn.TG_Db.OdDgDepLinkageFarElementId.SwigDelegateOdDgDepLinkageFarElementId_5 swigDelegate5;
        private QUALENIX.Dgn.TG_Db.OdDgDepLinkageFarElementId.SwigDelegateOdDgDepLinkageFarElementId_6 swigDelegate6;
        private QUALENIX.Dgn.TG_Db.OdDgDepLinkageFarElementId.SwigDelegateOdDgDepLinkageFarElementId_7 swigDelegate7;
        private QUALENIX.Dgn.TG_Db.OdDgDepLinkageFarElementId.SwigDelegateOdDgDepLinkageFarElementId_8 swigDelegate8;
        private QUALENIX.Dgn.TG_Db.OdDgDepLinkageFarElementId.SwigDelegateOdDgDepLinkageFarElementId_9 swigDelegate9;
        private QUALENIX.Dgn.TG_Db.OdDgDepLinkageFarElementId.SwigDelegateOdDgDepLinkageFarElementId_10 swigDelegate10;
        private QUALENIX.Dgn.TG_Db.OdDgDepLinkageFarElementId.SwigDelegateOdDgDepLinkageFarElementId_11 swigDelegate11;
        private QUALENIX.Dgn.TG_Db.OdDgDepLinkageFarElementId.SwigDelegateOdDgDepLinkageFarElementId_12 swigDelegate12;
        private QUALENIX.Dgn.TG_Db.OdDgDepLinkageFarElementId.SwigDelegateOdDgDepLinkageFarElementId_13 swigDelegate13;
        private QUALENIX.Dgn.TG_Db.OdDgDepLinkageFarElementId.SwigDelegateOdDgDepLinkageFarElementId_14 swigDelegate14;
        private QUALENIX.Dgn.TG_Db.OdDgDepLinkageFarElementId.SwigDelegateOdDgDepLinkageFarElementId_15 swigDelegate15;
        private QUALENIX.Dgn.TG_Db.OdDgDepLinkageFarElementId.SwigDelegateOdDgDepLinkageFarElementId_16 swigDelegate16;
        private QUALENIX.Dgn.TG_Db.OdDgDepLinkageFarElementId.SwigDelegateOdDgDepLinkageFarElementId_17 swigDelegate17;
        private QUALENIX.Dgn.TG_Db.OdDgDepLinkageFarElementId.SwigDelegateOdDgDepLinkageFarElementId_18 swigDelegate18;
        private QUALENIX.Dgn.TG_Db.OdDgDepLinkageFarElementId.SwigDelegateOdDgDepLinkageFarElementId_19 swigDelegate19;
        private QUALENIX.Dgn.TG_Db.OdDgDepLinkageFarElementId.SwigDelegateOdDgDepLinkageFarElementId_20 swigDelegate20;
        private QUALENIX.Dgn.TG_Db.OdDgDepLinkageFarElementId.SwigDelegateOdDgDepLinkageFarElementId_21 swigDelegate21;
        private QUALENIX.Dgn.TG_Db.OdDgDepLinkageFarElementId.SwigDelegateOdDgDepLinkageFarElementId_22 swigDelegate22;
        private QUALENIX.Dgn.TG_Db.OdDgDepLinkageFarElementId.SwigDelegateOdDgDepLinkageFarElementId_23 swigDelegate23;
        private QUALENIX.Dgn.TG_Db.OdDgDepLinkageFarElementId.SwigDelegateOdDgDepLinkageFarElementId_24 swigDelegate24;
        private QUALENIX.Dgn.TG_Db.OdDgDepLinkageFarElementId.SwigDelegateOdDgDepLinkageFarElementId_25 swigDelegate25;
        private QUALENIX.Dgn.TG_Db.OdDgDepLinkageFarElementId.SwigDelegateOdDgDepLinkageFarElementId_26 swigDelegate26;
        private QUALENIX.Dgn.TG_Db.OdDgDepLinkageFarElementId.SwigDelegateOdDgDepLinkageFarElementId_27 swigDelegate27;
        
        private object locker = new object();
        
        /// <summary>
        /// Adopts an existing native pointer. The base receives the pointer converted by
        /// OdDgDepLinkageFarElementId_SWIGUpcast, while this class keeps the original in swigCPtr.
        /// cMemoryOwn decides whether Dispose deletes the native object. This constructor does not
        /// call SwigDirectorConnect, so no overrides are registered for objects created this way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgDepLinkageFarElementId(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDepLinkageFarElementId_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Returns the handle to pass to native calls. A null wrapper maps to a zero handle, so
        /// native code receives a null pointer rather than a NullReferenceException being thrown
        /// here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDepLinkageFarElementId obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Releases the native object under a lock on this instance. It runs at most one native
        /// delete per object, and it always goes on to base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                // A zero handle means this object was already disposed, so the delete block is
                // skipped and only base.Dispose runs again.
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    // Ownership is cleared before the delete call. A repeated Dispose then sees
                    // the flag as false and cannot delete the same native object a second time.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgDepLinkageFarElementId(swigCPtr);
                    }
                    // The handle is reset even when the object was not owned, so later native
                    // calls through this wrapper receive a null pointer instead of a stale
                    // address.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }
        
        /// <summary>
        /// Native-side type cast of any OdRxObject to this class. The argument's pointer comes from
        /// OdRxObject.getCPtr, so a null argument is sent to native code as a zero handle.
        /// GetRXObject builds the result with the flags true, true, the same as createObject. desc,
        /// isA and queryX pass false as the second flag.
        /// </summary>
        public static OdDgDepLinkageFarElementId cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            OdDgDepLinkageFarElementId ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgDepLinkageFarElementId>(TG_Db_GlobalsPINVOKE.OdDgDepLinkageFarElementId_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
            // Errors raised during the native call are recorded instead of being thrown across the
            // native boundary. This check converts them into a managed exception before a result
            // is returned, and the same check follows every native call in this class.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Static accessor for the runtime class description of this type. It needs no instance, so
        /// it can be used before any object exists.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDepLinkageFarElementId_desc(), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Picks between two native entry points. If a C# subclass declares its own isA, the
        /// SwigExplicit entry is called. Otherwise the ordinary virtual entry is called.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
          // The explicit entry matters once an override is registered. The virtual native isA
          // would call back into SwigDirectorMethodisA and then into the override. An override
          // that calls base.isA would therefore loop; the explicit entry runs the native
          // implementation directly instead.
          QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDepLinkageFarElementId_isASwigExplicitOdDgDepLinkageFarElementId(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDepLinkageFarElementId_isA(swigCPtr)), false, true);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        /// <summary>
        /// Uses the same choice as isA, based on swigMethodTypes0, which matches queryX(OdRxClass).
        /// A null protocolClass is passed to native code as a zero handle.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
          QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDepLinkageFarElementId_queryXSwigExplicitOdDgDepLinkageFarElementId(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDepLinkageFarElementId_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        /// <summary>
        /// Static factory that asks native code for a new instance and wraps it with the same
        /// GetRXObject flags as cast. Unlike the public constructor, it does not register any C#
        /// overrides.
        /// </summary>
        public static OdDgDepLinkageFarElementId createObject() {
            OdDgDepLinkageFarElementId ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgDepLinkageFarElementId>(TG_Db_GlobalsPINVOKE.OdDgDepLinkageFarElementId_createObject(), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Reads the number of entries from the native list. A registered subclass override is
        /// reached through SwigDirectorMethodgetCount when native code asks for the count.
        /// </summary>
        public virtual uint getCount() {
            uint ret = TG_Db_GlobalsPINVOKE.OdDgDepLinkageFarElementId_getCount(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Index-based read. The entry's pointer is wrapped with the second constructor argument
        /// set to true, the position where this class passes cMemoryOwn. Any behavior for an index
        /// at or beyond getCount() is decided natively and surfaces through the pending-exception
        /// check.
        /// </summary>
        public virtual QUALENIX.Dgn.TG_Db.OdDgFarElementIdData getAt(uint index) {
            QUALENIX.Dgn.TG_Db.OdDgFarElementIdData ret = new QUALENIX.Dgn.TG_Db.OdDgFarElementIdData(TG_Db_GlobalsPINVOKE.OdDgDepLinkageFarElementId_getAt(swigCPtr, index), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Replaces the entry at index with data. A null data is sent as a zero handle through
        /// OdDgFarElementIdData.getCPtr.
        /// </summary>
        public virtual void setAt(uint index, QUALENIX.Dgn.TG_Db.OdDgFarElementIdData data) {
            TG_Db_GlobalsPINVOKE.OdDgDepLinkageFarElementId_setAt(swigCPtr, index, QUALENIX.Dgn.TG_Db.OdDgFarElementIdData.getCPtr(data));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Removes the entry at index in the native list. Entries after it presumably shift, so a
        /// caller deleting several entries by index should go from the highest index down.
        /// </summary>
        public virtual void deleteAt(uint index) {
            TG_Db_GlobalsPINVOKE.OdDgDepLinkageFarElementId_deleteAt(swigCPtr, index);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Appends data to the native list. The count reported by getCount afterwards is one higher
        /// if native code accepts the entry.
        /// </summary>
        public virtual void add(QUALENIX.Dgn.TG_Db.OdDgFarElementIdData data) {
            TG_Db_GlobalsPINVOKE.OdDgDepLinkageFarElementId_add(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgFarElementIdData.getCPtr(data));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Asks native code for the class name of the object at ptr. It is static and takes a raw
        /// pointer, so it works before a wrapper exists for that object.
        /// </summary>
        protected static string getRealClassName(System.IntPtr ptr) {
            string ret = TG_Db_GlobalsPINVOKE.OdDgDepLinkageFarElementId_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Creates a native instance that this wrapper owns, then connects subclass overrides. The
        /// pending-exception check runs first, so a failed native construction throws before any
        /// delegates are built.
        /// </summary>
        public OdDgDepLinkageFarElementId() : this(TG_Db_GlobalsPINVOKE.new_OdDgDepLinkageFarElementId(), true) {
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            // Must run after swigCPtr is set by the chained constructor, because director_connect
            // passes swigCPtr to native code.
            SwigDirectorConnect();
            
            // Passes this instance, with its swigDelegate fields now filled, to DelegateHolder.
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDepLinkageFarElementId>(this);
            QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }
        
        /// <summary>
        /// For each of the 28 overridable methods, builds a delegate only when the runtime type
        /// overrides that method, then registers them all in one native call. Example: a subclass
        /// that overrides only getCount gets swigDelegate23 set and the other 27 fields left null.
        /// </summary>
        private void SwigDirectorConnect() {
            // Each test pairs a method name with its parameter-type array, so overloads are told
            // apart. getLinkageHeader(bool) uses swigMethodTypes5 and getLinkageHeader() uses
            // swigMethodTypes6, and each gets its own delegate.
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgDepLinkageFarElementId_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgDepLinkageFarElementId_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgDepLinkageFarElementId_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgDepLinkageFarElementId_3(SwigDirectorMethodgetPrimaryId);
            if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDgDepLinkageFarElementId_4(SwigDirectorMethodgetData);
            if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdDgDepLinkageFarElementId_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
            if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdDgDepLinkageFarElementId_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
            if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOdDgDepLinkageFarElementId_7(SwigDirectorMethodsetLinkageHeader);
            if (SwigDerivedClassHasMethod("getAppId", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOdDgDepLinkageFarElementId_8(SwigDirectorMethodgetAppId);
            if (SwigDerivedClassHasMethod("setAppId", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateOdDgDepLinkageFarElementId_9(SwigDirectorMethodsetAppId);
            if (SwigDerivedClassHasMethod("getAppValue", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateOdDgDepLinkageFarElementId_10(SwigDirectorMethodgetAppValue);
            if (SwigDerivedClassHasMethod("setAppValue", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateOdDgDepLinkageFarElementId_11(SwigDirectorMethodsetAppValue);
            if (SwigDerivedClassHasMethod("getDeleteRootsFlag", swigMethodTypes12))
                swigDelegate12 = new SwigDelegateOdDgDepLinkageFarElementId_12(SwigDirectorMethodgetDeleteRootsFlag);
            if (SwigDerivedClassHasMethod("getDontNeedAppForDeleteFlag", swigMethodTypes13))
                swigDelegate13 = new SwigDelegateOdDgDepLinkageFarElementId_13(SwigDirectorMethodgetDontNeedAppForDeleteFlag);
            if (SwigDerivedClassHasMethod("getRequireApplicationFlag", swigMethodTypes14))
                swigDelegate14 = new SwigDelegateOdDgDepLinkageFarElementId_14(SwigDirectorMethodgetRequireApplicationFlag);
            if (SwigDerivedClassHasMethod("getDisabledFlag", swigMethodTypes15))
                swigDelegate15 = new SwigDelegateOdDgDepLinkageFarElementId_15(SwigDirectorMethodgetDisabledFlag);
            if (SwigDerivedClassHasMethod("getCopyOptions", swigMethodTypes16))
                swigDelegate16 = new SwigDelegateOdDgDepLinkageFarElementId_16(SwigDirectorMethodgetCopyOptions);
            if (SwigDerivedClassHasMethod("setDeleteRootsFlag", swigMethodTypes17))
                swigDelegate17 = new SwigDelegateOdDgDepLinkageFarElementId_17(SwigDirectorMethodsetDeleteRootsFlag);
            if (SwigDerivedClassHasMethod("setDontNeedAppForDeleteFlag", swigMethodTypes18))
                swigDelegate18 = new SwigDelegateOdDgDepLinkageFarElementId_18(SwigDirectorMethodsetDontNeedAppForDeleteFlag);
            if (SwigDerivedClassHasMethod("setRequireApplicationFlag", swigMethodTypes19))
                swigDelegate19 = new SwigDelegateOdDgDepLinkageFarElementId_19(SwigDirectorMethodsetRequireApplicationFlag);
            if (SwigDerivedClassHasMethod("setDisabledFlag", swigMethodTypes20))
                swigDelegate20 = new SwigDelegateOdDgDepLinkageFarElementId_20(SwigDirectorMethodsetDisabledFlag);
            if (SwigDerivedClassHasMethod("setCopyOptions", swigMethodTypes21))
                swigDelegate21 = new SwigDelegateOdDgDepLinkageFarElementId_21(SwigDirectorMethodsetCopyOptions);
            if (SwigDerivedClassHasMethod("getRootDataType", swigMethodTypes22))
                swigDelegate22 = new SwigDelegateOdDgDepLinkageFarElementId_22(SwigDirectorMethodgetRootDataType);
            if (SwigDerivedClassHasMethod("getCount", swigMethodTypes23))
                swigDelegate23 = new SwigDelegateOdDgDepLinkageFarElementId_23(SwigDirectorMethodgetCount);
            if (SwigDerivedClassHasMethod("getAt", swigMethodTypes24))
                swigDelegate24 = new SwigDelegateOdDgDepLinkageFarElementId_24(SwigDirectorMethodgetAt);
            if (SwigDerivedClassHasMethod("setAt", swigMethodTypes25))
                swigDelegate25 = new SwigDelegateOdDgDepLinkageFarElementId_25(SwigDirectorMethodsetAt);
            if (SwigDerivedClassHasMethod("deleteAt", swigMethodTypes26))
                swigDelegate26 = new SwigDelegateOdDgDepLinkageFarElementId_26(SwigDirectorMethoddeleteAt);
            if (SwigDerivedClassHasMethod("add", swigMethodTypes27))
                swigDelegate27 = new SwigDelegateOdDgDepLinkageFarElementId_27(SwigDirectorMethodadd);
            // Passes the delegates in fixed positions 0 to 27. The order must match the native
            // director_connect signature, and null fields are passed as null for methods the
            // subclass leaves alone.
            TG_Db_GlobalsPINVOKE.OdDgDepLinkageFarElementId_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
        }

        /// <summary>
        /// Reports whether the runtime type declares methodName with exactly methodTypes in a class
        /// derived from this one.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
          // Searches public and non-public instance methods on the runtime type, including
          // inherited ones. Matching on exact parameter types picks one overload.
          System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
          // IsSubclassOf is false for the type itself. For a plain OdDgDepLinkageFarElementId the
          // declaring type is this class or one of its bases, so the result is false. For class
          // MyLinkage : OdDgDepLinkageFarElementId that overrides getCount, the declaring type is
          // MyLinkage and the result is true.
          bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDepLinkageFarElementId));
          return hasDerivedMethod;
        }

        /// <summary>
        /// Native-to-managed entry for queryX. It wraps the incoming class pointer, calls the
        /// virtual queryX, and returns the raw handle of the result. A null result becomes a zero
        /// pointer through getCPtr.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
          return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }

        /// <summary>
        /// Entry for isA. It calls the override and hands its class pointer back to native code,
        /// with a null result giving a zero pointer.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodisA() {
          QUALENIX.Kernel.TD_RootIntegrated.OdRxClass r = isA();
          return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(r).Handle;
        }

        /// <summary>
        /// Wraps pSource with GetRXObject flags false, false and forwards it to the virtual
        /// copyFrom.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
          // Exceptions must not unwind through native frames. Each catch hands the error to
          // TG_Db_Globals so native code can raise it on its own side. The more specific catches
          // come first because C# rejects a catch clause placed after a catch for one of its base
          // types.
          try {
            this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            // Any exception that is not an OdError type is reduced to its ToString() text before
            // being handed to native code, so only that text reaches the native error.
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          } 
        }

        /// <summary>
        /// Getter callbacks such as this one have no try block. An exception thrown by the override
        /// is not passed to the throw_native functions, unlike in the setter callbacks.
        /// </summary>
        private ushort SwigDirectorMethodgetPrimaryId() {
          ushort r = getPrimaryId();
          return r;
        }

        /// <summary>
        /// The override receives the native buffer wrapped as OdBinaryData and is expected to write
        /// into it. The wrapper is built with its second argument set to true.
        /// </summary>
        private void SwigDirectorMethodgetData(global::System.IntPtr data) {
          try {
            this.getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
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
        /// Returns a pointer to the header produced by the override, passing bRecalculateSize
        /// through unchanged.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {            
          try {
            return QUALENIX.Dgn.TG_Db.OdDgAttributeLinkageHeader.getCPtr(this.getLinkageHeader(bRecalculateSize)).Handle;              
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            // After handing the error to native code, the exception is rethrown. This method
            // returns a value, so C# requires every path to return or throw.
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
        }

        /// <summary>
        /// Same translation as the bool overload, for getLinkageHeader with no arguments. It is
        /// registered separately through swigDelegate6.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {            
          try {
            return QUALENIX.Dgn.TG_Db.OdDgAttributeLinkageHeader.getCPtr(this.getLinkageHeader()).Handle;              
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
        }

        /// <summary>
        /// Wraps hdr with the second constructor argument false before calling setLinkageHeader.
        /// The add and setAt callbacks do the same, whereas getData passes true.
        /// </summary>
        private void SwigDirectorMethodsetLinkageHeader(global::System.IntPtr hdr) {
          try {
            this.setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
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
        /// Reads the application id from the override and returns it unchanged as a 16-bit value.
        /// </summary>
        private ushort SwigDirectorMethodgetAppId() {
          ushort r = getAppId();
          return r;
        }

        /// <summary>
        /// Forwards the new application id to setAppId, with the same four-way exception
        /// translation used by the other setters.
        /// </summary>
        private void SwigDirectorMethodsetAppId(ushort appId) {
          try {
            this.setAppId(appId);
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
        /// Returns the override's application value unchanged as a ushort.
        /// </summary>
        private ushort SwigDirectorMethodgetAppValue() {
          ushort r = getAppValue();
          return r;
        }

        /// <summary>
        /// Forwards appvalue to setAppValue under the same exception translation.
        /// </summary>
        private void SwigDirectorMethodsetAppValue(ushort appvalue) {
          try {
            this.setAppValue(appvalue);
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
        /// This and the next three callbacks return the override's flag values with no conversion.
        /// A bool crosses the native boundary directly.
        /// </summary>
        private bool SwigDirectorMethodgetDeleteRootsFlag() {
          bool r = getDeleteRootsFlag();
          return r;
        }

        private bool SwigDirectorMethodgetDontNeedAppForDeleteFlag() {
          bool r = getDontNeedAppForDeleteFlag();
          return r;
        }

        private bool SwigDirectorMethodgetRequireApplicationFlag() {
          bool r = getRequireApplicationFlag();
          return r;
        }

        private bool SwigDirectorMethodgetDisabledFlag() {
          bool r = getDisabledFlag();
          return r;
        }

        /// <summary>
        /// Enums cross the native boundary as int. This callback casts getCopyOptions to
        /// OdDgDependencyLinkage_CopyOptions and then to int, so the numeric value of the enum
        /// member is what native code receives.
        /// </summary>
        private int SwigDirectorMethodgetCopyOptions() {
          QUALENIX.Dgn.TG_Db.OdDgDependencyLinkage_CopyOptions r = (QUALENIX.Dgn.TG_Db.OdDgDependencyLinkage_CopyOptions) getCopyOptions();
          return (int)r;
        }

        /// <summary>
        /// This and the next three callbacks forward a bool argument to the matching flag setter,
        /// translating exceptions the same way as the other setters.
        /// </summary>
        private void SwigDirectorMethodsetDeleteRootsFlag(bool bSet) {
          try {
            this.setDeleteRootsFlag(bSet);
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
            this.setDontNeedAppForDeleteFlag(bSet);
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
            this.setRequireApplicationFlag(bSet);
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
            this.setDisabledFlag(bSet);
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
        /// Receives the option as an int from native code.
        /// </summary>
        private void SwigDirectorMethodsetCopyOptions(int value) {
          try {
            // C# enum casts do not validate. An int with no named member, for example 99, still
            // reaches setCopyOptions as (OdDgDependencyLinkage_CopyOptions)99.
            this.setCopyOptions((QUALENIX.Dgn.TG_Db.OdDgDependencyLinkage_CopyOptions)value);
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
        /// Returns getRootDataType as an int through the enum cast, the same way getCopyOptions is
        /// returned.
        /// </summary>
        private int SwigDirectorMethodgetRootDataType() {
          QUALENIX.Dgn.TG_Db.OdDgDependencyLinkage_RootDataType r = (QUALENIX.Dgn.TG_Db.OdDgDependencyLinkage_RootDataType) getRootDataType();
          return (int)r;
        }

        /// <summary>
        /// Lets native code read the count from a C# override of getCount. Without an override this
        /// callback is not registered.
        /// </summary>
        private uint SwigDirectorMethodgetCount() {
          uint r = getCount();
          return r;
        }

        /// <summary>
        /// Returns the native pointer held by the wrapper that getAt produced, passing index
        /// through unchanged.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodgetAt(uint index) {            
          try {
            return QUALENIX.Dgn.TG_Db.OdDgFarElementIdData.getCPtr(this.getAt(index)).Handle;              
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
        }

        /// <summary>
        /// Wraps the incoming entry pointer with the second constructor argument set to false and
        /// passes it with index to setAt.
        /// </summary>
        private void SwigDirectorMethodsetAt(uint index, global::System.IntPtr data) {
          try {
            this.setAt(index, new OdDgFarElementIdData(data, false));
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
        /// Forwards index to the override of deleteAt, translating exceptions the same way as the
        /// other setters.
        /// </summary>
        private void SwigDirectorMethoddeleteAt(uint index) {
          try {
            this.deleteAt(index);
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
        /// Wraps the entry pointer the same way as setAt, then calls add.
        /// </summary>
        private void SwigDirectorMethodadd(global::System.IntPtr data) {
          try {
            this.add(new OdDgFarElementIdData(data, false));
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

        // METHOD TYPES

        private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        /// <summary>
        /// Each swigMethodTypesN array lists the parameter types of overridable method N, with an
        /// empty array for methods that take no arguments. SwigDerivedClassHasMethod uses them to
        /// pick the exact overload, so the index and the types must line up with swigDelegateN and
        /// the callback it wraps.
        /// </summary>
        private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
        private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(bool) };
        private static System.Type[] swigMethodTypes6 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgAttributeLinkageHeader) };
        private static System.Type[] swigMethodTypes8 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(ushort) };
        private static System.Type[] swigMethodTypes10 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(ushort) };
        private static System.Type[] swigMethodTypes12 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes13 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes14 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes15 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes16 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(bool) };
        private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(bool) };
        private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(bool) };
        private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(bool) };
        private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgDependencyLinkage_CopyOptions) };
        private static System.Type[] swigMethodTypes22 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes23 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(uint) };
        /// <summary>
        /// setAt needs two types in the order (uint, OdDgFarElementIdData). A subclass method with
        /// the parameters in a different order would not match and would not be registered.
        /// </summary>
        private static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(uint), typeof(QUALENIX.Dgn.TG_Db.OdDgFarElementIdData) };
        private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(uint) };
        private static System.Type[] swigMethodTypes27 = new System.Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgFarElementIdData) };

        /// <summary>
        /// Each delegate type gives the signature native code uses to call back. Object arguments
        /// and results are IntPtr, enums are int, and numbers and bools keep their types.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateOdDgDepLinkageFarElementId_0(global::System.IntPtr protocolClass);
        public delegate global::System.IntPtr SwigDelegateOdDgDepLinkageFarElementId_1();
        public delegate void SwigDelegateOdDgDepLinkageFarElementId_2(global::System.IntPtr pSource);
        public delegate ushort SwigDelegateOdDgDepLinkageFarElementId_3();
        public delegate void SwigDelegateOdDgDepLinkageFarElementId_4(global::System.IntPtr data);
        public delegate global::System.IntPtr SwigDelegateOdDgDepLinkageFarElementId_5(bool bRecalculateSize);
        public delegate global::System.IntPtr SwigDelegateOdDgDepLinkageFarElementId_6();
        public delegate void SwigDelegateOdDgDepLinkageFarElementId_7(global::System.IntPtr hdr);
        public delegate ushort SwigDelegateOdDgDepLinkageFarElementId_8();
        public delegate void SwigDelegateOdDgDepLinkageFarElementId_9(ushort appId);
        public delegate ushort SwigDelegateOdDgDepLinkageFarElementId_10();
        public delegate void SwigDelegateOdDgDepLinkageFarElementId_11(ushort appvalue);
        public delegate bool SwigDelegateOdDgDepLinkageFarElementId_12();
        public delegate bool SwigDelegateOdDgDepLinkageFarElementId_13();
        public delegate bool SwigDelegateOdDgDepLinkageFarElementId_14();
        public delegate bool SwigDelegateOdDgDepLinkageFarElementId_15();
        /// <summary>
        /// getCopyOptions returns int rather than the enum type so that it matches the integer
        /// native code expects. SwigDirectorMethodgetCopyOptions does the conversion.
        /// </summary>
        public delegate int SwigDelegateOdDgDepLinkageFarElementId_16();
        public delegate void SwigDelegateOdDgDepLinkageFarElementId_17(bool bSet);
        public delegate void SwigDelegateOdDgDepLinkageFarElementId_18(bool bSet);
        public delegate void SwigDelegateOdDgDepLinkageFarElementId_19(bool bSet);
        public delegate void SwigDelegateOdDgDepLinkageFarElementId_20(bool bSet);
        /// <summary>
        /// The int argument is converted back to OdDgDependencyLinkage_CopyOptions inside
        /// SwigDirectorMethodsetCopyOptions.
        /// </summary>
        public delegate void SwigDelegateOdDgDepLinkageFarElementId_21(int value);
        public delegate int SwigDelegateOdDgDepLinkageFarElementId_22();
        public delegate uint SwigDelegateOdDgDepLinkageFarElementId_23();
        /// <summary>
        /// Returns a raw entry pointer for getAt, taken from the managed result's handle.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateOdDgDepLinkageFarElementId_24(uint index);
        /// <summary>
        /// Carries index and a raw entry pointer, in the same order as swigMethodTypes25.
        /// </summary>
        public delegate void SwigDelegateOdDgDepLinkageFarElementId_25(uint index, global::System.IntPtr data);
        public delegate void SwigDelegateOdDgDepLinkageFarElementId_26(uint index);
        public delegate void SwigDelegateOdDgDepLinkageFarElementId_27(global::System.IntPtr data);
    }
}
