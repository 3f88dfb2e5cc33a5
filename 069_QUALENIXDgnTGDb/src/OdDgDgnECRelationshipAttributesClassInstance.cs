/*
 * Wraps a native relationship-attributes class instance in a managed class derived from
 * OdDgECClassInstance. Each public call goes through TG_Db_GlobalsPINVOKE and then throws any
 * exception the native side left pending. The wrapper holds a HandleRef to the native pointer, and
 * Dispose frees the native object only when the wrapper owns it. Calls also run the other way:
 * SwigDirectorConnect gives native code one delegate per virtual method a subclass overrides, and
 * each SwigDirectorMethod callback turns native pointers into wrappers, calls the managed
 * override, returns raw handles and hands exceptions back through TG_Db_Globals. Reflection with
 * the swigMethodTypes arrays decides which delegates are registered and, for isA and queryX, which
 * native entry point is called.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Adds source and target host type and query flag accessors to the base instance. Every
    /// accessor is virtual, so a managed subclass can replace it and, once the director delegates
    /// are connected, native code can reach that replacement.
    /// </summary>
    public class OdDgDgnECRelationshipAttributesClassInstance : global::QUALENIX.Dgn.TG_Db.OdDgECClassInstance {
        /// <summary>
        /// Native pointer for this level of the hierarchy. HandleRef keeps this wrapper reachable
        /// by the garbage collector for the length of each P/Invoke call. Dispose sets it to
        /// IntPtr.Zero, and that zero is how a later Dispose knows there is nothing left to free.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// These fields hold the callbacks handed to native code in SwigDirectorConnect. Holding
        /// them in fields keeps them referenced, so the garbage collector cannot collect a delegate
        /// that native code may still call. Field N matches swigMethodTypesN and position N of
        /// director_connect, and stays null when its method is not overridden.
        /// </summary>
        private SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_0 swigDelegate0;
        private SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_1 swigDelegate1;
        private SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_2 swigDelegate2;
        private SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_3 swigDelegate3;
        private SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_4 swigDelegate4;
        private SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_5 swigDelegate5;
        private SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_6 swigDelegate6;
        private SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_7 swigDelegate7;
        private SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_8 swigDelegate8;
        private SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_9 swigDelegate9;
        private SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_10 swigDelegate10;
        private SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_11 swigDelegate11;
        private SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_12 swigDelegate12;
        private SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_13 swigDelegate13;
        private SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_14 swigDelegate14;
        private SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_15 swigDelegate15;
        private SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_16 swigDelegate16;
        private SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_17 swigDelegate17;
        private SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_18 swigDelegate18;
        private SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_19 swigDelegate19;
        private SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_20 swigDelegate20;
        private SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_21 swigDelegate21;
        private SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_22 swigDelegate22;
        private SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_23 swigDelegate23;
        private SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_24 swigDelegate24;
        private SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_25 swigDelegate25;
        private object locker = new object();
        
        /// <summary>
        /// The Upcast call converts the incoming pointer before the base constructor receives it,
        /// while this class keeps the unconverted pointer for its own native calls. cMemoryOwn
        /// decides whether Dispose at this level deletes the native object. EditorBrowsable(Never)
        /// hides the constructor from editor member listings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgDgnECRelationshipAttributesClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipAttributesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null wrapper gives a zero handle, so a null argument becomes a null native pointer
        /// instead of a NullReferenceException here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDgnECRelationshipAttributesClassInstance obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Locks on the instance so two threads cannot both see a non-zero handle and both delete
        /// it. swigCMemOwn is cleared before the native delete, and the handle is zeroed whether or
        /// not this wrapper owned the memory, so any later call skips straight to base.Dispose.
        /// base.Dispose runs on every call, so the base class's own cleanup is never skipped.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock (this)
            {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgDgnECRelationshipAttributesClassInstance(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }
        
        /// <summary>
        /// Asks native code to cast pObj to this type and wraps the pointer it returns. If native
        /// code recorded an exception, the check after the call throws it and ret is discarded. The
        /// second GetRXObject argument is true here, as in createObject, but false in desc, isA and
        /// queryX.
        /// </summary>
        public static OdDgDgnECRelationshipAttributesClassInstance cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            global::QUALENIX.Dgn.TG_Db.OdDgDgnECRelationshipAttributesClassInstance ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Dgn.TG_Db.OdDgDgnECRelationshipAttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipAttributesClassInstance_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true); if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the static class descriptor of this type, unlike isA, which asks the instance
        /// for its runtime class.
        /// </summary>
        public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipAttributesClassInstance_desc(), false, true); if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// SwigDerivedClassHasMethod runs reflection on every call. When a subclass overrides isA,
        /// the explicit entry point is used so the native base implementation runs instead of
        /// dispatching back into the managed override, which would recurse. Otherwise the ordinary
        /// virtual entry point is used.
        /// </summary>
        public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipAttributesClassInstance_isASwigExplicitOdDgDgnECRelationshipAttributesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipAttributesClassInstance_isA(swigCPtr), false, true); if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Makes the same choice as isA, keyed on swigMethodTypes0, so only an override taking
        /// exactly one OdRxClass counts as overriding queryX.
        /// </summary>
        public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipAttributesClassInstance_queryXSwigExplicitOdDgDgnECRelationshipAttributesClassInstance(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipAttributesClassInstance_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true); if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Creates a new native instance and wraps it through GetRXObject with the same flag values
        /// as cast.
        /// </summary>
        public static OdDgDgnECRelationshipAttributesClassInstance createObject() {
            global::QUALENIX.Dgn.TG_Db.OdDgDgnECRelationshipAttributesClassInstance ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Dgn.TG_Db.OdDgDgnECRelationshipAttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipAttributesClassInstance_createObject(), true, true); if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Pass-through to native code; the int comes back as is, with no range check on this side.
        /// </summary>
        public virtual int getSourceHostType() {
            int ret = TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipAttributesClassInstance_getSourceHostType(swigCPtr); if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Any int, including a negative one, goes straight to native code. A rejection can only
        /// show up as the pending exception thrown after the call.
        /// </summary>
        public virtual void setSourceHostType(int iValue) {
            TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipAttributesClassInstance_setSourceHostType(swigCPtr, iValue); if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Pass-through read of the target host type; the value is not interpreted here.
        /// </summary>
        public virtual int getTargetHostType() {
            int ret = TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipAttributesClassInstance_getTargetHostType(swigCPtr); if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same unchecked forwarding as setSourceHostType, applied to the target side.
        /// </summary>
        public virtual void setTargetHostType(int iValue) {
            TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipAttributesClassInstance_setTargetHostType(swigCPtr, iValue); if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the source query flags as a plain int; flag bits are neither masked nor decoded
        /// here.
        /// </summary>
        public virtual int getSourceQueryFlags() {
            int ret = TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipAttributesClassInstance_getSourceQueryFlags(swigCPtr); if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The whole int is stored by native code as given; nothing here combines it with the old
        /// flags.
        /// </summary>
        public virtual void setSourceQueryFlags(int iValue) {
            TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipAttributesClassInstance_setSourceQueryFlags(swigCPtr, iValue); if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Pass-through read of the target query flags.
        /// </summary>
        public virtual int getTargetQueryFlags() {
            int ret = TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipAttributesClassInstance_getTargetQueryFlags(swigCPtr); if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same unchecked forwarding as setSourceQueryFlags, applied to the target side.
        /// </summary>
        public virtual void setTargetQueryFlags(int iValue) {
            TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipAttributesClassInstance_setTargetQueryFlags(swigCPtr, iValue); if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlike the GetRXObject-based factories, this builds the wrapper directly from the
        /// returned pointer with ownership set to true, so the returned OdDgECClassReference is
        /// created as owner of its native memory.
        /// </summary>
        public static OdDgECClassReference getDefaultClassReference() {
            global::QUALENIX.Dgn.TG_Db.OdDgECClassReference ret = new global::QUALENIX.Dgn.TG_Db.OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipAttributesClassInstance_getDefaultClassReference(), true); if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static and given a raw pointer, so it can be used before any wrapper for that pointer
        /// exists; it returns whatever name native code reports.
        /// </summary>
        protected static string getRealClassName(global::System.IntPtr ptr) {
            string ret = TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipAttributesClassInstance_getRealClassName(ptr); if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Registers one callback with native code for each virtual method the runtime subclass
        /// overrides. For example, a subclass that overrides only setSourceQueryFlags(int) gets
        /// swigDelegate23 set, and the other 25 of the 26 slots go to native code as null. The
        /// checks use this.GetType(), so the result depends on the subclass this instance was
        /// created as.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_1(SwigDirectorMethodisA);
            // clone has no parameters, so swigMethodTypes2 is empty and only a parameterless
            // override matches.
            if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_2(SwigDirectorMethodclone);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_3(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_4(SwigDirectorMethodgetName);
            if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_5(SwigDirectorMethodgetClassName);
            if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_6(SwigDirectorMethodgetSchemaName);
            if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_7(SwigDirectorMethodisDefault);
            if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_8(SwigDirectorMethodgetECClassReference);
            if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_9(SwigDirectorMethodgetECSchemaId);
            if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
            if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_11(SwigDirectorMethodaddPropertyInstance);
            // getPropertyInstance has two overloads. swigMethodTypes12 (uint) and
            // swigMethodTypes13 (string) tell them apart, so overriding one does not register the
            // other.
            if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
                swigDelegate12 = new SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
            if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
                swigDelegate13 = new SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
            // setPropertyInstance overloads are told apart by swigMethodTypes14 (one instance) and
            // swigMethodTypes15 (index plus instance).
            if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
                swigDelegate14 = new SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
            if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
                swigDelegate15 = new SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
            // deletePropertyInstance overloads are told apart by swigMethodTypes16 (string) and
            // swigMethodTypes17 (uint).
            if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
                swigDelegate16 = new SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
            if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
                swigDelegate17 = new SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
            if (SwigDerivedClassHasMethod("getSourceHostType", swigMethodTypes18))
                swigDelegate18 = new SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_18(SwigDirectorMethodgetSourceHostType);
            if (SwigDerivedClassHasMethod("setSourceHostType", swigMethodTypes19))
                swigDelegate19 = new SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_19(SwigDirectorMethodsetSourceHostType);
            if (SwigDerivedClassHasMethod("getTargetHostType", swigMethodTypes20))
                swigDelegate20 = new SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_20(SwigDirectorMethodgetTargetHostType);
            if (SwigDerivedClassHasMethod("setTargetHostType", swigMethodTypes21))
                swigDelegate21 = new SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_21(SwigDirectorMethodsetTargetHostType);
            if (SwigDerivedClassHasMethod("getSourceQueryFlags", swigMethodTypes22))
                swigDelegate22 = new SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_22(SwigDirectorMethodgetSourceQueryFlags);
            if (SwigDerivedClassHasMethod("setSourceQueryFlags", swigMethodTypes23))
                swigDelegate23 = new SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_23(SwigDirectorMethodsetSourceQueryFlags);
            if (SwigDerivedClassHasMethod("getTargetQueryFlags", swigMethodTypes24))
                swigDelegate24 = new SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_24(SwigDirectorMethodgetTargetQueryFlags);
            if (SwigDerivedClassHasMethod("setTargetQueryFlags", swigMethodTypes25))
                swigDelegate25 = new SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_25(SwigDirectorMethodsetTargetQueryFlags);

            // All 26 delegates are passed by position, so their order here must match the native
            // director_connect parameters. Slots with no override are passed as null.
            TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipAttributesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25);
        }
        
        /// <summary>
        /// Looks the method up on the runtime type by exact parameter types, among public and
        /// non-public instance members, and reports whether its declaring type is a strict subclass
        /// of this class. For a plain instance the method is declared here or in an ancestor, and
        /// IsSubclassOf returns false for the same type, so the answer is false. For a subclass
        /// that overrides getTargetHostType(), the override's declaring type is that subclass, so
        /// the answer is true.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDgnECRelationshipAttributesClassInstance));
            return hasDerivedMethod;
        }

        /// <summary>
        /// Callback from native code: wraps protocolClass with both GetRXObject flags false, calls
        /// the virtual queryX so an override runs, and returns the raw handle of the result.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
            return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }

        /// <summary>
        /// Returns the raw pointer held by the OdRxClass wrapper. Unlike copyFrom or the setters,
        /// nothing is caught here.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodisA() {
            return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// Returns the raw handle of the clone produced by the override, with no exception
        /// handling.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodclone() {
            return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
        }

        /// <summary>
        /// Catches every exception from the override instead of letting it unwind out of the
        /// callback. OdEdEmptyInput, OdEdOtherInput and OdError are passed to TG_Db_Globals as
        /// themselves, and any other exception is passed as its ToString text. The method returns
        /// void, so nothing has to follow the hand-off.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
            try {
            copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
            } catch (global::System.Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// The name goes back to native code as LPWStr, a null-terminated UTF-16 string. An
        /// exception thrown by getName is not caught here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetName() {
            return getName();
        }

        /// <summary>
        /// Same LPWStr return as SwigDirectorMethodgetName, for the class name.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetClassName() {
            return getClassName();
        }

        /// <summary>
        /// Same LPWStr return as SwigDirectorMethodgetName, for the schema name.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetSchemaName() {
            return getSchemaName();
        }

        /// <summary>
        /// Returns the override's result directly, with no exception handling.
        /// </summary>
        private bool SwigDirectorMethodisDefault() {
            return isDefault();
        }

        /// <summary>
        /// The body runs inside an immediately invoked Func. Each catch hands the exception to
        /// TG_Db_Globals and then rethrows it, because a lambda returning IntPtr must end every
        /// path with a return or a throw. On success, the raw handle of the returned
        /// OdDgECClassReference goes to native code.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
            return new global::System.Func<global::System.IntPtr>(()=>{
            try {
                System.Runtime.InteropServices.HandleRef result = global::QUALENIX.Dgn.TG_Db.OdDgECClassReference.getCPtr(getECClassReference());
                return result.Handle;
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
                throw e;
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
                throw e;
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
                throw e;
            } catch (global::System.Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
                throw e;
            }
            }).Invoke();
        }

        /// <summary>
        /// The 64-bit id is returned unchanged.
        /// </summary>
        private ulong SwigDirectorMethodgetECSchemaId() {
            return getECSchemaId();
        }

        /// <summary>
        /// The count is a uint, so a negative count cannot be passed back.
        /// </summary>
        private uint SwigDirectorMethodgetPropertyInstanceCount() {
            return getPropertyInstanceCount();
        }

        /// <summary>
        /// The wrapper is built with cMemoryOwn false, so disposing it on the managed side never
        /// deletes the native property instance that native code passed in.
        /// </summary>
        private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
            return addPropertyInstance(new global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pAttribute, false));
        }

        /// <summary>
        /// Same return-or-rethrow shape as SwigDirectorMethodgetECClassReference. uIndex is passed
        /// on unchecked, so the override decides what happens for an out-of-range index.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
            return new global::System.Func<global::System.IntPtr>(()=>{
            try {
                System.Runtime.InteropServices.HandleRef result = global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
                return result.Handle;
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
                throw e;
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
                throw e;
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
                throw e;
            } catch (global::System.Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
                throw e;
            }
            }).Invoke();
        }

        /// <summary>
        /// The name arrives as LPWStr and is marshaled to a managed string, which picks the string
        /// overload of getPropertyInstance.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
            return new global::System.Func<global::System.IntPtr>(()=>{
            try {
                System.Runtime.InteropServices.HandleRef result = global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
                return result.Handle;
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
                throw e;
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
                throw e;
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
                throw e;
            } catch (global::System.Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
                throw e;
            }
            }).Invoke();
        }

        /// <summary>
        /// Wraps the incoming pointer without ownership, as in
        /// SwigDirectorMethodaddPropertyInstance, and returns the override's bool.
        /// </summary>
        private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
            return setPropertyInstance(new global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));
        }

        /// <summary>
        /// Passes the index and a non-owning wrapper to the two-argument overload; the index is not
        /// checked here.
        /// </summary>
        private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
            return setPropertyInstance(uIndex, new global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));
        }

        /// <summary>
        /// Forwards the marshaled name to the string overload; no exception handling.
        /// </summary>
        private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
            return deletePropertyInstance(strPropertyName);
        }

        /// <summary>
        /// Forwards the index to the uint overload unchecked.
        /// </summary>
        private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
            return deletePropertyInstance(uIndex);
        }

        /// <summary>
        /// Returns the override's value with no exception handling, unlike the matching setter.
        /// </summary>
        private int SwigDirectorMethodgetSourceHostType() {
            return getSourceHostType();
        }

        /// <summary>
        /// Same catch-and-hand-off pattern as SwigDirectorMethodcopyFrom, so an exception from the
        /// override goes back to native code through TG_Db_Globals.
        /// </summary>
        private void SwigDirectorMethodsetSourceHostType(int iValue) {
            try {
            setSourceHostType(iValue);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
            } catch (global::System.Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Returns the override's value directly.
        /// </summary>
        private int SwigDirectorMethodgetTargetHostType() {
            return getTargetHostType();
        }

        /// <summary>
        /// Same catch-and-hand-off pattern as SwigDirectorMethodcopyFrom.
        /// </summary>
        private void SwigDirectorMethodsetTargetHostType(int iValue) {
            try {
            setTargetHostType(iValue);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
            } catch (global::System.Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Returns the override's flags directly.
        /// </summary>
        private int SwigDirectorMethodgetSourceQueryFlags() {
            return getSourceQueryFlags();
        }

        /// <summary>
        /// Same catch-and-hand-off pattern as SwigDirectorMethodcopyFrom.
        /// </summary>
        private void SwigDirectorMethodsetSourceQueryFlags(int iValue) {
            try {
            setSourceQueryFlags(iValue);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
            } catch (global::System.Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Returns the override's flags directly.
        /// </summary>
        private int SwigDirectorMethodgetTargetQueryFlags() {
            return getTargetQueryFlags();
        }

        /// <summary>
        /// Same catch-and-hand-off pattern as SwigDirectorMethodcopyFrom.
        /// </summary>
        private void SwigDirectorMethodsetTargetQueryFlags(int iValue) {
            try {
            setTargetQueryFlags(iValue);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
            } catch (global::System.Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

    
        /// <summary>
        /// Parameter-type arrays used by SwigDerivedClassHasMethod, one per director slot. Because
        /// they are static, they exist before any instance calls isA, queryX or
        /// SwigDirectorConnect.
        /// </summary>
        private static System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        /// <summary>
        /// An empty array matches only a parameterless overload.
        /// </summary>
        private static System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
        private static System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
        private static System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
        private static System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
        private static System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
        private static System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
        private static System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
        private static System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
        private static System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
        private static System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
        private static System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(uint) };
        private static System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(string) };
        private static System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
        private static System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(uint), typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
        private static System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(string) };
        private static System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(uint) };
        private static System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
        private static System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(int) };
        private static System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
        private static System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(int) };
        private static System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
        private static System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(int) };
        private static System.Type[] swigMethodTypes24 = new global::System.Type[] {  };
        private static System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(int) };
        /// <summary>
        /// Callback signatures native code calls through: objects travel as IntPtr, strings as
        /// LPWStr, and index and count values as uint. The declarations are listed in string order
        /// of their suffix, which C# ignores; the numbers still pair each delegate with its field
        /// and types array.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_0(global::System.IntPtr protocolClass);
        public delegate global::System.IntPtr SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_1();
        public delegate uint SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_10();
        public delegate bool SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_11(global::System.IntPtr pAttribute);
        public delegate global::System.IntPtr SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_12(uint uIndex);
        public delegate global::System.IntPtr SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
        public delegate bool SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_14(global::System.IntPtr pPropertyInstance);
        public delegate bool SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_15(uint uIndex, global::System.IntPtr pPropertyInstance);
        public delegate bool SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
        public delegate bool SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_17(uint uIndex);
        public delegate int SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_18();
        public delegate void SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_19(int iValue);
        public delegate global::System.IntPtr SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_2();
        public delegate int SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_20();
        public delegate void SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_21(int iValue);
        public delegate int SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_22();
        public delegate void SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_23(int iValue);
        public delegate int SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_24();
        public delegate void SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_25(int iValue);
        public delegate void SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_3(global::System.IntPtr pSource);
        /// <summary>
        /// Strings from getName, getClassName and getSchemaName go back to native code as UTF-16
        /// LPWStr.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_4();
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_5();
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_6();
        public delegate bool SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_7();
        public delegate global::System.IntPtr SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_8();
        /// <summary>
        /// The ulong return matches getECSchemaId, so the full 64-bit id crosses unchanged.
        /// </summary>
        public delegate ulong SwigDelegateOdDgDgnECRelationshipAttributesClassInstance_9();
    
    }

}
