/*
 * Wraps one native relationship-attributes class instance behind a managed handle. Each accessor
 * and factory forwards to an entry in TG_Db_GlobalsPINVOKE, then turns any pending native
 * exception into a managed throw. The handle in swigCPtr and the inherited swigCMemOwn flag are
 * used by every forwarding method and cleared together in Dispose, so calls made after disposal
 * pass a null pointer to native code. For subclasses, reflection over the swigMethodTypes lists
 * decides which virtual methods are overridden. SwigDirectorConnect builds delegates for just
 * those and hands all 25 slots to native code, which calls back through the SwigDirectorMethod
 * adapters. The adapters wrap raw pointers, call the managed virtual, and return raw handles or
 * report exceptions to the native side.
 */
namespace QUALENIX.Dgn.TG_Db {
    public class OdDgDgnECRelationshipAttributesClassInstance : OdDgECClassInstance {
        /// <summary>
        /// Handle to the native object at this class's level, kept apart from the base class's
        /// handle because the base receives the upcast pointer. It is set in the constructor,
        /// zeroed in Dispose, and passed as the first argument of every instance call here. As a
        /// HandleRef it also keeps this wrapper reachable until each native call returns.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Delegate slots, one per overridable native virtual: slot N matches swigMethodTypesN and
        /// delegate type _N. SwigDirectorConnect fills only the slots whose method a subclass
        /// overrides; the rest stay null. They are held in fields so they live as long as this
        /// wrapper, because delegates handed to native code must not be collected while native code
        /// can still call them.
        /// </summary>
        private OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_0 swigDelegate0;
        private OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_1 swigDelegate1;
        private OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_2 swigDelegate2;
        private OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_3 swigDelegate3;
        private OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_4 swigDelegate4;
        private OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_5 swigDelegate5;
        private OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_6 swigDelegate6;
        private OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_7 swigDelegate7;
        private OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_8 swigDelegate8;
        private OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_9 swigDelegate9;
        private OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_10 swigDelegate10;
        private OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_11 swigDelegate11;
        private OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_12 swigDelegate12;
        private OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_13 swigDelegate13;
        private OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_14 swigDelegate14;
        private OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_15 swigDelegate15;
        private OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_16 swigDelegate16;
        private OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_17 swigDelegate17;
        private OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_18 swigDelegate18;
        private OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_19 swigDelegate19;
        private OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_20 swigDelegate20;
        private OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_21 swigDelegate21;
        private OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_22 swigDelegate22;
        private OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_23 swigDelegate23;
        private OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_24 swigDelegate24;

        private object locker = new object();

        /// <summary>
        /// The base class gets the pointer returned by the native upcast, while this class keeps
        /// the raw cPtr. cMemoryOwn decides whether Dispose deletes the native object, so passing
        /// true for a pointer owned elsewhere would let two owners delete it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgDgnECRelationshipAttributesClassInstance(nint cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipAttributesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) => this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);

        /// <summary>
        /// Produces the handle used to pass obj into native calls. A null obj yields a zero handle,
        /// so native code receives a null pointer and nothing is thrown on the managed side.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDgnECRelationshipAttributesClassInstance obj) => obj != null ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);

        /// <summary>
        /// The lock on this instance keeps two threads disposing at once from both reaching the
        /// native delete.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    // Only an owning wrapper deletes the native object. A non-owning wrapper, such
                    // as those built with false around incoming pointers in the director adapters,
                    // just drops its handle. The flag is cleared before the delete call.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgDgnECRelationshipAttributesClassInstance(swigCPtr);
                    }
                    // Zeroing the handle makes a second Dispose skip this block and makes later
                    // instance calls pass a null pointer. base.Dispose below runs on every call,
                    // whether or not the handle was already zero.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Hands pObj's native pointer to the native cast and wraps whatever comes back. A null
        /// pObj becomes a zero pointer through getCPtr rather than throwing here.
        /// </summary>
        public static OdDgDgnECRelationshipAttributesClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            var c = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDgnECRelationshipAttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipAttributesClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
            // Every native call in this class is followed by this check. An error raised on the
            // native side is left pending, then retrieved and thrown here after the call returns,
            // so the result obtained above is discarded.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) 
                throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Static and needing no instance: it returns the native class descriptor for this type
        /// through the same wrapping helper and pending-error check.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            var c = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipAttributesClassInstance_desc(), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) 
                throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// The runtime-type check picks the native entry. For a subclass MyRel that overrides isA,
        /// reflection finds MyRel.isA, whose declaring type derives from this class, so the
        /// SwigExplicit entry runs this class's own native implementation. For a plain instance the
        /// declaring type is this class itself, IsSubclassOf returns false, and the ordinary
        /// virtual entry is used.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            var e = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipAttributesClassInstance_isASwigExplicitOdDgDgnECRelationshipAttributesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipAttributesClassInstance_isA(swigCPtr), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) 
                throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return e;
        }

        /// <summary>
        /// Uses the same choice as isA, keyed on swigMethodTypes0, which holds one OdRxClass
        /// parameter. Only an override with exactly that parameter list counts. A null
        /// protocolClass reaches native code as a zero pointer.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            var e = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipAttributesClassInstance_queryXSwigExplicitOdDgDgnECRelationshipAttributesClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipAttributesClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) 
                throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return e;
        }

        /// <summary>
        /// Static factory that wraps a newly created native instance. If creation fails on the
        /// native side, the pending-error check throws instead of returning a wrapper.
        /// </summary>
        public static OdDgDgnECRelationshipAttributesClassInstance createObject() {
            var c = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDgnECRelationshipAttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipAttributesClassInstance_createObject(), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) 
                throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// No value is cached on the managed side, so each call goes to native code and returns the
        /// int unchanged.
        /// </summary>
        public virtual int getSourceHostType() {
            var c = TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipAttributesClassInstance_getSourceHostType(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) 
                throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Any int, including negative values, is passed through unchanged. If native code rejects
        /// it, that shows only as the pending exception thrown after the call.
        /// </summary>
        public virtual void setSourceHostType(int iValue) {
            TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipAttributesClassInstance_setSourceHostType(swigCPtr, iValue);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) 
                throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Target-side counterpart of getSourceHostType; it reads native state on each call with no
        /// managed caching.
        /// </summary>
        public virtual int getTargetHostType() {
            var c = TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipAttributesClassInstance_getTargetHostType(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) 
                throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Target-side counterpart of setSourceHostType; the value is unchecked here and native
        /// errors surface after the call.
        /// </summary>
        public virtual void setTargetHostType(int iValue) {
            TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipAttributesClassInstance_setTargetHostType(swigCPtr, iValue);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) 
                throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The flags are an int read straight from native code. The managed side does not interpret
        /// or mask any bits.
        /// </summary>
        public virtual int getSourceQueryFlags() {
            var c = TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipAttributesClassInstance_getSourceQueryFlags(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) 
                throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Stores the flags as given. Combining or clearing individual bits is left to the caller,
        /// who must read, modify and write the value back.
        /// </summary>
        public virtual void setSourceQueryFlags(int iValue) {
            TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipAttributesClassInstance_setSourceQueryFlags(swigCPtr, iValue);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) 
                throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Target-side counterpart of getSourceQueryFlags, with the same uninterpreted int.
        /// </summary>
        public virtual int getTargetQueryFlags() {
            var c = TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipAttributesClassInstance_getTargetQueryFlags(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) 
                throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Target-side counterpart of setSourceQueryFlags; the whole int is replaced on each call.
        /// </summary>
        public virtual void setTargetQueryFlags(int iValue) {
            TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipAttributesClassInstance_setTargetQueryFlags(swigCPtr, iValue);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) 
                throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The result is wrapped with ownership set to true, so disposing the returned
        /// OdDgECClassReference releases the native object it wraps.
        /// </summary>
        public static OdDgECClassReference getDefaultClassReference() {
            var c = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipAttributesClassInstance_getDefaultClassReference(), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) 
                throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Works from a raw pointer, so no wrapper instance is needed. Being protected and static,
        /// it can be reached from subclasses without an object.
        /// </summary>
        protected static string getRealClassName(nint ptr) {
            var c = TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipAttributesClassInstance_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) 
                throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Registers managed overrides with the native object. All 25 delegates must be built
        /// before the single director_connect call below, because that call takes every slot at
        /// once. Example: a subclass that overrides only getSourceHostType gets swigDelegate17 set,
        /// and the other 24 slots are passed as null.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
                swigDelegate3 = new OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_3(SwigDirectorMethodgetName);
            if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
                swigDelegate4 = new OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_4(SwigDirectorMethodgetClassName);
            if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
                swigDelegate5 = new OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_5(SwigDirectorMethodgetSchemaName);
            if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
                swigDelegate6 = new OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_6(SwigDirectorMethodisDefault);
            if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
                swigDelegate7 = new OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_7(SwigDirectorMethodgetECClassReference);
            if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
                swigDelegate8 = new OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_8(SwigDirectorMethodgetECSchemaId);
            if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
                swigDelegate9 = new OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
            if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
                swigDelegate10 = new OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_10(SwigDirectorMethodaddPropertyInstance);
            // getPropertyInstance appears twice because the name alone cannot tell the overloads
            // apart. swigMethodTypes11 (uint) selects the index overload for slot 11, and
            // swigMethodTypes12 (string) selects the name overload for slot 12.
            if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
                swigDelegate11 = new OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
            if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
                swigDelegate12 = new OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
            // setPropertyInstance is split the same way: slot 13 takes a property instance alone,
            // and slot 14 takes an index plus a property instance.
            if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
                swigDelegate13 = new OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
            if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
                swigDelegate14 = new OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
            // deletePropertyInstance overloads: slot 15 is the name (string) form and slot 16 the
            // index (uint) form. The numbering does not follow the order of the get overloads
            // above.
            if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
                swigDelegate15 = new OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
            if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
                swigDelegate16 = new OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
            if (SwigDerivedClassHasMethod("getSourceHostType", swigMethodTypes17))
                swigDelegate17 = new OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_17(SwigDirectorMethodgetSourceHostType);
            if (SwigDerivedClassHasMethod("setSourceHostType", swigMethodTypes18))
                swigDelegate18 = new OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_18(SwigDirectorMethodsetSourceHostType);
            if (SwigDerivedClassHasMethod("getTargetHostType", swigMethodTypes19))
                swigDelegate19 = new OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_19(SwigDirectorMethodgetTargetHostType);
            if (SwigDerivedClassHasMethod("setTargetHostType", swigMethodTypes20))
                swigDelegate20 = new OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_20(SwigDirectorMethodsetTargetHostType);
            if (SwigDerivedClassHasMethod("getSourceQueryFlags", swigMethodTypes21))
                swigDelegate21 = new OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_21(SwigDirectorMethodgetSourceQueryFlags);
            if (SwigDerivedClassHasMethod("setSourceQueryFlags", swigMethodTypes22))
                swigDelegate22 = new OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_22(SwigDirectorMethodsetSourceQueryFlags);
            if (SwigDerivedClassHasMethod("getTargetQueryFlags", swigMethodTypes23))
                swigDelegate23 = new OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_23(SwigDirectorMethodgetTargetQueryFlags);
            if (SwigDerivedClassHasMethod("setTargetQueryFlags", swigMethodTypes24))
                swigDelegate24 = new OdDgDgnECRelationshipAttributesClassInstance.SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_24(SwigDirectorMethodsetTargetQueryFlags);

            // Argument position equals the delegate number, so reordering these arguments would
            // route native calls to the wrong managed adapter.
            TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipAttributesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
        }

        /// <summary>
        /// The lookup searches public and non-public instance methods, so protected overrides count
        /// too, and it matches the exact parameter types given. IsSubclassOf is false for this
        /// class itself, so only a declaration in a class derived from this one reports true.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) => this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof (OdDgDgnECRelationshipAttributesClassInstance));

        /// <summary>
        /// Native code calls this with a raw pointer. It is wrapped through GetRXObject, the
        /// virtual queryX runs (a subclass override if there is one), and the result's raw handle
        /// is returned. A null result becomes a zero pointer through getCPtr.
        /// </summary>
        private nint SwigDirectorMethodqueryX(nint protocolClass) => QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;

        /// <summary>
        /// Returns the raw handle of the class descriptor from the virtual isA; a null result gives
        /// a zero pointer.
        /// </summary>
        private nint SwigDirectorMethodisA() => QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;

        /// <summary>
        /// Void callbacks catch every exception and report it through throw_native_OdError or
        /// throw_native_exception_string, so no managed exception escapes into the native caller's
        /// frames.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(nint pSource) {
            try {
                copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                TG_Db_Globals.throw_native_OdError(ex);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                TG_Db_Globals.throw_native_OdError(ex);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                TG_Db_Globals.throw_native_OdError(ex);
            }
            catch (System.Exception ex) {
                // ToString carries the exception type, message and stack trace into the native
                // error string.
                TG_Db_Globals.throw_native_exception_string(ex.ToString());
            }
        }

        /// <summary>
        /// The returned string is marshaled to native code as a wide-character pointer. Unlike
        /// copyFrom, this adapter and the other simple ones have no try/catch.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetName() => getName();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetClassName() => getClassName();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetSchemaName() => getSchemaName();

        /// <summary>
        /// Forwards the virtual isDefault result as a bool to native code.
        /// </summary>
        private bool SwigDirectorMethodisDefault() => isDefault();

        /// <summary>
        /// The expression body cannot hold try/catch, so the work runs inside an immediately
        /// invoked Func. Each catch reports the error to native code and then rethrows, because
        /// every path of the lambda must end in a return or a throw. A null reference result yields
        /// a zero handle.
        /// </summary>
        private nint SwigDirectorMethodgetECClassReference() => new System.Func<nint>(() => { try { System.Runtime.InteropServices.HandleRef c = QUALENIX.Dgn.TG_Db.OdDgECClassReference.getCPtr(getECClassReference()); return c.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (System.Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex; } })();

        /// <summary>
        /// The 64-bit schema id is returned unchanged to native code.
        /// </summary>
        private ulong SwigDirectorMethodgetECSchemaId() => getECSchemaId();

        /// <summary>
        /// The count comes from the virtual getPropertyInstanceCount as an unsigned 32-bit value.
        /// </summary>
        private uint SwigDirectorMethodgetPropertyInstanceCount() => getPropertyInstanceCount();

        /// <summary>
        /// The incoming pointer is wrapped with cMemoryOwn false. Disposing that wrapper never
        /// deletes the native property instance, which stays owned by the caller.
        /// </summary>
        private bool SwigDirectorMethodaddPropertyInstance(nint pAttribute) => addPropertyInstance(new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pAttribute, false));

        /// <summary>
        /// Index overload, using the same immediately invoked Func and catch-then-rethrow pattern
        /// as getECClassReference. The returned handle points at whatever instance the override
        /// returns.
        /// </summary>
        private nint SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) => new System.Func<nint>(() => { try { System.Runtime.InteropServices.HandleRef c = QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)); return c.Handle;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (System.Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex; } })();

        /// <summary>
        /// Name overload. The native wide string arrives as a managed string through the LPWStr
        /// marshaling on the parameter.
        /// </summary>
        private nint SwigDirectorMethodgetPropertyInstance__SWIG_1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) => new System.Func<nint>(() => { try { System.Runtime.InteropServices.HandleRef c = QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)); return c.Handle;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (System.Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex; } })();

        /// <summary>
        /// Wraps the incoming instance without ownership and returns the override's bool result
        /// directly.
        /// </summary>
        private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(nint pPropertyInstance) => setPropertyInstance(new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));

        /// <summary>
        /// Index-plus-instance overload; the index is passed unchanged, so any range check belongs
        /// to the override.
        /// </summary>
        private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, nint pPropertyInstance) => setPropertyInstance(uIndex, new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));

        /// <summary>
        /// Delete by name; the native wide string is marshaled into a managed string.
        /// </summary>
        private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) => deletePropertyInstance(strPropertyName);

        /// <summary>
        /// Delete by index; the uint is passed through with no bounds check here.
        /// </summary>
        private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) => deletePropertyInstance(uIndex);

        /// <summary>
        /// Calls the virtual method, so a subclass override supplies the value native code
        /// receives.
        /// </summary>
        private int SwigDirectorMethodgetSourceHostType() => getSourceHostType();

        /// <summary>
        /// Uses the same full catch pattern as copyFrom, so an exception thrown by an overriding
        /// setter is reported to native code and not propagated.
        /// </summary>
        private void SwigDirectorMethodsetSourceHostType(int iValue) {
            try {
                setSourceHostType(iValue);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                TG_Db_Globals.throw_native_OdError(ex);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                TG_Db_Globals.throw_native_OdError(ex);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                TG_Db_Globals.throw_native_OdError(ex);
            }
            catch (System.Exception ex) {
                TG_Db_Globals.throw_native_exception_string(ex.ToString());
            }
        }

        /// <summary>
        /// Target-side counterpart of the source host type callback.
        /// </summary>
        private int SwigDirectorMethodgetTargetHostType() => getTargetHostType();

        /// <summary>
        /// Target-side setter callback, with the same exception translation as setSourceHostType.
        /// </summary>
        private void SwigDirectorMethodsetTargetHostType(int iValue) {
            try {
                setTargetHostType(iValue);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                TG_Db_Globals.throw_native_OdError(ex);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                TG_Db_Globals.throw_native_OdError(ex);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                TG_Db_Globals.throw_native_OdError(ex);
            }
            catch (System.Exception ex) {
                TG_Db_Globals.throw_native_exception_string(ex.ToString());
            }
        }

        /// <summary>
        /// Returns the flags from the virtual getter unchanged.
        /// </summary>
        private int SwigDirectorMethodgetSourceQueryFlags() => getSourceQueryFlags();

        /// <summary>
        /// Setter callback for source flags; exceptions are translated as in copyFrom.
        /// </summary>
        private void SwigDirectorMethodsetSourceQueryFlags(int iValue) {
            try {
                setSourceQueryFlags(iValue);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                TG_Db_Globals.throw_native_OdError(ex);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                TG_Db_Globals.throw_native_OdError(ex);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                TG_Db_Globals.throw_native_OdError(ex);
            }
            catch (System.Exception ex) {
                TG_Db_Globals.throw_native_exception_string(ex.ToString());
            }
        }

        /// <summary>
        /// Returns the target flags from the virtual getter unchanged.
        /// </summary>
        private int SwigDirectorMethodgetTargetQueryFlags() => getTargetQueryFlags();

        /// <summary>
        /// Last setter callback, with the same four-step catch chain as the other void adapters.
        /// </summary>
        private void SwigDirectorMethodsetTargetQueryFlags(int iValue) {
            try {
                setTargetQueryFlags(iValue);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                TG_Db_Globals.throw_native_OdError(ex);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                TG_Db_Globals.throw_native_OdError(ex);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                TG_Db_Globals.throw_native_OdError(ex);
            }
            catch (System.Exception ex) {
                TG_Db_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        /// <summary>
        /// Exact parameter lists used by SwigDerivedClassHasMethod; list N goes with slot N.
        /// Example: swigMethodTypes18 holds int, so a subclass setSourceHostType(int) counts as an
        /// override, while a method taking long is not matched by the lookup.
        /// </summary>
        private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        /// <summary>
        /// An empty list selects the parameterless form of the named method.
        /// </summary>
        private static System.Type[] swigMethodTypes1 = new System.Type[0];
        private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static System.Type[] swigMethodTypes3 = new System.Type[0];
        private static System.Type[] swigMethodTypes4 = new System.Type[0];
        private static System.Type[] swigMethodTypes5 = new System.Type[0];
        private static System.Type[] swigMethodTypes6 = new System.Type[0];
        private static System.Type[] swigMethodTypes7 = new System.Type[0];
        private static System.Type[] swigMethodTypes8 = new System.Type[0];
        private static System.Type[] swigMethodTypes9 = new System.Type[0];
        private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof (OdDgECPropertyInstance) };
        /// <summary>
        /// Slots 11 and 16 share the uint list but apply to different method names, so each lookup
        /// still finds a single method.
        /// </summary>
        private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof (uint) };
        private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof (string) };
        private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof (OdDgECPropertyInstance) };
        private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof (uint), typeof (OdDgECPropertyInstance) };
        private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof (string) };
        private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof (uint) };
        private static System.Type[] swigMethodTypes17 = new System.Type[0];
        private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof (int) };
        private static System.Type[] swigMethodTypes19 = new System.Type[0];
        private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof (int) };
        private static System.Type[] swigMethodTypes21 = new System.Type[0];
        private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof (int) };
        private static System.Type[] swigMethodTypes23 = new System.Type[0];
        private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof (int) };

        /// <summary>
        /// Delegate signatures mirror the native callbacks: pointers travel as nint, strings as
        /// wide-character pointers. They are listed in text order of their numbers (0, 1, 10, 11,
        /// …), so the number, not the position, ties a type to its slot.
        /// </summary>
        public delegate nint SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_0(nint protocolClass);
        public delegate nint SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_1();
        public delegate bool SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_10(nint pAttribute);
        public delegate nint SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_11(uint uIndex);
        public delegate nint SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_12([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
        public delegate bool SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_13(nint pPropertyInstance);
        public delegate bool SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_14(uint uIndex, nint pPropertyInstance);
        public delegate bool SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_15([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
        public delegate bool SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_16(uint uIndex);
        public delegate int SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_17();
        public delegate void SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_18(int iValue);
        public delegate int SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_19();
        public delegate void SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_2(nint pSource);
        public delegate void SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_20(int iValue);
        public delegate int SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_21();
        public delegate void SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_22(int iValue);
        public delegate int SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_23();
        public delegate void SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_24(int iValue);
        /// <summary>
        /// Return-value marshaling for the three string callbacks, matching the adapters for
        /// getName, getClassName and getSchemaName.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_3();
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_4();
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_5();
        public delegate bool SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_6();
        public delegate nint SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_7();
        public delegate ulong SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_8();
        public delegate uint SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_9();
    }
}
