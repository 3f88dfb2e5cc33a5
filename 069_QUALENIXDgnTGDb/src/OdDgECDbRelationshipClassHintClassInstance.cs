/*
 * Wraps a native relationship-class-hint instance in a managed class and routes calls in both
 * directions. Outbound, each public method passes the stored handle to a TG_Db_GlobalsPINVOKE
 * entry point, then throws any exception left pending in SWIGPendingException before returning.
 * Inbound, SwigDirectorConnect registers a delegate for each virtual member a managed subclass
 * overrides, so native code can call that override. It does so through the private
 * SwigDirectorMethod bridges, which turn raw pointers into wrappers and managed exceptions into
 * native errors. The handle in swigCPtr is shared by all instance methods and becomes IntPtr.Zero
 * once Dispose has run.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Derives from OdDgECClassInstance. The base constructor receives the pointer converted by the
    /// upcast call, while this class keeps the original pointer in swigCPtr, so each level holds
    /// its own view of the same native object.
    /// </summary>
    public class OdDgECDbRelationshipClassHintClassInstance : OdDgECClassInstance {
        /// <summary>
        /// Native pointer paired with this wrapper in a HandleRef, which keeps the wrapper
        /// reachable for the duration of a platform invoke call that uses it. Dispose resets it to
        /// IntPtr.Zero, and that zero is what tells a later Dispose there is nothing left to
        /// release.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// The thirty delegate fields keep each callback passed to director_connect reachable,
        /// because a delegate referenced only from native code can be collected while its function
        /// pointer is still in use. Each field stays null unless a subclass overrides the matching
        /// member. Its number matches the SwigDelegate type and the swigMethodTypes array with the
        /// same index.
        /// </summary>
        private OdDgECDbRelationshipClassHintClassInstance.SwigDelegateOdDgECDbRelationshipClassHintClassInstance_0 swigDelegate0;
        private OdDgECDbRelationshipClassHintClassInstance.SwigDelegateOdDgECDbRelationshipClassHintClassInstance_1 swigDelegate1;
        private OdDgECDbRelationshipClassHintClassInstance.SwigDelegateOdDgECDbRelationshipClassHintClassInstance_2 swigDelegate2;
        private OdDgECDbRelationshipClassHintClassInstance.SwigDelegateOdDgECDbRelationshipClassHintClassInstance_3 swigDelegate3;
        private OdDgECDbRelationshipClassHintClassInstance.SwigDelegateOdDgECDbRelationshipClassHintClassInstance_4 swigDelegate4;
        private OdDgECDbRelationshipClassHintClassInstance.SwigDelegateOdDgECDbRelationshipClassHintClassInstance_5 swigDelegate5;
        private OdDgECDbRelationshipClassHintClassInstance.SwigDelegateOdDgECDbRelationshipClassHintClassInstance_6 swigDelegate6;
        private OdDgECDbRelationshipClassHintClassInstance.SwigDelegateOdDgECDbRelationshipClassHintClassInstance_7 swigDelegate7;
        private OdDgECDbRelationshipClassHintClassInstance.SwigDelegateOdDgECDbRelationshipClassHintClassInstance_8 swigDelegate8;
        private OdDgECDbRelationshipClassHintClassInstance.SwigDelegateOdDgECDbRelationshipClassHintClassInstance_9 swigDelegate9;
        private OdDgECDbRelationshipClassHintClassInstance.SwigDelegateOdDgECDbRelationshipClassHintClassInstance_10 swigDelegate10;
        private OdDgECDbRelationshipClassHintClassInstance.SwigDelegateOdDgECDbRelationshipClassHintClassInstance_11 swigDelegate11;
        /// <summary>
        /// Fields 12 and 13 both belong to getPropertyInstance and are told apart only by their
        /// parameter lists, uint and string.
        /// </summary>
        private OdDgECDbRelationshipClassHintClassInstance.SwigDelegateOdDgECDbRelationshipClassHintClassInstance_12 swigDelegate12;
        private OdDgECDbRelationshipClassHintClassInstance.SwigDelegateOdDgECDbRelationshipClassHintClassInstance_13 swigDelegate13;
        private OdDgECDbRelationshipClassHintClassInstance.SwigDelegateOdDgECDbRelationshipClassHintClassInstance_14 swigDelegate14;
        private OdDgECDbRelationshipClassHintClassInstance.SwigDelegateOdDgECDbRelationshipClassHintClassInstance_15 swigDelegate15;
        private OdDgECDbRelationshipClassHintClassInstance.SwigDelegateOdDgECDbRelationshipClassHintClassInstance_16 swigDelegate16;
        private OdDgECDbRelationshipClassHintClassInstance.SwigDelegateOdDgECDbRelationshipClassHintClassInstance_17 swigDelegate17;
        private OdDgECDbRelationshipClassHintClassInstance.SwigDelegateOdDgECDbRelationshipClassHintClassInstance_18 swigDelegate18;
        private OdDgECDbRelationshipClassHintClassInstance.SwigDelegateOdDgECDbRelationshipClassHintClassInstance_19 swigDelegate19;
        private OdDgECDbRelationshipClassHintClassInstance.SwigDelegateOdDgECDbRelationshipClassHintClassInstance_20 swigDelegate20;
        private OdDgECDbRelationshipClassHintClassInstance.SwigDelegateOdDgECDbRelationshipClassHintClassInstance_21 swigDelegate21;
        private OdDgECDbRelationshipClassHintClassInstance.SwigDelegateOdDgECDbRelationshipClassHintClassInstance_22 swigDelegate22;
        private OdDgECDbRelationshipClassHintClassInstance.SwigDelegateOdDgECDbRelationshipClassHintClassInstance_23 swigDelegate23;
        private OdDgECDbRelationshipClassHintClassInstance.SwigDelegateOdDgECDbRelationshipClassHintClassInstance_24 swigDelegate24;
        private OdDgECDbRelationshipClassHintClassInstance.SwigDelegateOdDgECDbRelationshipClassHintClassInstance_25 swigDelegate25;
        private OdDgECDbRelationshipClassHintClassInstance.SwigDelegateOdDgECDbRelationshipClassHintClassInstance_26 swigDelegate26;
        private OdDgECDbRelationshipClassHintClassInstance.SwigDelegateOdDgECDbRelationshipClassHintClassInstance_27 swigDelegate27;
        private OdDgECDbRelationshipClassHintClassInstance.SwigDelegateOdDgECDbRelationshipClassHintClassInstance_28 swigDelegate28;
        private OdDgECDbRelationshipClassHintClassInstance.SwigDelegateOdDgECDbRelationshipClassHintClassInstance_29 swigDelegate29;
        private object locker = new object();
        
        /// <summary>
        /// Adopts an existing native pointer. cMemoryOwn sets whether Dispose deletes the native
        /// object. Pass true only when this wrapper alone is responsible for it, and false when
        /// other code still frees it, so the object is neither deleted twice nor left without an
        /// owner.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgECDbRelationshipClassHintClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Static so that callers can pass null: a null wrapper yields a HandleRef around
        /// IntPtr.Zero. Otherwise the stored HandleRef is returned as is, which after Dispose is
        /// also the zero handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgECDbRelationshipClassHintClassInstance obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Releases the native object at most once. Under lock(this), a nonzero handle is deleted
        /// only when this wrapper owns it, and the handle is zeroed either way, so a repeated call
        /// skips straight to base.Dispose. Example: a wrapper built with cMemoryOwn true and
        /// disposed twice reaches delete_ once; one built with false never reaches it.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    // The inherited ownership flag is cleared before the native delete. If the
                    // delete throws, a later Dispose finds the flag false and zeroes the handle
                    // without trying the delete again.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgECDbRelationshipClassHintClassInstance(swigCPtr);
                    }
                    // The handle is zeroed even when it was not owned, so getCPtr afterwards hands
                    // out a null pointer instead of the old address.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // The base class runs its Dispose inside the same lock, after this level has given
                // up its handle.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Passes pObj's native handle to the native cast and wraps the returned pointer with
        /// GetRXObject. Both GetRXObject flags are true here, as in createObject, whereas desc, isA
        /// and queryX pass false as the first flag.
        /// </summary>
        public static OdDgECDbRelationshipClassHintClassInstance cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            OdDgECDbRelationshipClassHintClassInstance ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECDbRelationshipClassHintClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
            // After the native call, any exception recorded in SWIGPendingException is retrieved
            // and thrown, so a failure ends here as a managed exception and ret is never returned.
            // Every wrapper below repeats this check immediately after its native call.
            if (global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Static, so it needs no instance and no handle. The pointer from the native desc call is
        /// wrapped as an OdRxClass, with false as the first GetRXObject flag.
        /// </summary>
        public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_desc(), false, true);
            if (global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// When the runtime type is a subclass that overrides isA, the SwigExplicit entry point is
        /// used instead of the virtual one. That way a base.isA() call made from the override
        /// reaches the native implementation directly, rather than being dispatched back through
        /// the director into the same override, which would recurse without end. swigMethodTypes1
        /// is empty because isA takes no parameters.
        /// </summary>
        public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_isASwigExplicitOdDgECDbRelationshipClassHintClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_isA(swigCPtr), false, true);
            if (global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Chooses its entry point the same way as isA. swigMethodTypes0 matches the single
        /// OdRxClass parameter, and protocolClass crosses as its native handle.
        /// </summary>
        public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_queryXSwigExplicitOdDgECDbRelationshipClassHintClassInstance(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
            if (global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Creates a new native object and wraps it, with true for both GetRXObject flags as in
        /// cast. The pending-exception check runs before the wrapper reaches the caller.
        /// </summary>
        public static OdDgECDbRelationshipClassHintClassInstance createObject() {
            OdDgECDbRelationshipClassHintClassInstance ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECDbRelationshipClassHintClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_createObject(), true, true);
            if (global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Reads the value from the native object on every call; no copy is kept on the managed
        /// side.
        /// </summary>
        public virtual string getPreferredDirection() {
            string ret = TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_getPreferredDirection(swigCPtr);
            if (global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Writes strValue through to the native object. The method returns void, so a failure from
        /// the native setter can only reach the caller as the exception thrown by the pending
        /// check.
        /// </summary>
        public virtual void setPreferredDirection(string strValue) {
            TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_setPreferredDirection(swigCPtr, strValue);
            if (global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Same read-through pattern as the string accessors, with a bool crossing the boundary.
        /// </summary>
        public virtual bool getAllowDuplicateRelationshipsFlag() {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_getAllowDuplicateRelationshipsFlag(swigCPtr);
            if (global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Writes bValue straight through; as with the setters around it, failure surfaces only as
        /// a thrown exception.
        /// </summary>
        public virtual void setAllowDuplicateRelationshipsFlag(bool bValue) {
            TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_setAllowDuplicateRelationshipsFlag(swigCPtr, bValue);
            if (global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The eight column accessors all take or return plain strings. The compiler therefore
        /// cannot catch a swap between the Id and ClassId variants, or between source and target,
        /// so match each call by its name.
        /// </summary>
        public virtual string getSourceECIdColumn() {
            string ret = TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_getSourceECIdColumn(swigCPtr);
            if (global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual void setSourceECIdColumn(string strValue) {
            TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_setSourceECIdColumn(swigCPtr, strValue);
            if (global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Reads the source class-id column value from the native object on each call.
        /// </summary>
        public virtual string getSourceECClassIdColumn() {
            string ret = TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_getSourceECClassIdColumn(swigCPtr);
            if (global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual void setSourceECClassIdColumn(string strValue) {
            TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_setSourceECClassIdColumn(swigCPtr, strValue);
            if (global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Target counterpart of getSourceECClassIdColumn, read from the native object on each
        /// call.
        /// </summary>
        public virtual string getTargetECClassIdColumn() {
            string ret = TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_getTargetECClassIdColumn(swigCPtr);
            if (global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual void setTargetECClassIdColumn(string strValue) {
            TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_setTargetECClassIdColumn(swigCPtr, strValue);
            if (global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Target counterpart of getSourceECIdColumn.
        /// </summary>
        public virtual string getTargetECIdColumn() {
            string ret = TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_getTargetECIdColumn(swigCPtr);
            if (global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Last of the write-through setters; the value is passed unchanged to the native side.
        /// </summary>
        public virtual void setTargetECIdColumn(string strValue) {
            TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_setTargetECIdColumn(swigCPtr, strValue);
            if (global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Static. The native result is wrapped directly with the OdDgECClassReference constructor
        /// rather than GetRXObject. True goes in the second argument, the same position this class
        /// uses for cMemoryOwn.
        /// </summary>
        public static OdDgECClassReference getDefaultClassReference() {
            OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_getDefaultClassReference(), true);
            if (global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Takes a raw IntPtr instead of a wrapper, so callers can query a pointer that has not
        /// been wrapped. The native class name comes back as a managed string.
        /// </summary>
        protected static string getRealClassName(global::System.IntPtr ptr) {
            string ret = TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_getRealClassName(ptr);
            if (global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Builds the callback table for native code. For each of the thirty virtual members, it
        /// checks by name and exact parameter types whether a subclass overrides the member, and
        /// only then creates a delegate to the matching private bridge. Members that are not
        /// overridden leave their slot null, and all thirty slots, null or not, are passed to
        /// director_connect in fixed order.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_2(SwigDirectorMethodclone);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_3(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_4(SwigDirectorMethodgetName);
            if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_5(SwigDirectorMethodgetClassName);
            if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_6(SwigDirectorMethodgetSchemaName);
            if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_7(SwigDirectorMethodisDefault);
            if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_8(SwigDirectorMethodgetECClassReference);
            if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_9(SwigDirectorMethodgetECSchemaId);
            if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
            if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_11(SwigDirectorMethodaddPropertyInstance);
            // getPropertyInstance is checked twice, with the uint list in swigMethodTypes12 and
            // the string list in swigMethodTypes13. A subclass that overrides only the string
            // overload fills delegate 13 and leaves 12 null.
            if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
                swigDelegate12 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
            if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
                swigDelegate13 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
            if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
                swigDelegate14 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
            if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
                swigDelegate15 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
            // The deletePropertyInstance pair runs the other way round: delegate 16 is the string
            // overload and 17 the uint overload.
            if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
                swigDelegate16 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
            if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
                swigDelegate17 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
            if (SwigDerivedClassHasMethod("getPreferredDirection", swigMethodTypes18))
                swigDelegate18 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_18(SwigDirectorMethodgetPreferredDirection);
            if (SwigDerivedClassHasMethod("setPreferredDirection", swigMethodTypes19))
                swigDelegate19 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_19(SwigDirectorMethodsetPreferredDirection);
            if (SwigDerivedClassHasMethod("getAllowDuplicateRelationshipsFlag", swigMethodTypes20))
                swigDelegate20 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_20(SwigDirectorMethodgetAllowDuplicateRelationshipsFlag);
            if (SwigDerivedClassHasMethod("setAllowDuplicateRelationshipsFlag", swigMethodTypes21))
                swigDelegate21 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_21(SwigDirectorMethodsetAllowDuplicateRelationshipsFlag);
            if (SwigDerivedClassHasMethod("getSourceECIdColumn", swigMethodTypes22))
                swigDelegate22 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_22(SwigDirectorMethodgetSourceECIdColumn);
            if (SwigDerivedClassHasMethod("setSourceECIdColumn", swigMethodTypes23))
                swigDelegate23 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_23(SwigDirectorMethodsetSourceECIdColumn);
            if (SwigDerivedClassHasMethod("getSourceECClassIdColumn", swigMethodTypes24))
                swigDelegate24 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_24(SwigDirectorMethodgetSourceECClassIdColumn);
            if (SwigDerivedClassHasMethod("setSourceECClassIdColumn", swigMethodTypes25))
                swigDelegate25 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_25(SwigDirectorMethodsetSourceECClassIdColumn);
            if (SwigDerivedClassHasMethod("getTargetECClassIdColumn", swigMethodTypes26))
                swigDelegate26 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_26(SwigDirectorMethodgetTargetECClassIdColumn);
            if (SwigDerivedClassHasMethod("setTargetECClassIdColumn", swigMethodTypes27))
                swigDelegate27 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_27(SwigDirectorMethodsetTargetECClassIdColumn);
            if (SwigDerivedClassHasMethod("getTargetECIdColumn", swigMethodTypes28))
                swigDelegate28 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_28(SwigDirectorMethodgetTargetECIdColumn);
            if (SwigDerivedClassHasMethod("setTargetECIdColumn", swigMethodTypes29))
                swigDelegate29 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_29(SwigDirectorMethodsetTargetECIdColumn);
            // Arguments bind by position. Inserting, removing or reordering a slot here moves
            // every later callback onto a different native function, so the order must stay 0 to
            // 29.
            TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29);
        }
        
        /// <summary>
        /// Looks up the method on the runtime type with exactly the given parameter types, public
        /// or not, instance members only. It reports whether the declaring class lies strictly
        /// below this one. Example: a subclass overriding getSourceECIdColumn makes DeclaringType
        /// that subclass, giving true. Without an override, DeclaringType is this class, and
        /// IsSubclassOf is false for a type compared with itself. An inherited member such as
        /// getName, not overridden, also gives false.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
            // Precondition: a method with this name and parameter list must exist on the runtime
            // type, because methodInfo is used on the next line without a null test.
            global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgECDbRelationshipClassHintClassInstance));
            return hasDerivedMethod;
        }
        
        /// <summary>
        /// Entry point for native callers into the managed override. The incoming pointer is
        /// wrapped as an OdRxClass with both GetRXObject flags false, and the virtual queryX
        /// dispatches to the subclass. The returned wrapper is reduced to its raw handle for the
        /// native side.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
            return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }

        /// <summary>
        /// Calls the overriding isA and returns the raw handle of the OdRxClass it produces.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodisA() {
            return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }
        
        /// <summary>
        /// clone is inherited rather than declared here; the bridge passes on only the raw handle
        /// of its result.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodclone() {
            return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
        }

        /// <summary>
        /// A void callback cannot report failure through a return value, so every exception is
        /// caught here. OdError-family exceptions go to throw_native_OdError, and any other
        /// exception goes to throw_native_exception_string as its ToString text. The catches run
        /// from the two input types to OdError to Exception, so each error takes the first handler
        /// that fits.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
            try {
                copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            } catch (global::System.Exception e) {
                global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }
        /// <summary>
        /// String results cross as LPWStr, a null-terminated wide UTF-16 string, matching delegate
        /// type 4 below.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetName() {
            return getName();
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetClassName() {
            return getClassName();
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetSchemaName() {
            return getSchemaName();
        }
        
        private bool SwigDirectorMethodisDefault() {
            return isDefault();
        }
        
        /// <summary>
        /// A pointer-returning bridge with error handling wraps its body in a Func that is invoked
        /// at once. Each catch first hands the error to the native side and then rethrows with
        /// throw e. The rethrow gives every path of the lambda an exit, which a value-returning
        /// lambda must have.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
            return new System.Func<global::System.IntPtr>(() => {
                try {
                    // The wrapper from the override is reduced to its raw handle; the bridge does
                    // not keep the wrapper.
                    global::System.Runtime.InteropServices.HandleRef _result = OdDgECClassReference.getCPtr(getECClassReference()); return _result.Handle;
                } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                    global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
                    throw e;
                } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                    global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
                    throw e;
                } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                    global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
                    throw e;
                } catch (global::System.Exception e) {
                    global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
                    throw e;
                }
            } ).Invoke();
        }
        
        /// <summary>
        /// The schema id crosses as a 64-bit unsigned value here, and the property count in the
        /// next bridge as a 32-bit one, matching delegates 9 and 10.
        /// </summary>
        private ulong SwigDirectorMethodgetECSchemaId() {
            return getECSchemaId();
        }
        
        private uint SwigDirectorMethodgetPropertyInstanceCount() {
            return getPropertyInstanceCount();
        }
        
        /// <summary>
        /// The native pointer is wrapped with false as the second constructor argument, the
        /// position this class uses for cMemoryOwn. The override's bool result goes back to the
        /// native caller unchanged.
        /// </summary>
        private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
            return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
        }
        
        /// <summary>
        /// Index overload, connected as delegate 12. uIndex is forwarded unchanged, so any range
        /// check is the override's responsibility.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
            return new System.Func<global::System.IntPtr>(() => {
                try {
                    global::System.Runtime.InteropServices.HandleRef _result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)); return _result.Handle;
                } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                    global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
                    throw e;
                } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                    global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
                    throw e;
                } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                    global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
                    throw e;
                } catch (global::System.Exception e) {
                    global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
                    throw e;
                }
            } ).Invoke();
        }
        
        /// <summary>
        /// Name overload, connected as delegate 13. The LPWStr attribute on the parameter turns the
        /// incoming wide string into a managed string.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
            return new System.Func<global::System.IntPtr>(() => {
                try {
                    global::System.Runtime.InteropServices.HandleRef _result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)); return _result.Handle;
                } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                    global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
                    throw e;
                } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                    global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
                    throw e;
                } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                    global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
                    throw e;
                } catch (global::System.Exception e) {
                    global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
                    throw e;
                }
            } ).Invoke();
        }
        
        /// <summary>
        /// Wraps the pointer with false as in addPropertyInstance and returns the override's bool
        /// unchanged.
        /// </summary>
        private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
            return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
        }
        
        /// <summary>
        /// Passes uIndex and the wrapped pointer in the order listed in swigMethodTypes15: uint,
        /// then OdDgECPropertyInstance.
        /// </summary>
        private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
            return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
        }
        
        /// <summary>
        /// Name overload, delegate 16; the index overload in the next bridge is delegate 17.
        /// </summary>
        private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
            return deletePropertyInstance(strPropertyName);
        }
        
        private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
            return deletePropertyInstance(uIndex);
        }
        
        /// <summary>
        /// Runs only when a subclass overrides getPreferredDirection; the override's string goes
        /// back as LPWStr.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetPreferredDirection() {
            return getPreferredDirection();
        }
        
        /// <summary>
        /// Uses the same catch chain as copyFrom: the override runs, and any exception is converted
        /// into a native error instead of unwinding into native frames.
        /// </summary>
        private void SwigDirectorMethodsetPreferredDirection([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
            try {
                setPreferredDirection(strValue);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            } catch (global::System.Exception e) {
                global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }
        
        /// <summary>
        /// Returns the override's flag unchanged; a getter bridge has no try block of its own.
        /// </summary>
        private bool SwigDirectorMethodgetAllowDuplicateRelationshipsFlag() {
            return getAllowDuplicateRelationshipsFlag();
        }
        
        /// <summary>
        /// Converts exceptions from the overriding flag setter in the same order as the other void
        /// bridges.
        /// </summary>
        private void SwigDirectorMethodsetAllowDuplicateRelationshipsFlag(bool bValue) {
            try {
                setAllowDuplicateRelationshipsFlag(bValue);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            } catch (global::System.Exception e) {
                global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }
        
        /// <summary>
        /// The remaining column bridges come in get and set pairs. Getters return the override's
        /// string directly, and setters wrap the call in the copyFrom catch chain.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetSourceECIdColumn() {
            return getSourceECIdColumn();
        }
        
        /// <summary>
        /// Source id column setter bridge, delegate 23.
        /// </summary>
        private void SwigDirectorMethodsetSourceECIdColumn([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
            try {
                setSourceECIdColumn(strValue);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            } catch (global::System.Exception e) {
                global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetSourceECClassIdColumn() {
            return getSourceECClassIdColumn();
        }
        
        /// <summary>
        /// Source class-id column setter bridge, delegate 25.
        /// </summary>
        private void SwigDirectorMethodsetSourceECClassIdColumn([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
            try {
                setSourceECClassIdColumn(strValue);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            } catch (global::System.Exception e) {
                global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetTargetECClassIdColumn() {
            return getTargetECClassIdColumn();
        }
        
        /// <summary>
        /// Target class-id column setter bridge, delegate 27.
        /// </summary>
        private void SwigDirectorMethodsetTargetECClassIdColumn([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
            try {
                setTargetECClassIdColumn(strValue);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            } catch (global::System.Exception e) {
                global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetTargetECIdColumn() {
            return getTargetECIdColumn();
        }
        
        /// <summary>
        /// Last bridge, delegate 29, for the target id column setter.
        /// </summary>
        private void SwigDirectorMethodsetTargetECIdColumn([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
            try {
                setTargetECIdColumn(strValue);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            } catch (global::System.Exception e) {
                global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }
        
        /// <summary>
        /// Delegate types that fix how native code calls each bridge: pointers as IntPtr, strings
        /// as LPWStr, numbers and bools by value. The index of each type must match the
        /// swigDelegate field, the swigMethodTypes array and the director_connect argument with the
        /// same number.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateOdDgECDbRelationshipClassHintClassInstance_0(global::System.IntPtr protocolClass);
        public delegate global::System.IntPtr SwigDelegateOdDgECDbRelationshipClassHintClassInstance_1();
        public delegate global::System.IntPtr SwigDelegateOdDgECDbRelationshipClassHintClassInstance_2();
        public delegate void SwigDelegateOdDgECDbRelationshipClassHintClassInstance_3(global::System.IntPtr pSource);
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgECDbRelationshipClassHintClassInstance_4();
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgECDbRelationshipClassHintClassInstance_5();
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgECDbRelationshipClassHintClassInstance_6();
        /// <summary>
        /// bool carries no MarshalAs here, so it uses the default interop conversion for bool, a
        /// four-byte value.
        /// </summary>
        public delegate bool SwigDelegateOdDgECDbRelationshipClassHintClassInstance_7();
        public delegate global::System.IntPtr SwigDelegateOdDgECDbRelationshipClassHintClassInstance_8();
        /// <summary>
        /// ulong and uint, in this line and the next, give the schema id and the property count
        /// fixed widths of 64 and 32 bits.
        /// </summary>
        public delegate ulong SwigDelegateOdDgECDbRelationshipClassHintClassInstance_9();
        public delegate uint SwigDelegateOdDgECDbRelationshipClassHintClassInstance_10();
        public delegate bool SwigDelegateOdDgECDbRelationshipClassHintClassInstance_11(global::System.IntPtr pAttribute);
        public delegate global::System.IntPtr SwigDelegateOdDgECDbRelationshipClassHintClassInstance_12(uint uIndex);
        /// <summary>
        /// The string parameter is marked LPWStr here too, so the native side must pass a wide
        /// string.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateOdDgECDbRelationshipClassHintClassInstance_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
        public delegate bool SwigDelegateOdDgECDbRelationshipClassHintClassInstance_14(global::System.IntPtr pPropertyInstance);
        /// <summary>
        /// Parameter order, uint then pointer, matches the bridge for delegate 15.
        /// </summary>
        public delegate bool SwigDelegateOdDgECDbRelationshipClassHintClassInstance_15(uint uIndex, global::System.IntPtr pPropertyInstance);
        public delegate bool SwigDelegateOdDgECDbRelationshipClassHintClassInstance_16([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
        public delegate bool SwigDelegateOdDgECDbRelationshipClassHintClassInstance_17(uint uIndex);
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgECDbRelationshipClassHintClassInstance_18();
        public delegate void SwigDelegateOdDgECDbRelationshipClassHintClassInstance_19([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
        public delegate bool SwigDelegateOdDgECDbRelationshipClassHintClassInstance_20();
        public delegate void SwigDelegateOdDgECDbRelationshipClassHintClassInstance_21(bool bValue);
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgECDbRelationshipClassHintClassInstance_22();
        public delegate void SwigDelegateOdDgECDbRelationshipClassHintClassInstance_23([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgECDbRelationshipClassHintClassInstance_24();
        public delegate void SwigDelegateOdDgECDbRelationshipClassHintClassInstance_25([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgECDbRelationshipClassHintClassInstance_26();
        public delegate void SwigDelegateOdDgECDbRelationshipClassHintClassInstance_27([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgECDbRelationshipClassHintClassInstance_28();
        public delegate void SwigDelegateOdDgECDbRelationshipClassHintClassInstance_29([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
        
        /// <summary>
        /// Parameter lists handed to GetMethod so that SwigDerivedClassHasMethod finds the exact
        /// overload; an empty array selects the parameterless member. They are static, built once
        /// and shared by all instances.
        /// </summary>
        private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
        /// <summary>
        /// Arrays 12 and 13 differ only in uint versus string, and that difference is what
        /// separates the two getPropertyInstance overloads.
        /// </summary>
        private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(uint) };
        private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(string) };
        private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
        /// <summary>
        /// Order matters: GetMethod compares the list position by position, so reversing these two
        /// types would match no method.
        /// </summary>
        private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
        private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(string) };
        private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(uint) };
        private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
        /// <summary>
        /// Odd indices from 19 to 29 belong to the setters and hold one string, except 21, which
        /// holds bool; the even indices between them are the parameterless getters.
        /// </summary>
        private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(string) };
        private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(bool) };
        private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(string) };
        private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(string) };
        private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(string) };
        private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(string) };
    }

}
