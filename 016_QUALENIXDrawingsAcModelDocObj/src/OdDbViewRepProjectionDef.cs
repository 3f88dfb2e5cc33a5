/*
 * Wraps a native drawing-database object so managed code can create, cast, query and dispose it,
 * and lets managed subclasses override its virtual methods through callbacks. Public calls hand
 * swigCPtr to AcModelDocObj_GlobalsPINVOKE entry points and then rethrow any exception the native
 * side left pending. In the other direction, SwigDirectorConnect builds a delegate for each
 * virtual method a subclass overrides, found by reflection against the swigMethodTypes signature
 * arrays, and registers those delegates with the native object. Each SwigDirectorMethod callback
 * then turns raw pointers into wrappers, calls the override, converts the result back, and reports
 * errors to native code through the globals' throw helpers.
 */
namespace QUALENIX.Drawings.AcModelDocObj
{
    using System;

    /// <include file='OdDbViewRepProjectionDef.xml' path='doc/class[@name="OdDbViewRepProjectionDef"]/*' />
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.RedundantOverriddenMember", "", Justification="OdSwigGenerator.")]
    public class OdDbViewRepProjectionDef : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject{
        
        /// <summary>
        /// Native pointer of the full object, held in a HandleRef together with this wrapper so the
        /// garbage collector cannot finalize the wrapper while a P/Invoke call that received the
        /// handle is still running. Dispose sets it to IntPtr.Zero, and that zero handle is what
        /// marks a released wrapper.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        
        /// <summary>
        /// Each field keeps alive the delegate handed to native code for one overridable method; a
        /// delegate marshaled as a function pointer must stay referenced from managed code, or the
        /// garbage collector may collect it while native code can still call it. A field stays null
        /// when the subclass does not override the matching method, and the number in its name
        /// matches the swigMethodTypes array and SwigDelegate type with the same number.
        /// </summary>
        private SwigDelegateOdDbViewRepProjectionDef_0 swigDelegate0;
        private SwigDelegateOdDbViewRepProjectionDef_1 swigDelegate1;
        private SwigDelegateOdDbViewRepProjectionDef_2 swigDelegate2;
        private SwigDelegateOdDbViewRepProjectionDef_3 swigDelegate3;
        private SwigDelegateOdDbViewRepProjectionDef_4 swigDelegate4;
        private SwigDelegateOdDbViewRepProjectionDef_5 swigDelegate5;
        private SwigDelegateOdDbViewRepProjectionDef_6 swigDelegate6;
        private SwigDelegateOdDbViewRepProjectionDef_7 swigDelegate7;
        private SwigDelegateOdDbViewRepProjectionDef_8 swigDelegate8;
        private SwigDelegateOdDbViewRepProjectionDef_9 swigDelegate9;
        private SwigDelegateOdDbViewRepProjectionDef_10 swigDelegate10;
        private SwigDelegateOdDbViewRepProjectionDef_11 swigDelegate11;
        private SwigDelegateOdDbViewRepProjectionDef_12 swigDelegate12;
        private SwigDelegateOdDbViewRepProjectionDef_13 swigDelegate13;
        private SwigDelegateOdDbViewRepProjectionDef_14 swigDelegate14;
        /// <summary>
        /// swigDelegate15 through swigDelegate17 are the three subSwapIdWith overloads; they share
        /// a name and are told apart only by the parameter arrays swigMethodTypes15 to
        /// swigMethodTypes17.
        /// </summary>
        private SwigDelegateOdDbViewRepProjectionDef_15 swigDelegate15;
        private SwigDelegateOdDbViewRepProjectionDef_16 swigDelegate16;
        private SwigDelegateOdDbViewRepProjectionDef_17 swigDelegate17;
        private SwigDelegateOdDbViewRepProjectionDef_18 swigDelegate18;
        private SwigDelegateOdDbViewRepProjectionDef_19 swigDelegate19;
        private SwigDelegateOdDbViewRepProjectionDef_20 swigDelegate20;
        private SwigDelegateOdDbViewRepProjectionDef_21 swigDelegate21;
        private SwigDelegateOdDbViewRepProjectionDef_22 swigDelegate22;
        private SwigDelegateOdDbViewRepProjectionDef_23 swigDelegate23;
        private SwigDelegateOdDbViewRepProjectionDef_24 swigDelegate24;
        private SwigDelegateOdDbViewRepProjectionDef_25 swigDelegate25;
        private SwigDelegateOdDbViewRepProjectionDef_26 swigDelegate26;
        private SwigDelegateOdDbViewRepProjectionDef_27 swigDelegate27;
        private SwigDelegateOdDbViewRepProjectionDef_28 swigDelegate28;
        private SwigDelegateOdDbViewRepProjectionDef_29 swigDelegate29;
        private SwigDelegateOdDbViewRepProjectionDef_30 swigDelegate30;
        private SwigDelegateOdDbViewRepProjectionDef_31 swigDelegate31;
        private SwigDelegateOdDbViewRepProjectionDef_32 swigDelegate32;
        private SwigDelegateOdDbViewRepProjectionDef_33 swigDelegate33;
        private SwigDelegateOdDbViewRepProjectionDef_34 swigDelegate34;
        private SwigDelegateOdDbViewRepProjectionDef_35 swigDelegate35;
        private SwigDelegateOdDbViewRepProjectionDef_36 swigDelegate36;
        private SwigDelegateOdDbViewRepProjectionDef_37 swigDelegate37;
        private SwigDelegateOdDbViewRepProjectionDef_38 swigDelegate38;
        private SwigDelegateOdDbViewRepProjectionDef_39 swigDelegate39;
        private SwigDelegateOdDbViewRepProjectionDef_40 swigDelegate40;
        private SwigDelegateOdDbViewRepProjectionDef_41 swigDelegate41;
        private SwigDelegateOdDbViewRepProjectionDef_42 swigDelegate42;
        private SwigDelegateOdDbViewRepProjectionDef_43 swigDelegate43;
        private SwigDelegateOdDbViewRepProjectionDef_44 swigDelegate44;
        private SwigDelegateOdDbViewRepProjectionDef_45 swigDelegate45;
        private SwigDelegateOdDbViewRepProjectionDef_46 swigDelegate46;
        private SwigDelegateOdDbViewRepProjectionDef_47 swigDelegate47;
        private SwigDelegateOdDbViewRepProjectionDef_48 swigDelegate48;
        private SwigDelegateOdDbViewRepProjectionDef_49 swigDelegate49;
        private SwigDelegateOdDbViewRepProjectionDef_50 swigDelegate50;
        private SwigDelegateOdDbViewRepProjectionDef_51 swigDelegate51;
        private SwigDelegateOdDbViewRepProjectionDef_52 swigDelegate52;
        private SwigDelegateOdDbViewRepProjectionDef_53 swigDelegate53;
        private SwigDelegateOdDbViewRepProjectionDef_54 swigDelegate54;
        private SwigDelegateOdDbViewRepProjectionDef_55 swigDelegate55;
        private SwigDelegateOdDbViewRepProjectionDef_56 swigDelegate56;
        /// <summary>
        /// swigDelegate57 is the last of 58 slots, numbered 0 to 57; adding a slot means a new
        /// field, types array, forwarder, delegate type and director_connect argument that all
        /// carry the same number.
        /// </summary>
        private SwigDelegateOdDbViewRepProjectionDef_57 swigDelegate57;
        
        /// <exclude/>
        private object locker = new object();
        
        /// <summary>
        /// Takes ownership of the native object when cMemoryOwn is true, in which case Dispose
        /// deletes it. The base wrapper receives the pointer after
        /// OdDbViewRepProjectionDef_SWIGUpcast, because a native pointer to the base-class part can
        /// differ in value from the pointer to the full object, while swigCPtr keeps the original
        /// so calls specific to this class get the address they expect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDbViewRepProjectionDef(global::System.IntPtr cPtr, bool cMemoryOwn) : 
                base(AcModelDocObj_GlobalsPINVOKE.OdDbViewRepProjectionDef_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Returns the native handle for marshaling. A null wrapper maps to a HandleRef holding
        /// IntPtr.Zero, so native code receives a null pointer instead of the call failing with a
        /// NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbViewRepProjectionDef obj) {
            if (obj != null)
            {
                return obj.swigCPtr;
            }
            else
                return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }

        /// <summary>
        /// Releases the native object at most once. Locking on this serializes concurrent Dispose
        /// calls on the same wrapper. Ownership is cleared before delete_OdDbViewRepProjectionDef
        /// runs and the handle is zeroed afterwards, so a second call finds IntPtr.Zero and goes
        /// straight to base.Dispose. A wrapper built with cMemoryOwn false only drops its handle
        /// and never deletes the native object.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this)
            {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Clearing the flag before the delete means that if the native delete
                        // throws, a later Dispose sees swigCMemOwn false, skips the delete and
                        // only zeroes the handle.
                        swigCMemOwn = false;
                        AcModelDocObj_GlobalsPINVOKE.delete_OdDbViewRepProjectionDef(swigCPtr);
                    }
                    // The handle is zeroed even when the wrapper did not own the object, so later
                    // calls through getCPtr hand native code a null pointer rather than the old
                    // address.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // base.Dispose runs on every call, including repeat calls where this class had
                // nothing left to release, and it runs inside the same lock.
                base.Dispose(disposing);
            }
        }
        
        /// <include file='OdDbViewRepProjectionDef.xml' path='doc/method[@name="cast_2"]/*' />
        public static OdDbViewRepProjectionDef cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
			// Asks native code for a pointer to pObj viewed as this class and wraps it through
			// GetRXObject. The wrapper is created before the pending-exception check below, so
			// when the native cast records an error the caller receives that exception instead of
			// the returned object.
			OdDbViewRepProjectionDef ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbViewRepProjectionDef>(AcModelDocObj_GlobalsPINVOKE.OdDbViewRepProjectionDef_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
            // Native code reports failures by recording a pending exception rather than throwing
            // across the P/Invoke boundary; Retrieve returns it so it can be rethrown here, and
            // the other static and query methods in this class follow their native call with the
            // same check.
            if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <include file='OdDbViewRepProjectionDef.xml' path='doc/method[@name="desc_0"]/*' />
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            // Needs no instance: it returns the class descriptor for the native type itself,
            // whereas isA below asks a particular object, so the two can differ when a subclass
            // overrides isA.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AcModelDocObj_GlobalsPINVOKE.OdDbViewRepProjectionDef_desc(), false, true);
            if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <include file='OdDbViewRepProjectionDef.xml' path='doc/method[@name="isA_0"]/*' />
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            // When the runtime type overrides isA, this body is reached from that override calling
            // base.isA(), so it calls the explicit native entry, which runs the native
            // implementation directly; the ordinary virtual entry would dispatch back through the
            // callback into the override and recurse. Without an override, the ordinary virtual
            // entry is used.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1))? AcModelDocObj_GlobalsPINVOKE.OdDbViewRepProjectionDef_isASwigExplicitOdDbViewRepProjectionDef(swigCPtr) : AcModelDocObj_GlobalsPINVOKE.OdDbViewRepProjectionDef_isA(swigCPtr), false, true);
            if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <include file='OdDbViewRepProjectionDef.xml' path='doc/method[@name="queryX_0"]/*' />
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            // Same split as isA: if a subclass overrides queryX(OdRxClass), this body runs as its
            // base call and must use the explicit native entry. protocolClass is converted with
            // OdRxClass.getCPtr before either entry is called.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0))? AcModelDocObj_GlobalsPINVOKE.OdDbViewRepProjectionDef_queryXSwigExplicitOdDbViewRepProjectionDef(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AcModelDocObj_GlobalsPINVOKE.OdDbViewRepProjectionDef_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
            if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <exclude/>
        protected static string getRealClassName(global::System.IntPtr ptr) {
            // Takes a raw pointer instead of a wrapper and asks native code for that object's
            // class name; being static and protected, it can be called only from this class and
            // its subclasses.
            string ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepProjectionDef_getRealClassName(ptr);
            if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <exclude/>
        public static OdDbViewRepProjectionDef createObject() {
            // Creates a fresh native instance through the native factory and wraps it, passing
            // true as the second GetRXObject flag as cast does, while desc, isA and queryX pass
            // false.
            OdDbViewRepProjectionDef ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbViewRepProjectionDef>(AcModelDocObj_GlobalsPINVOKE.OdDbViewRepProjectionDef_createObject(), true, true);
            if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Registers managed overrides with the native object. For each of the 58 overridable
        /// methods it checks whether the runtime type overrides that exact signature and, if so,
        /// stores a delegate to the matching SwigDirectorMethod forwarder in the numbered field. It
        /// then passes every slot, null or not, to director_connect in a fixed order, so the native
        /// side knows which methods to route back into managed code.
        /// </summary>
        private void SwigDirectorConnect() {
            // Each check pairs a method name with the types array of the same index, so this one
            // matches only a queryX taking a single OdRxClass; an overload with other parameters
            // would not be connected.
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDbViewRepProjectionDef_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDbViewRepProjectionDef_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDbViewRepProjectionDef_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDbViewRepProjectionDef_3(SwigDirectorMethoddrawableType);
            if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDbViewRepProjectionDef_4(SwigDirectorMethodisPersistent);
            if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdDbViewRepProjectionDef_5(SwigDirectorMethodid);
            if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdDbViewRepProjectionDef_6(SwigDirectorMethodsetGsNode);
            if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOdDbViewRepProjectionDef_7(SwigDirectorMethodgsNode);
            if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOdDbViewRepProjectionDef_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
            if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateOdDbViewRepProjectionDef_9(SwigDirectorMethodsubRegenSupportFlags);
            if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateOdDbViewRepProjectionDef_10(SwigDirectorMethodsetOwnerId);
            if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateOdDbViewRepProjectionDef_11(SwigDirectorMethodsubOpen);
            if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
                swigDelegate12 = new SwigDelegateOdDbViewRepProjectionDef_12(SwigDirectorMethodsubClose);
            if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
                swigDelegate13 = new SwigDelegateOdDbViewRepProjectionDef_13(SwigDirectorMethodsubErase);
            if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
                swigDelegate14 = new SwigDelegateOdDbViewRepProjectionDef_14(SwigDirectorMethodsubHandOverTo);
            // The three subSwapIdWith checks share a name and differ only in swigMethodTypes15 to
            // 17 (three, two and one parameters), so a subclass overriding only the one-argument
            // form gets only swigDelegate17.
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
                swigDelegate15 = new SwigDelegateOdDbViewRepProjectionDef_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
                swigDelegate16 = new SwigDelegateOdDbViewRepProjectionDef_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
                swigDelegate17 = new SwigDelegateOdDbViewRepProjectionDef_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
            if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
                swigDelegate18 = new SwigDelegateOdDbViewRepProjectionDef_18(SwigDirectorMethodaudit);
            if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
                swigDelegate19 = new SwigDelegateOdDbViewRepProjectionDef_19(SwigDirectorMethoddxfIn);
            if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
                swigDelegate20 = new SwigDelegateOdDbViewRepProjectionDef_20(SwigDirectorMethoddxfOut);
            if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes21))
                swigDelegate21 = new SwigDelegateOdDbViewRepProjectionDef_21(SwigDirectorMethoddxfInFields_R12);
            if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes22))
                swigDelegate22 = new SwigDelegateOdDbViewRepProjectionDef_22(SwigDirectorMethoddxfOutFields_R12);
            if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes23))
                swigDelegate23 = new SwigDelegateOdDbViewRepProjectionDef_23(SwigDirectorMethodmergeStyle);
            // xData appears twice: swigMethodTypes24 matches the overload with a string regapp
            // name and swigMethodTypes25 the one with no parameters, and each is connected on its
            // own.
            if (SwigDerivedClassHasMethod("xData", swigMethodTypes24))
                swigDelegate24 = new SwigDelegateOdDbViewRepProjectionDef_24(SwigDirectorMethodxData__SWIG_0);
            if (SwigDerivedClassHasMethod("xData", swigMethodTypes25))
                swigDelegate25 = new SwigDelegateOdDbViewRepProjectionDef_25(SwigDirectorMethodxData__SWIG_1);
            if (SwigDerivedClassHasMethod("setXData", swigMethodTypes26))
                swigDelegate26 = new SwigDelegateOdDbViewRepProjectionDef_26(SwigDirectorMethodsetXData);
            if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes27))
                swigDelegate27 = new SwigDelegateOdDbViewRepProjectionDef_27(SwigDirectorMethodapplyPartialUndo);
            if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes28))
                swigDelegate28 = new SwigDelegateOdDbViewRepProjectionDef_28(SwigDirectorMethodaddPersistentReactor);
            if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes29))
                swigDelegate29 = new SwigDelegateOdDbViewRepProjectionDef_29(SwigDirectorMethodremovePersistentReactor);
            if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes30))
                swigDelegate30 = new SwigDelegateOdDbViewRepProjectionDef_30(SwigDirectorMethodrecvPropagateModify);
            if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes31))
                swigDelegate31 = new SwigDelegateOdDbViewRepProjectionDef_31(SwigDirectorMethodxmitPropagateModify);
            // appendToOwner's third parameter is matched as a by-reference OdDbIdMapping through
            // MakeByRefType in swigMethodTypes32, so an override must take it by reference for
            // this check to find it.
            if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes32))
                swigDelegate32 = new SwigDelegateOdDbViewRepProjectionDef_32(SwigDirectorMethodappendToOwner);
            if (SwigDerivedClassHasMethod("copied", swigMethodTypes33))
                swigDelegate33 = new SwigDelegateOdDbViewRepProjectionDef_33(SwigDirectorMethodcopied);
            if (SwigDerivedClassHasMethod("erased", swigMethodTypes34))
                swigDelegate34 = new SwigDelegateOdDbViewRepProjectionDef_34(SwigDirectorMethoderased__SWIG_0);
            if (SwigDerivedClassHasMethod("erased", swigMethodTypes35))
                swigDelegate35 = new SwigDelegateOdDbViewRepProjectionDef_35(SwigDirectorMethoderased__SWIG_1);
            if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes36))
                swigDelegate36 = new SwigDelegateOdDbViewRepProjectionDef_36(SwigDirectorMethodgoodbye);
            if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes37))
                swigDelegate37 = new SwigDelegateOdDbViewRepProjectionDef_37(SwigDirectorMethodopenedForModify);
            if (SwigDerivedClassHasMethod("modified", swigMethodTypes38))
                swigDelegate38 = new SwigDelegateOdDbViewRepProjectionDef_38(SwigDirectorMethodmodified);
            if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes39))
                swigDelegate39 = new SwigDelegateOdDbViewRepProjectionDef_39(SwigDirectorMethodsubObjModified);
            if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes40))
                swigDelegate40 = new SwigDelegateOdDbViewRepProjectionDef_40(SwigDirectorMethodmodifyUndone);
            if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes41))
                swigDelegate41 = new SwigDelegateOdDbViewRepProjectionDef_41(SwigDirectorMethodmodifiedXData);
            if (SwigDerivedClassHasMethod("unappended", swigMethodTypes42))
                swigDelegate42 = new SwigDelegateOdDbViewRepProjectionDef_42(SwigDirectorMethodunappended);
            if (SwigDerivedClassHasMethod("reappended", swigMethodTypes43))
                swigDelegate43 = new SwigDelegateOdDbViewRepProjectionDef_43(SwigDirectorMethodreappended);
            if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes44))
                swigDelegate44 = new SwigDelegateOdDbViewRepProjectionDef_44(SwigDirectorMethodobjectClosed);
            if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes45))
                swigDelegate45 = new SwigDelegateOdDbViewRepProjectionDef_45(SwigDirectorMethodmodifiedGraphics);
            if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes46))
                swigDelegate46 = new SwigDelegateOdDbViewRepProjectionDef_46(SwigDirectorMethodcopyMeFrom);
            // getObjectSaveVersion has two signatures: swigMethodTypes47 adds a by-reference
            // MaintReleaseVer after the filer, while swigMethodTypes48 has the filer alone.
            if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes47))
                swigDelegate47 = new SwigDelegateOdDbViewRepProjectionDef_47(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
            if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes48))
                swigDelegate48 = new SwigDelegateOdDbViewRepProjectionDef_48(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
            // decomposeForSave likewise has two forms, with and without a leading OdDb_SaveType;
            // both end in a by-reference bool, matching the out argument their forwarders pass.
            if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes49))
                swigDelegate49 = new SwigDelegateOdDbViewRepProjectionDef_49(SwigDirectorMethoddecomposeForSave__SWIG_0);
            if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes50))
                swigDelegate50 = new SwigDelegateOdDbViewRepProjectionDef_50(SwigDirectorMethoddecomposeForSave__SWIG_1);
            if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes51))
                swigDelegate51 = new SwigDelegateOdDbViewRepProjectionDef_51(SwigDirectorMethodcomposeForLoad);
            if (SwigDerivedClassHasMethod("drawable", swigMethodTypes52))
                swigDelegate52 = new SwigDelegateOdDbViewRepProjectionDef_52(SwigDirectorMethoddrawable);
            if (SwigDerivedClassHasMethod("setField", swigMethodTypes53))
                swigDelegate53 = new SwigDelegateOdDbViewRepProjectionDef_53(SwigDirectorMethodsetField);
            if (SwigDerivedClassHasMethod("removeField", swigMethodTypes54))
                swigDelegate54 = new SwigDelegateOdDbViewRepProjectionDef_54(SwigDirectorMethodremoveField__SWIG_0);
            if (SwigDerivedClassHasMethod("removeField", swigMethodTypes55))
                swigDelegate55 = new SwigDelegateOdDbViewRepProjectionDef_55(SwigDirectorMethodremoveField__SWIG_1);
            if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes56))
                swigDelegate56 = new SwigDelegateOdDbViewRepProjectionDef_56(SwigDirectorMethodsaveAsClass);
            if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes57))
                swigDelegate57 = new SwigDelegateOdDbViewRepProjectionDef_57(SwigDirectorMethodsubGetClassID);
            // Passes all 58 slots positionally; slots for methods the subclass does not override
            // are still null and are handed over as null. The argument order must stay aligned
            // with the delegate numbering, or native code would call the wrong forwarder for a
            // method.
            AcModelDocObj_GlobalsPINVOKE.OdDbViewRepProjectionDef_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57);
        }
        
        /// <summary>
        /// Reports whether the runtime type of this wrapper overrides the named method below
        /// OdDbViewRepProjectionDef. For example, if a class MyDef derives from this class and
        /// overrides isA(), GetMethod returns MyDef.isA, whose DeclaringType MyDef is a subclass,
        /// so the result is true; on a plain OdDbViewRepProjectionDef the declaring type is this
        /// class or one of its bases, and the result is false.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
            // Public and NonPublic are both searched so protected overrides are found, Instance
            // leaves out static methods, and the exact parameter types choose among overloads. The
            // binder argument is null, so the default binder does the matching.
            global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            // IsSubclassOf returns false when the two types are equal, so a method declared on
            // OdDbViewRepProjectionDef itself or on one of its bases never counts as an override.
            return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbViewRepProjectionDef)));
        }
        
                         /// <summary>
                         /// Called by native code when queryX runs on an object with a connected
                         /// override. The protocol class pointer is wrapped, the virtual queryX
                         /// runs and so reaches the subclass override, and the raw handle of the
                         /// returned object goes back. Unlike the void forwarders below, there is
                         /// no try block here, so an exception from the override is not passed to
                         /// the native error helpers.
                         /// </summary>
                         private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
                         }
         /// <summary>
         /// Returns the raw handle of the class descriptor reported by the override of isA, with no
         /// argument conversion and no exception handling.
         /// </summary>
         private global::System.IntPtr SwigDirectorMethodisA() {
return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
                         }
         /// <summary>
         /// Pattern used by most void forwarders: wrap each raw pointer, call the virtual method so
         /// the subclass override runs, and catch every exception so none unwinds into the native
         /// caller. The catch clauses run from the specific OdEdEmptyInput, OdEdOtherInput and
         /// OdError types down to System.Exception, which C# requires to come last because every
         /// exception derives from it.
         /// </summary>
         private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
try {
      
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // Exceptions of the OdError family are handed to throw_native_OdError as objects, so the
      // error object itself, not only its text, reaches the native side.
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch(global::System.Exception e) {
      // Any other managed exception reaches native code only as the text of e.ToString(), which
      // carries the type name, message and stack trace.
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
}
                         }
         /// <summary>
         /// The enum returned by drawableType is sent back as int, matching
         /// SwigDelegateOdDbViewRepProjectionDef_3; the call goes through an OdGiDrawable-typed
         /// reference to this object.
         /// </summary>
         private int SwigDirectorMethoddrawableType() {
return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
                         }
         /// <summary>
         /// Returns the override's bool directly; like the other value-returning forwarders without
         /// a try block, it leaves exceptions untranslated.
         /// </summary>
         private bool SwigDirectorMethodisPersistent() {
return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
                         }
         /// <summary>
         /// Value-returning forwarder with exception handling: on success the raw handle of the
         /// id's stub goes back, and on failure the error is reported to native code and then
         /// rethrown.
         /// </summary>
         private global::System.IntPtr SwigDirectorMethodid() {
try {
      

// OdDbStub.getCPtr takes the stub object returned by id() and yields its HandleRef, whose Handle
// is the pointer native code expects.
System.Runtime.InteropServices.HandleRef cPtr = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
return cPtr.Handle; 
      
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
      // C# requires every path of a value-returning method to end in a return or a throw, so each
      // catch rethrows after the report.
      throw e;
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
      throw e;
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
      throw e;
}
 catch(global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
      throw e;
}

                         }
         /// <summary>
         /// Wraps the cache pointer as an OdGsCache and passes it to setGsNode, with the same
         /// four-level catch chain as copyFrom.
         /// </summary>
         private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
try {
      
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
      
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch(global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
}
                         }
         /// <summary>
         /// Returns the raw handle of the cache node that the override reports, without a try
         /// block.
         /// </summary>
         private global::System.IntPtr SwigDirectorMethodgsNode() {
return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
                         }
         /// <summary>
         /// Wraps the viewport-draw pointer as OdGiViewportDraw and returns the override's flag
         /// word unchanged as uint.
         /// </summary>
         private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
                         }
         /// <summary>
         /// Returns the override's uint flags unchanged; there are no arguments to convert.
         /// </summary>
         private uint SwigDirectorMethodsubRegenSupportFlags() {
return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
                         }
         /// <summary>
         /// Builds an OdDbObjectId wrapper from the raw id pointer before calling setOwnerId. This
         /// forwarder, like removeField__SWIG_0, passes true as the second constructor argument,
         /// while the other id forwarders here pass false.
         /// </summary>
         private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
try {
QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ownerId_1 = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true); 

      
      setOwnerId(ownerId_1);
      
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch(global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
}
                         }
         /// <summary>
         /// Converts between int and OdDb_OpenMode in both directions. C# enum casts do not check
         /// range, so an int with no named OdDb_OpenMode member still reaches the override
         /// unchanged, and the result enum goes back as its underlying number.
         /// </summary>
         private int SwigDirectorMethodsubOpen(int mode) {
return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
                         }
         /// <summary>
         /// subClose has no arguments; the try block exists only to forward any exception from the
         /// override to native code.
         /// </summary>
         private void SwigDirectorMethodsubClose() {
try {
      
      subClose();
      
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch(global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
}
                         }
         /// <summary>
         /// The erasing flag passes straight through and the enum result is returned as int; there
         /// is no try block.
         /// </summary>
         private int SwigDirectorMethodsubErase(bool erasing) {
return (int)subErase(erasing);
                         }
         /// <summary>
         /// Wraps the replacement object pointer as an OdDbObject before calling subHandOverTo.
         /// </summary>
         private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
try {
      
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
      
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch(global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
}
                         }
         /// <summary>
         /// Three-argument subSwapIdWith: the other object's id is wrapped and both flags pass
         /// through as bool. Each of the three overloads has its own forwarder and delegate, so
         /// each is connected only if the subclass overrides that exact form.
         /// </summary>
         private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
try {
QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId otherId_1 = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false); 

      
      subSwapIdWith(otherId_1, swapXdata, swapExtDict);
      
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch(global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
}
                         }
         /// <summary>
         /// Two-argument form without swapExtDict, connected through swigMethodTypes16.
         /// </summary>
         private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
try {
QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId otherId_1 = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false); 

      
      subSwapIdWith(otherId_1, swapXdata);
      
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch(global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
}
                         }
         /// <summary>
         /// One-argument form, connected through swigMethodTypes17.
         /// </summary>
         private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
try {
QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId otherId_1 = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false); 

      
      subSwapIdWith(otherId_1);
      
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch(global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
}
                         }
         /// <summary>
         /// A zero audit-info pointer becomes null instead of a wrapper around address zero, so an
         /// override can test for null; any other pointer is wrapped with OdDbAuditInfo(pointer,
         /// false).
         /// </summary>
         private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
try {
      
      audit(((pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false)));
      
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch(global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
}
                         }
         /// <summary>
         /// Wraps the DXF filer and returns the override's result enum as int; there is no try
         /// block.
         /// </summary>
         private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
                         }
         /// <summary>
         /// Void counterpart of dxfIn, with the usual catch chain around the override.
         /// </summary>
         private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
try {
      
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch(global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
}
                         }
         /// <summary>
         /// Same shape as dxfIn for dxfInFields_R12: wrap the filer and return the enum as int.
         /// </summary>
         private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
                         }
         /// <summary>
         /// Same shape as dxfOut for dxfOutFields_R12.
         /// </summary>
         private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
try {
      
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch(global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
}
                         }
         /// <summary>
         /// Returns the override's enum as int; there are no arguments.
         /// </summary>
         private int SwigDirectorMethodmergeStyle() {
return (int)mergeStyle();
                         }
         /// <summary>
         /// The MarshalAs(LPWStr) attribute makes the native caller's wide-character string arrive
         /// as a .NET string; the returned OdResBuf goes back as its raw handle.
         /// </summary>
         private global::System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
                         }
         /// <summary>
         /// Parameterless xData overload; returns the raw handle of the OdResBuf from the override.
         /// </summary>
         private global::System.IntPtr SwigDirectorMethodxData__SWIG_1() {
return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
                         }
         /// <summary>
         /// Wraps the result-buffer pointer as an OdResBuf and hands it to setXData.
         /// </summary>
         private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
try {
      
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
      
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch(global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
}
                         }
         /// <summary>
         /// Wraps both pointers, the filer as OdDbDwgFiler and the class as OdRxClass, before
         /// calling applyPartialUndo.
         /// </summary>
         private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
try {
      
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
      
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch(global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
}
                         }
         /// <summary>
         /// Wraps the raw id pointer as OdDbObjectId(pointer, false) and passes it to
         /// addPersistentReactor.
         /// </summary>
         private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
try {
QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objId_1 = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false); 

      
      addPersistentReactor(objId_1);
      
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch(global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
}
                         }
         /// <summary>
         /// Mirror of the addPersistentReactor forwarder, calling removePersistentReactor.
         /// </summary>
         private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
try {
QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objId_1 = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false); 

      
      removePersistentReactor(objId_1);
      
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch(global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
}
                         }
         /// <summary>
         /// Wraps the sub-object pointer as OdDbObject for recvPropagateModify.
         /// </summary>
         private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
try {
      
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
      
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch(global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
}
                         }
         /// <summary>
         /// No arguments; the try block only forwards exceptions from xmitPropagateModify.
         /// </summary>
         private void SwigDirectorMethodxmitPropagateModify() {
try {
      
      xmitPropagateModify();
      
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch(global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
}
                         }
         /// <summary>
         /// The only forwarder with a by-reference argument object. idMap arrives as packed data:
         /// director_UnpackData splits it into the mapping pointer and a handler used to report a
         /// replacement. The override may assign a different OdDbIdMapping to its ref parameter, so
         /// the finally block compares handles afterwards and frees the packed data whether the
         /// override returned normally or threw.
         /// </summary>
         private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
System.IntPtr intPtr_;
global::System.IntPtr garbage_handler_;
// Unpacking happens before the try block, so intPtr_, garbage_handler_ and idMap_cs_temp are
// definitely assigned when the finally block reads them.
QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out intPtr_, out garbage_handler_);
QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap_cs_temp = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(intPtr_, false, true);
try {
// The id pair is wrapped with false as its second argument, like the other id wrappers here apart
// from the two noted above.
QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair idPair_1 = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false); 

      
      
      
      // idMap_cs_temp is passed by ref, so after this call it may refer to a different mapping
      // object than the one unwrapped above.
      appendToOwner(idPair_1, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref idMap_cs_temp);
      
      
      
      
      
      
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch(global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
}
finally {
// Reads the handle of whatever mapping the variable holds now. For example, if the override left
// it alone, new_handle_ equals intPtr_ and no update runs; if it assigned a new mapping, the
// handles differ and the handler is told the new pointer.
global::System.IntPtr new_handle_ = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap_cs_temp).Handle;
if(intPtr_ != new_handle_)
QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(garbage_handler_, new_handle_);
// director_freeData releases the packed idMap on every path, including after an exception was
// reported, so the unpacked data is not left behind.
QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);}
                         }
         /// <summary>
         /// Wraps both the source and the new object as OdDbObject for the copied notification.
         /// </summary>
         private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
try {
      
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
      
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch(global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
}
                         }
         /// <summary>
         /// Two-argument erased overload; the erasing flag passes through unchanged.
         /// </summary>
         private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
try {
      
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
      
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch(global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
}
                         }
         /// <summary>
         /// One-argument erased overload, connected through swigMethodTypes35.
         /// </summary>
         private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
try {
      
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch(global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
}
                         }
         /// <summary>
         /// Wraps the object pointer as OdDbObject and calls goodbye; most of the notification
         /// forwarders that follow share this one-pointer shape.
         /// </summary>
         private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
try {
      
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch(global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
}
                         }
         /// <summary>
         /// Same one-pointer notification shape, for openedForModify.
         /// </summary>
         private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
try {
      
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch(global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
}
                         }
         /// <summary>
         /// Same one-pointer shape, for modified.
         /// </summary>
         private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
try {
      
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch(global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
}
                         }
         /// <summary>
         /// Two-pointer notification: the object and the modified sub-object are wrapped separately
         /// as OdDbObject.
         /// </summary>
         private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
try {
      
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
      
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch(global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
}
                         }
         /// <summary>
         /// One-pointer notification for modifyUndone.
         /// </summary>
         private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
try {
      
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch(global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
}
                         }
         /// <summary>
         /// One-pointer notification for modifiedXData.
         /// </summary>
         private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
try {
      
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch(global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
}
                         }
         /// <summary>
         /// One-pointer notification for unappended.
         /// </summary>
         private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
try {
      
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch(global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
}
                         }
         /// <summary>
         /// One-pointer notification for reappended.
         /// </summary>
         private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
try {
      
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch(global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
}
                         }
         /// <summary>
         /// Unlike the neighbouring notifications, objectClosed receives an object id, so the raw
         /// pointer is wrapped as OdDbObjectId rather than OdDbObject.
         /// </summary>
         private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
try {
QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId_1 = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false); 

      
      objectClosed(objectId_1);
      
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch(global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
}
                         }
         /// <summary>
         /// One-pointer notification for modifiedGraphics.
         /// </summary>
         private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
try {
      
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch(global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
}
                         }
         /// <summary>
         /// Wraps the source as a plain OdRxObject, the same parameter type copyFrom uses.
         /// </summary>
         private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
try {
      
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch(global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
}
                         }
         /// <summary>
         /// The maintenance version parameter is passed to the override as a ref argument.
         /// </summary>
         private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
// Wraps the filer as OdDbFiler and returns the version enum as int; there is no try block around
// the override.
return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
                         }
         /// <summary>
         /// Filer-only overload of getObjectSaveVersion; the enum result is returned as int.
         /// </summary>
         private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
                         }
         /// <summary>
         /// The int version is cast to DwgVersion and the replacement id wrapped as
         /// OdDbObjectId(pointer, false); the object returned by the override goes back as its raw
         /// handle.
         /// </summary>
         private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, bool exchangeXData) {
QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId replaceId_1 = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false); 

// exchangeXData is passed as out because the override signature declares it that way.
return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, replaceId_1, out exchangeXData)).Handle;
                         }
         /// <summary>
         /// Adds a leading save-type int, cast to OdDb_SaveType, and is otherwise the same as the
         /// overload above.
         /// </summary>
         private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, bool exchangeXData) {
QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId replaceId_1 = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false); 

return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, replaceId_1, out exchangeXData)).Handle;
                         }
         /// <summary>
         /// Both enums arrive as int and are cast before the call; a zero audit-info pointer
         /// becomes null, as in the audit forwarder.
         /// </summary>
         private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
try {
      
      
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, ((pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false)));
      
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
}
 catch(global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
}
                         }
         /// <summary>
         /// Returns the raw handle of the drawable the override reports.
         /// </summary>
         private global::System.IntPtr SwigDirectorMethoddrawable() {
return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
                         }
         /// <summary>
         /// The field name arrives as a .NET string through LPWStr marshaling and the field pointer
         /// is wrapped as OdDbField; the id returned by setField goes back as a raw handle, with
         /// errors reported and then rethrown as in the id forwarder.
         /// </summary>
         private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
try {
      

System.Runtime.InteropServices.HandleRef cPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
return cPtr.Handle; 
      
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
      throw e;
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
      throw e;
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
      throw e;
}
 catch(global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
      throw e;
}

                         }
         /// <summary>
         /// Removal by id: the id is wrapped with true as its second argument and the override's
         /// result enum goes back as int, without a try block.
         /// </summary>
         private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId fieldId_1 = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true); 

return (int)removeField(fieldId_1);
                         }
         /// <summary>
         /// Removal by name: returns the raw handle of the id the override returns, with the same
         /// report-then-rethrow error handling as setField.
         /// </summary>
         private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
try {
      

System.Runtime.InteropServices.HandleRef cPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName));
return cPtr.Handle; 
      
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
      throw e;
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
      throw e;
}
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
      throw e;
}
 catch(global::System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
      throw e;
}

                         }
         /// <summary>
         /// Wraps the class pointer as OdRxClass and returns the handle of the class the override
         /// reports.
         /// </summary>
         private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
                         }
         /// <summary>
         /// The class-id pointer is passed to the override as a raw IntPtr without wrapping, and
         /// the enum result is returned as int.
         /// </summary>
         private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
return (int)subGetClassID(pClsid);
                         }
        
                         /// <summary>
                         /// Parameter signatures used with SwigDerivedClassHasMethod; array N
                         /// belongs to swigDelegateN and the Nth name checked in
                         /// SwigDirectorConnect. Being static, they are built once for the type
                         /// rather than once per wrapper.
                         /// </summary>
                         private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
         /// <summary>
         /// An empty array matches only the parameterless overload, here isA().
         /// </summary>
         private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
         private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
         private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
         private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
         private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
         private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
         private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
         private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
         private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
         private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
         private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
         private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
         private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
         private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
         private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
         private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
         private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
         private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
         private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
         private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
         private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
         private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
         private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] {  };
         private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(string) };
         private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] {  };
         private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
         private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
         private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
         private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
         private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
         private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] {  };
         /// <summary>
         /// MakeByRefType is needed for by-reference parameters; typeof(OdDbIdMapping) alone would
         /// not match appendToOwner's third parameter, and the check would report no override.
         /// </summary>
         private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType () };
         private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
         private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
         private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
         private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
         private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
         private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
         private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
         private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
         private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
         private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
         private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
         private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
         private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
         private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
         /// <summary>
         /// The by-reference MaintReleaseVer separates this getObjectSaveVersion signature from
         /// swigMethodTypes48.
         /// </summary>
         private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType () };
         private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
         /// <summary>
         /// The trailing by-reference bool matches the out exchangeXData parameter of the override.
         /// </summary>
         private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType () };
         private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType () };
         private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
         private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] {  };
         private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
         private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
         private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] { typeof(string) };
         private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
         /// <summary>
         /// subGetClassID is matched on a raw IntPtr parameter, the same type its forwarder passes.
         /// </summary>
         private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(System.IntPtr) };
                        
    
    /// <summary>
    /// These delegate types give the native callback signatures: object arguments and results
    /// travel as IntPtr, enums as int, and strings as LPWStr-marshaled string. Type N matches
    /// swigDelegateN and the forwarder it wraps.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDbViewRepProjectionDef_0(global::System.IntPtr protocolClass);
    /// <summary>
    /// Parameterless callback returning a pointer, used for isA.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDbViewRepProjectionDef_1();
    public delegate void SwigDelegateOdDbViewRepProjectionDef_2(global::System.IntPtr pSource);
    public delegate int SwigDelegateOdDbViewRepProjectionDef_3();
    public delegate bool SwigDelegateOdDbViewRepProjectionDef_4();
    public delegate global::System.IntPtr SwigDelegateOdDbViewRepProjectionDef_5();
    public delegate void SwigDelegateOdDbViewRepProjectionDef_6(global::System.IntPtr pNode);
    public delegate global::System.IntPtr SwigDelegateOdDbViewRepProjectionDef_7();
    public delegate uint SwigDelegateOdDbViewRepProjectionDef_8(global::System.IntPtr vd);
    public delegate uint SwigDelegateOdDbViewRepProjectionDef_9();
    public delegate void SwigDelegateOdDbViewRepProjectionDef_10(global::System.IntPtr ownerId);
    public delegate int SwigDelegateOdDbViewRepProjectionDef_11(int mode);
    public delegate void SwigDelegateOdDbViewRepProjectionDef_12();
    public delegate int SwigDelegateOdDbViewRepProjectionDef_13(bool erasing);
    public delegate void SwigDelegateOdDbViewRepProjectionDef_14(global::System.IntPtr pNewObject);
    public delegate void SwigDelegateOdDbViewRepProjectionDef_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
    public delegate void SwigDelegateOdDbViewRepProjectionDef_16(global::System.IntPtr otherId, bool swapXdata);
    public delegate void SwigDelegateOdDbViewRepProjectionDef_17(global::System.IntPtr otherId);
    public delegate void SwigDelegateOdDbViewRepProjectionDef_18(global::System.IntPtr pAuditInfo);
    public delegate int SwigDelegateOdDbViewRepProjectionDef_19(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdDbViewRepProjectionDef_20(global::System.IntPtr pFiler);
    public delegate int SwigDelegateOdDbViewRepProjectionDef_21(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdDbViewRepProjectionDef_22(global::System.IntPtr pFiler);
    public delegate int SwigDelegateOdDbViewRepProjectionDef_23();
    public delegate global::System.IntPtr SwigDelegateOdDbViewRepProjectionDef_24([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
    public delegate global::System.IntPtr SwigDelegateOdDbViewRepProjectionDef_25();
    public delegate void SwigDelegateOdDbViewRepProjectionDef_26(global::System.IntPtr pRb);
    public delegate void SwigDelegateOdDbViewRepProjectionDef_27(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
    public delegate void SwigDelegateOdDbViewRepProjectionDef_28(global::System.IntPtr objId);
    public delegate void SwigDelegateOdDbViewRepProjectionDef_29(global::System.IntPtr objId);
    public delegate void SwigDelegateOdDbViewRepProjectionDef_30(global::System.IntPtr pSubObj);
    public delegate void SwigDelegateOdDbViewRepProjectionDef_31();
    /// <summary>
    /// appendToOwner's idMap travels as a single IntPtr of packed data, which the forwarder unpacks
    /// before the call and frees afterwards.
    /// </summary>
    public delegate void SwigDelegateOdDbViewRepProjectionDef_32(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
    public delegate void SwigDelegateOdDbViewRepProjectionDef_33(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
    public delegate void SwigDelegateOdDbViewRepProjectionDef_34(global::System.IntPtr pObject, bool erasing);
    public delegate void SwigDelegateOdDbViewRepProjectionDef_35(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbViewRepProjectionDef_36(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbViewRepProjectionDef_37(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbViewRepProjectionDef_38(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbViewRepProjectionDef_39(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
    public delegate void SwigDelegateOdDbViewRepProjectionDef_40(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbViewRepProjectionDef_41(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbViewRepProjectionDef_42(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbViewRepProjectionDef_43(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbViewRepProjectionDef_44(global::System.IntPtr objectId);
    public delegate void SwigDelegateOdDbViewRepProjectionDef_45(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbViewRepProjectionDef_46(global::System.IntPtr pSource);
    /// <summary>
    /// The only delegate with a MaintReleaseVer parameter; every other parameter across these types
    /// is a pointer, int, uint, bool or string.
    /// </summary>
    public delegate int SwigDelegateOdDbViewRepProjectionDef_47(global::System.IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
    public delegate int SwigDelegateOdDbViewRepProjectionDef_48(global::System.IntPtr pFiler);
    public delegate global::System.IntPtr SwigDelegateOdDbViewRepProjectionDef_49(int ver, global::System.IntPtr replaceId, bool exchangeXData);
    /// <summary>
    /// The two decomposeForSave callbacks, this one and type 49, differ only by the leading int
    /// format.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDbViewRepProjectionDef_50(int format, int ver, global::System.IntPtr replaceId, bool exchangeXData);
    public delegate void SwigDelegateOdDbViewRepProjectionDef_51(int format, int version, global::System.IntPtr pAuditInfo);
    public delegate global::System.IntPtr SwigDelegateOdDbViewRepProjectionDef_52();
    public delegate global::System.IntPtr SwigDelegateOdDbViewRepProjectionDef_53([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
    public delegate int SwigDelegateOdDbViewRepProjectionDef_54(global::System.IntPtr fieldId);
    public delegate global::System.IntPtr SwigDelegateOdDbViewRepProjectionDef_55([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
    public delegate global::System.IntPtr SwigDelegateOdDbViewRepProjectionDef_56(global::System.IntPtr pClass);
    /// <summary>
    /// Last callback type; its pointer argument is forwarded unwrapped to subGetClassID.
    /// </summary>
    public delegate int SwigDelegateOdDbViewRepProjectionDef_57(global::System.IntPtr pClsid);
  }

}
