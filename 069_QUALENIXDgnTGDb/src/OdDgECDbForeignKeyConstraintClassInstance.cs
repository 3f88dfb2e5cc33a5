/*
 * Wraps a native foreign-key-constraint class instance in a managed object and forwards each call
 * to the native side through TG_Db_GlobalsPINVOKE, using the pointer held in swigCPtr. After every
 * native call the wrapper checks the pending-exception slot and throws what is stored there, so
 * native errors reach the caller as managed exceptions. The class adds four get/set pairs: a
 * referential-integrity flag and three strings for on-delete action, on-update action and match
 * type. For callbacks the other way, SwigDirectorConnect uses reflection to find which virtual
 * methods a subclass overrides. It wraps each of those in a delegate and hands all 26 delegate
 * slots to native code, so native calls can reach the managed overrides.
 */
namespace QUALENIX.Dgn.TG_Db {
    /// <summary>
    /// Derives from OdDgECClassInstance, so the inherited property-instance and naming members
    /// (getName, getPropertyInstance and so on) are the ones the director delegates below call back
    /// into.
    /// </summary>
    public class OdDgECDbForeignKeyConstraintClassInstance : OdDgECClassInstance {
        /// <summary>
        /// Raw native pointer for this exact type, as passed to the constructor; every forwarding
        /// call in this class passes it, and it becomes a zero handle once Dispose has run.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Delegate slots 0 to 25, one per virtual method that can be redirected to managed code. A
        /// slot stays null unless a subclass overrides the matching method. Holding the delegates
        /// in fields keeps them reachable for as long as this object is, which native code needs
        /// while it keeps the function pointers.
        /// </summary>
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_0 swigDelegate0;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_1 swigDelegate1;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_2 swigDelegate2;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_3 swigDelegate3;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_4 swigDelegate4;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_5 swigDelegate5;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_6 swigDelegate6;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_7 swigDelegate7;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_8 swigDelegate8;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_9 swigDelegate9;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_10 swigDelegate10;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_11 swigDelegate11;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_12 swigDelegate12;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_13 swigDelegate13;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_14 swigDelegate14;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_15 swigDelegate15;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_16 swigDelegate16;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_17 swigDelegate17;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_18 swigDelegate18;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_19 swigDelegate19;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_20 swigDelegate20;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_21 swigDelegate21;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_22 swigDelegate22;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_23 swigDelegate23;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_24 swigDelegate24;
        private OdDgECDbForeignKeyConstraintClassInstance.SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_25 swigDelegate25;
        private object locker = new object();

        /// <summary>
        /// The base class receives the pointer after the native upcast call, while swigCPtr keeps
        /// the pointer exactly as given. Calls in this class therefore use the derived pointer, and
        /// inherited calls use the upcast one. cMemoryOwn is passed up to the base and decides
        /// whether Dispose deletes the native object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgECDbForeignKeyConstraintClassInstance(System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgECDbForeignKeyConstraintClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Lets other wrappers turn this object into a handle for P/Invoke. A null argument yields
        /// a HandleRef with IntPtr.Zero, so native code receives a null pointer instead of the call
        /// failing in managed code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgECDbForeignKeyConstraintClassInstance obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Releases the native object at most once. A later call finds a zero handle and skips the
        /// native part, but base.Dispose still runs each time.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                // A zero handle means the object was already disposed or never wrapped a pointer,
                // so there is nothing to delete.
                if(swigCPtr.Handle != System.IntPtr.Zero) {
                    // swigCMemOwn is the inherited field, so clearing it before the delete means
                    // base.Dispose, which runs next, sees the object as no longer owned. The
                    // native delete is only issued when this wrapper was created as the owner.
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgECDbForeignKeyConstraintClassInstance(swigCPtr);
                    }
                    // Zeroing the handle even when the object was not owned makes later forwarding
                    // calls pass a null pointer instead of a stale one.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                // Runs inside the same lock, so the base class releases its part only after this
                // class has finished with swigCPtr.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Asks native code to cast the object behind pObj to this type and wraps the resulting
        /// pointer. pObj is converted with OdRxObject.getCPtr, so a null pObj reaches native code
        /// as a null pointer.
        /// </summary>
        public static OdDgECDbForeignKeyConstraintClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            OdDgECDbForeignKeyConstraintClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECDbForeignKeyConstraintClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECDbForeignKeyConstraintClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
            // The same check follows every native call in this class: if native code stored an
            // exception during the call, it is retrieved and thrown here before any result is
            // returned.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static: returns the native class descriptor for this type without needing an instance,
        /// wrapped as an OdRxClass.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgECDbForeignKeyConstraintClassInstance_desc(), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Picks its native entry point by reflection on each call. When a subclass declares its
        /// own isA(), the explicit entry point is used, so that a base.isA() call from the override
        /// runs the native implementation instead of routing back through the director delegate.
        /// Otherwise the ordinary virtual entry point is called.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgECDbForeignKeyConstraintClassInstance_isASwigExplicitOdDgECDbForeignKeyConstraintClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECDbForeignKeyConstraintClassInstance_isA(swigCPtr), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Uses the same two-way choice as isA, keyed on an override of queryX(OdRxClass).
        /// protocolClass is converted with OdRxClass.getCPtr before either call.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgECDbForeignKeyConstraintClassInstance_queryXSwigExplicitOdDgECDbForeignKeyConstraintClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgECDbForeignKeyConstraintClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static factory: the native side creates the object and the returned pointer is wrapped,
        /// with the same flag values that cast passes.
        /// </summary>
        public static OdDgECDbForeignKeyConstraintClassInstance createObject() {
            OdDgECDbForeignKeyConstraintClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECDbForeignKeyConstraintClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECDbForeignKeyConstraintClassInstance_createObject(), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reads the referential-integrity flag from the native object; a native error stored
        /// during the call is thrown after it returns.
        /// </summary>
        public virtual bool getEnforceReferentialIntegrityCheckFlag() {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgECDbForeignKeyConstraintClassInstance_getEnforceReferentialIntegrityCheckFlag(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Writes the referential-integrity flag to the native object. Subclasses may override this
        /// virtual; when the director is connected, native callers reach the override through slot
        /// 19.
        /// </summary>
        public virtual void setEnforceReferentialIntegrityCheckFlag(bool bValue) {
            TG_Db_GlobalsPINVOKE.OdDgECDbForeignKeyConstraintClassInstance_setEnforceReferentialIntegrityCheckFlag(swigCPtr, bValue);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the on-delete action string exactly as native code reports it; this wrapper
        /// neither checks nor limits its value.
        /// </summary>
        public virtual string getOnDeleteAction() {
            string ret = TG_Db_GlobalsPINVOKE.OdDgECDbForeignKeyConstraintClassInstance_getOnDeleteAction(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Passes strValue straight to native code. The wrapper itself puts no check on empty or
        /// null strings.
        /// </summary>
        public virtual void setOnDeleteAction(string strValue) {
            TG_Db_GlobalsPINVOKE.OdDgECDbForeignKeyConstraintClassInstance_setOnDeleteAction(swigCPtr, strValue);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the on-update action string as stored natively; the counterpart setter is
        /// setOnUpdateAction.
        /// </summary>
        public virtual string getOnUpdateAction() {
            string ret = TG_Db_GlobalsPINVOKE.OdDgECDbForeignKeyConstraintClassInstance_getOnUpdateAction(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Forwards strValue unchanged to the native on-update setter, then throws any exception
        /// native code left pending.
        /// </summary>
        public virtual void setOnUpdateAction(string strValue) {
            TG_Db_GlobalsPINVOKE.OdDgECDbForeignKeyConstraintClassInstance_setOnUpdateAction(swigCPtr, strValue);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the match type string from the native object, with no managed-side
        /// interpretation.
        /// </summary>
        public virtual string getMatchType() {
            string ret = TG_Db_GlobalsPINVOKE.OdDgECDbForeignKeyConstraintClassInstance_getMatchType(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Forwards strValue unchanged to the native match-type setter; any pending native
        /// exception is thrown after the call.
        /// </summary>
        public virtual void setMatchType(string strValue) {
            TG_Db_GlobalsPINVOKE.OdDgECDbForeignKeyConstraintClassInstance_setMatchType(swigCPtr, strValue);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static: wraps the native default class reference in a new OdDgECClassReference. Unlike
        /// cast and createObject, it builds the wrapper with its constructor instead of
        /// GetRXObject.
        /// </summary>
        public static OdDgECClassReference getDefaultClassReference() {
            OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgECDbForeignKeyConstraintClassInstance_getDefaultClassReference(), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Protected static helper that takes a raw pointer instead of an instance, so it can name
        /// the native class behind a pointer before any wrapper exists.
        /// </summary>
        protected static string getRealClassName(System.IntPtr ptr) {
            string ret = TG_Db_GlobalsPINVOKE.OdDgECDbForeignKeyConstraintClassInstance_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Builds the director table. Each of the 26 checks pairs a method name with the
        /// swigMethodTypes array of the same index, and fills the delegate slot of that index.
        /// Slots whose method is not overridden stay null, and the native side receives all 26
        /// slots in a single call.
        /// </summary>
        private void SwigDirectorConnect() {
            // Example: a subclass that overrides only getMatchType() leaves slots 0 to 23 null,
            // fills slot 24, and, if setMatchType is not overridden, leaves slot 25 null.
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_2(SwigDirectorMethodclone);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_3(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_4(SwigDirectorMethodgetName);
            if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_5(SwigDirectorMethodgetClassName);
            if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_6(SwigDirectorMethodgetSchemaName);
            if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_7(SwigDirectorMethodisDefault);
            if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_8(SwigDirectorMethodgetECClassReference);
            if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_9(SwigDirectorMethodgetECSchemaId);
            if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
            if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_11(SwigDirectorMethodaddPropertyInstance);
            // getPropertyInstance and setPropertyInstance are overloaded, so the name alone is not
            // enough. Slot 12 matches the uint overload and slot 13 the string overload, through
            // the parameter arrays swigMethodTypes12 and swigMethodTypes13.
            if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
                swigDelegate12 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
            if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
                swigDelegate13 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
            if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
                swigDelegate14 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
            if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
                swigDelegate15 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
            if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
                swigDelegate16 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
            if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
                swigDelegate17 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
            if (SwigDerivedClassHasMethod("getEnforceReferentialIntegrityCheckFlag", swigMethodTypes18))
                swigDelegate18 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_18(SwigDirectorMethodgetEnforceReferentialIntegrityCheckFlag);
            if (SwigDerivedClassHasMethod("setEnforceReferentialIntegrityCheckFlag", swigMethodTypes19))
                swigDelegate19 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_19(SwigDirectorMethodsetEnforceReferentialIntegrityCheckFlag);
            if (SwigDerivedClassHasMethod("getOnDeleteAction", swigMethodTypes20))
                swigDelegate20 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_20(SwigDirectorMethodgetOnDeleteAction);
            if (SwigDerivedClassHasMethod("setOnDeleteAction", swigMethodTypes21))
                swigDelegate21 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_21(SwigDirectorMethodsetOnDeleteAction);
            if (SwigDerivedClassHasMethod("getOnUpdateAction", swigMethodTypes22))
                swigDelegate22 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_22(SwigDirectorMethodgetOnUpdateAction);
            if (SwigDerivedClassHasMethod("setOnUpdateAction", swigMethodTypes23))
                swigDelegate23 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_23(SwigDirectorMethodsetOnUpdateAction);
            if (SwigDerivedClassHasMethod("getMatchType", swigMethodTypes24))
                swigDelegate24 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_24(SwigDirectorMethodgetMatchType);
            if (SwigDerivedClassHasMethod("setMatchType", swigMethodTypes25))
                swigDelegate25 = new SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_25(SwigDirectorMethodsetMatchType);
            // Passes the delegates in slot order 0 to 25, so the argument order here must match
            // the order native code expects. Reordering the delegate arguments would route
            // callbacks to the wrong methods.
            TG_Db_GlobalsPINVOKE.OdDgECDbForeignKeyConstraintClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25);
        }

        /// <summary>
        /// Returns true only when the method found by exact name and parameter types is declared in
        /// a type that derives from this class. For a plain instance of this class, DeclaringType
        /// is this class itself, and IsSubclassOf is false for the same type.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
            // GetMethod searches public and non-public instance methods of the runtime type, and
            // the parameter array picks the overload. Example: for a subclass X that overrides
            // setMatchType(string), the lookup with swigMethodTypes25 finds X.setMatchType, its
            // DeclaringType is X, and the result is true.
            return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgECDbForeignKeyConstraintClassInstance));
        }

        /// <summary>
        /// Native callback for queryX: wraps the incoming class pointer, calls the managed virtual
        /// queryX, and returns the raw handle of the result.
        /// </summary>
        private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }

        /// <summary>
        /// Native callback for isA: returns the handle of the descriptor from the managed virtual
        /// isA.
        /// </summary>
        private System.IntPtr SwigDirectorMethodisA() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }

        private System.IntPtr SwigDirectorMethodclone() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
        }

        /// <summary>
        /// Native callback for copyFrom. It has no return value, so it catches every exception and
        /// converts it into a native error instead of letting a managed exception unwind into
        /// native code.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
            // The source pointer is wrapped as an OdRxObject before the managed copyFrom is
            // called.
            try {
                copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                // Catch clauses are tried in order. OdEdEmptyInput, OdEdOtherInput and OdError are
                // each passed as objects to throw_native_OdError, and any other exception is
                // passed to throw_native_exception_string as its ToString text.
                TG_Db_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
                // Any non-OdError exception loses its type here; only its ToString text reaches
                // native code.
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// LPWStr marshals the returned string to native code as a null-terminated UTF-16 string,
        /// and the other string callbacks below use the same rule.
        /// </summary>
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetName() {
            return getName();
        }

        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetClassName() {
            return getClassName();
        }

        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetSchemaName() {
            return getSchemaName();
        }

        /// <summary>
        /// Native callback for isDefault, returning the managed result unchanged.
        /// </summary>
        private bool SwigDirectorMethodisDefault() {
            return isDefault();
        }

        /// <summary>
        /// Wraps the call in a Func so that every catch can end with a throw. The lambda must
        /// return or throw on every path, so after the error is handed to the native helper the
        /// managed exception is thrown again. On success the handle of the returned class reference
        /// is passed back.
        /// </summary>
        private System.IntPtr SwigDirectorMethodgetECClassReference() { return new System.Func<System.IntPtr>(() => { try { System.Runtime.InteropServices.HandleRef ret = OdDgECClassReference.getCPtr(getECClassReference()); return ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }})(); }

        /// <summary>
        /// Native callback returning the schema id from the managed virtual unchanged as a 64-bit
        /// value.
        /// </summary>
        private ulong SwigDirectorMethodgetECSchemaId() {
            return getECSchemaId();
        }

        /// <summary>
        /// Native callback returning the property instance count from the managed virtual
        /// unchanged.
        /// </summary>
        private uint SwigDirectorMethodgetPropertyInstanceCount() {
            return getPropertyInstanceCount();
        }

        /// <summary>
        /// Wraps the incoming attribute pointer in a new OdDgECPropertyInstance with false as its
        /// second argument, then passes it to the managed addPropertyInstance.
        /// </summary>
        private bool SwigDirectorMethodaddPropertyInstance(System.IntPtr pAttribute) {
            return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
        }

        /// <summary>
        /// Index overload of the getPropertyInstance callback (slot 12). It uses the same Func,
        /// catch-and-rethrow pattern as the getECClassReference callback and returns the handle of
        /// the found property instance.
        /// </summary>
        private System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) { return new System.Func<System.IntPtr>(() => { try { System.Runtime.InteropServices.HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)); return ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }})(); }

        /// <summary>
        /// Name overload of the getPropertyInstance callback (slot 13). The name arrives as an
        /// LPWStr and is looked up through the managed virtual.
        /// </summary>
        private System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) { return new System.Func<System.IntPtr>(() => { try { System.Runtime.InteropServices.HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)); return ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }})(); }

        /// <summary>
        /// Single-argument setPropertyInstance callback (slot 14): wraps the pointer the same way
        /// addPropertyInstance does and returns the managed result.
        /// </summary>
        private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(System.IntPtr pPropertyInstance) {
            return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
        }

        /// <summary>
        /// Indexed setPropertyInstance callback (slot 15). uIndex is passed through unchanged, so
        /// any range check is up to the managed override.
        /// </summary>
        private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, System.IntPtr pPropertyInstance) {
            return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
        }

        /// <summary>
        /// Name-based delete callback (slot 16). It matches swigMethodTypes16, whose only entry is
        /// string.
        /// </summary>
        private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
            return deletePropertyInstance(strPropertyName);
        }

        /// <summary>
        /// Index-based delete callback (slot 17). It matches swigMethodTypes17, whose only entry is
        /// uint.
        /// </summary>
        private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
            return deletePropertyInstance(uIndex);
        }

        /// <summary>
        /// Native callback reading the referential-integrity flag through the managed virtual.
        /// </summary>
        private bool SwigDirectorMethodgetEnforceReferentialIntegrityCheckFlag() {
            return getEnforceReferentialIntegrityCheckFlag();
        }

        /// <summary>
        /// Void callback for the flag setter. Like copyFrom, it converts every caught exception
        /// into a native error through the TG_Db_Globals helpers.
        /// </summary>
        private void SwigDirectorMethodsetEnforceReferentialIntegrityCheckFlag(bool bValue) {
            try {
                setEnforceReferentialIntegrityCheckFlag(bValue);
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
        /// Native callback for the on-delete action getter; the string is marshalled as LPWStr.
        /// </summary>
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetOnDeleteAction() {
            return getOnDeleteAction();
        }

        /// <summary>
        /// Setter callback. strValue arrives as an LPWStr and exceptions are handled with the same
        /// four-clause pattern as the flag setter.
        /// </summary>
        private void SwigDirectorMethodsetOnDeleteAction([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
            try {
                setOnDeleteAction(strValue);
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
        /// Native callback for the on-update action getter, marshalled as LPWStr.
        /// </summary>
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetOnUpdateAction() {
            return getOnUpdateAction();
        }

        /// <summary>
        /// On-update setter callback. Its exception handling matches the other void callbacks.
        /// </summary>
        private void SwigDirectorMethodsetOnUpdateAction([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
            try {
                setOnUpdateAction(strValue);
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
        /// Native callback for the match type getter, marshalled as LPWStr.
        /// </summary>
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetMatchType() {
            return getMatchType();
        }

        /// <summary>
        /// Match type setter callback, the last of the 26 director entry points (slot 25).
        /// </summary>
        private void SwigDirectorMethodsetMatchType([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
            try {
                setMatchType(strValue);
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
        /// Parameter-type arrays for the reflection lookup. Index N must list exactly the parameter
        /// types of the method checked for slot N, or GetMethod will not find the override.
        /// </summary>
        private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        /// <summary>
        /// An empty array selects the parameterless overload. This also applies to isA, clone,
        /// getName, getClassName, getSchemaName, isDefault, getECClassReference, getECSchemaId,
        /// getPropertyInstanceCount and the getters in slots 18, 20, 22 and 24.
        /// </summary>
        private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes2 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes6 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes8 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes10 = new System.Type[] {  };
        /// <summary>
        /// Slots 11 and 14 both take an OdDgECPropertyInstance. They are told apart by method name:
        /// addPropertyInstance versus setPropertyInstance.
        /// </summary>
        private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(OdDgECPropertyInstance) };
        private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(uint) };
        private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(string) };
        private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(OdDgECPropertyInstance) };
        /// <summary>
        /// Two entries, uint then OdDgECPropertyInstance, so this array only matches the indexed
        /// setPropertyInstance overload.
        /// </summary>
        private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
        private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(string) };
        private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(uint) };
        private static System.Type[] swigMethodTypes18 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(bool) };
        private static System.Type[] swigMethodTypes20 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(string) };
        private static System.Type[] swigMethodTypes22 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(string) };
        private static System.Type[] swigMethodTypes24 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(string) };
        /// <summary>
        /// Delegate types for the native callbacks, numbered by slot. They are declared in text
        /// order rather than numeric order, which does not matter because each is referenced by
        /// name. Pointer parameters are IntPtr; strings and booleans are marshalled by attribute or
        /// by default.
        /// </summary>
        public delegate System.IntPtr SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_0(System.IntPtr protocolClass);
        public delegate System.IntPtr SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_1();
        public delegate uint SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_10();
        public delegate bool SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_11(System.IntPtr pAttribute);
        public delegate System.IntPtr SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_12(uint uIndex);
        /// <summary>
        /// The string parameter carries an LPWStr attribute here and on every other string
        /// delegate, matching the director methods they wrap.
        /// </summary>
        public delegate System.IntPtr SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_13([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
        public delegate bool SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_14(System.IntPtr pPropertyInstance);
        public delegate bool SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_15(uint uIndex, System.IntPtr pPropertyInstance);
        public delegate bool SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_16([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
        public delegate bool SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_17(uint uIndex);
        public delegate bool SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_18();
        public delegate void SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_19(bool bValue);
        public delegate System.IntPtr SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_2();
        /// <summary>
        /// Return-value attributes on string delegates tell the marshaller to pass the managed
        /// string to native code as an LPWStr.
        /// </summary>
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_20();
        public delegate void SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_21([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_22();
        public delegate void SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_23([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_24();
        public delegate void SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_25([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
        public delegate void SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_3(System.IntPtr pSource);
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_4();
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_5();
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_6();
        public delegate bool SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_7();
        public delegate System.IntPtr SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_8();
        /// <summary>
        /// Slot 9 returns ulong, matching SwigDirectorMethodgetECSchemaId.
        /// </summary>
        public delegate ulong SwigDelegateOdDgECDbForeignKeyConstraintClassInstance_9();
    }
}
