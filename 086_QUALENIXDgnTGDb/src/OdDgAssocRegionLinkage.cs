/*
 * Wraps a native associative-region attribute linkage behind a handle, so managed code can create
 * one, cast to it, parse raw linkage bytes into it, and read or change its region type,
 * interior-shape fill mode, interior-text locate flag and maximum fill gap. Each public method
 * passes swigCPtr to an entry point on TG_Db_GlobalsPINVOKE and then rethrows any exception the
 * native side recorded. The default constructor also registers callbacks for every virtual method
 * a managed subclass overrides, so virtual calls made on the native side reach that override.
 * Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;
    
    public class OdDgAssocRegionLinkage : QUALENIX.Dgn.TG_Db.OdDgAttributeLinkage {
        /// <summary>
        /// Handle to the native object that every call in this class passes along. HandleRef keeps
        /// this wrapper reachable while a native call is running. Dispose sets it to zero.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// One callback field per virtual method, numbered 0 to 16 in the order passed to
        /// director_connect. A field stays null unless a subclass overrides the matching method.
        /// Holding the delegates in fields keeps them alive as long as this wrapper.
        /// </summary>
        private SwigDelegateOdDgAssocRegionLinkage_0 swigDelegate0;
        private SwigDelegateOdDgAssocRegionLinkage_1 swigDelegate1;
        private SwigDelegateOdDgAssocRegionLinkage_2 swigDelegate2;
        private SwigDelegateOdDgAssocRegionLinkage_3 swigDelegate3;
        private SwigDelegateOdDgAssocRegionLinkage_4 swigDelegate4;
        private SwigDelegateOdDgAssocRegionLinkage_5 swigDelegate5;
        private SwigDelegateOdDgAssocRegionLinkage_6 swigDelegate6;
        private SwigDelegateOdDgAssocRegionLinkage_7 swigDelegate7;
        private SwigDelegateOdDgAssocRegionLinkage_8 swigDelegate8;
        private SwigDelegateOdDgAssocRegionLinkage_9 swigDelegate9;
        private SwigDelegateOdDgAssocRegionLinkage_10 swigDelegate10;
        private SwigDelegateOdDgAssocRegionLinkage_11 swigDelegate11;
        private SwigDelegateOdDgAssocRegionLinkage_12 swigDelegate12;
        private SwigDelegateOdDgAssocRegionLinkage_13 swigDelegate13;
        private SwigDelegateOdDgAssocRegionLinkage_14 swigDelegate14;
        private SwigDelegateOdDgAssocRegionLinkage_15 swigDelegate15;
        private SwigDelegateOdDgAssocRegionLinkage_16 swigDelegate16;
        private object locker = new object();
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgAssocRegionLinkage(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgAssocRegionLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgAssocRegionLinkage obj) {
            // A null wrapper becomes a zero handle, so callers can pass null through to native
            // code as a null pointer.
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        protected override void Dispose(bool disposing) {
            lock(this) {
                // The handle check makes a repeated Dispose skip the native delete. It still calls
                // base.Dispose.
                if ((swigCPtr.Handle != global::System.IntPtr.Zero)) {
                    if (swigCMemOwn) {
                        // The ownership flag is cleared before the delete, so no later path can
                        // delete the same native object again.
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgAssocRegionLinkage(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }
        
        public static new QUALENIX.Dgn.TG_Db.OdDgAssocRegionLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            // The native cast yields the object as this class, or the handle GetRXObject receives
            // for a failed cast. The pending-exception check that follows is the pattern used
            // after every native call in this file: the native layer records an error and it is
            // rethrown here as a managed exception.
            QUALENIX.Dgn.TG_Db.OdDgAssocRegionLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAssocRegionLinkage>(TG_Db_GlobalsPINVOKE.OdDgAssocRegionLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgAssocRegionLinkage_desc(), false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            // When a subclass overrides isA, its override may call base.isA(). The explicit entry
            // point runs the native implementation directly. A normal virtual dispatch would route
            // back through the connected callback into the same override again.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgAssocRegionLinkage_isASwigExplicitOdDgAssocRegionLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgAssocRegionLinkage_isA(swigCPtr), false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            // Chooses the entry point the same way as isA, with the override check using
            // swigMethodTypes0 so that it matches queryX(OdRxClass).
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgAssocRegionLinkage_queryXSwigExplicitOdDgAssocRegionLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgAssocRegionLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static OdDgAssocRegionLinkage createObject() {
            // Creates a new native instance through the class's factory entry point, rather than
            // through the public constructor with its callback wiring.
            OdDgAssocRegionLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAssocRegionLinkage>(TG_Db_GlobalsPINVOKE.OdDgAssocRegionLinkage_createObject(), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        public virtual void readData(byte[] pData) {
            // Copies the managed bytes into an unmanaged buffer for the native parser. The finally
            // block frees that buffer even when the native call or the pending-exception rethrow
            // fails.
            IntPtr H_pData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalbyteFixedArray(pData);
            try {
                TG_Db_GlobalsPINVOKE.OdDgAssocRegionLinkage_readData(swigCPtr, H_pData);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            } finally {
                Marshal.FreeCoTaskMem(H_pData);
            }
        }

        public virtual QUALENIX.Dgn.TG_Db.OdDgAssocRegion_OdDgAssocRegionType getRegionType() {
            // The native value arrives as an int. The cast to the enum does not check it, so a
            // number with no named member still comes through as that number.
            int ret = TG_Db_GlobalsPINVOKE.OdDgAssocRegionLinkage_getRegionType(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Dgn.TG_Db.OdDgAssocRegion_OdDgAssocRegionType)ret;
        }
        
        public virtual void setRegionType(QUALENIX.Dgn.TG_Db.OdDgAssocRegion_OdDgAssocRegionType uType) {
            // The enum crosses to native code as its underlying int value.
            TG_Db_GlobalsPINVOKE.OdDgAssocRegionLinkage_setRegionType(swigCPtr, (int)uType);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual QUALENIX.Dgn.TG_Db.OdDgAssocRegion_OdDgAssocRegionFillModeInteriorShapes getFillModeInteriorShapes() {
            // Returns the fill mode as an unchecked int-to-enum cast, as getRegionType does.
            int ret = TG_Db_GlobalsPINVOKE.OdDgAssocRegionLinkage_getFillModeInteriorShapes(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Dgn.TG_Db.OdDgAssocRegion_OdDgAssocRegionFillModeInteriorShapes)ret;
        }
        
        public virtual void setFillModeInteriorShapes(QUALENIX.Dgn.TG_Db.OdDgAssocRegion_OdDgAssocRegionFillModeInteriorShapes uType) {
            TG_Db_GlobalsPINVOKE.OdDgAssocRegionLinkage_setFillModeInteriorShapes(swigCPtr, (int)uType);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual bool getLocateInteriorTextsFlag() {
            // The flag is read straight from the native object, with no caching on the managed
            // side.
            bool ret = TG_Db_GlobalsPINVOKE.OdDgAssocRegionLinkage_getLocateInteriorTextsFlag(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual void setLocateInteriorTextsFlag(bool bSet) {
            TG_Db_GlobalsPINVOKE.OdDgAssocRegionLinkage_setLocateInteriorTextsFlag(swigCPtr, bSet);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual double getFillModeMaxGap() {
            // The gap is returned as the native double, with no range check here.
            double ret = TG_Db_GlobalsPINVOKE.OdDgAssocRegionLinkage_getFillModeMaxGap(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual void setFillModeMaxGap(double dGap) {
            // Any double is forwarded unchanged, including zero or negative values. Any check is
            // left to the native side.
            TG_Db_GlobalsPINVOKE.OdDgAssocRegionLinkage_setFillModeMaxGap(swigCPtr, dGap);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        protected static string getRealClassName(IntPtr ptr) {
            // A static method taking a raw pointer, so it can name the native class behind a
            // pointer before any wrapper exists for it.
            string ret = TG_Db_GlobalsPINVOKE.OdDgAssocRegionLinkage_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Order matters. The native object is created and owned first, then any creation error is
        /// rethrown, and only then are callbacks connected against the valid handle. The delegate
        /// set is handed to DelegateHolder, and the memory manager's current transaction is
        /// fetched.
        /// </summary>
        public OdDgAssocRegionLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgAssocRegionLinkage(), true) {
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
            QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        private void SwigDirectorConnect() {
            // Each method gets a delegate only when reflection finds an override in a subclass. An
            // instance of exactly this class therefore passes seventeen nulls to director_connect.
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgAssocRegionLinkage_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgAssocRegionLinkage_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgAssocRegionLinkage_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgAssocRegionLinkage_3(SwigDirectorMethodgetPrimaryId);
            if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDgAssocRegionLinkage_4(SwigDirectorMethodgetData);
            if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdDgAssocRegionLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
            if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdDgAssocRegionLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
            if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOdDgAssocRegionLinkage_7(SwigDirectorMethodsetLinkageHeader);
            if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOdDgAssocRegionLinkage_8(SwigDirectorMethodreadData);
            if (SwigDerivedClassHasMethod("getRegionType", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateOdDgAssocRegionLinkage_9(SwigDirectorMethodgetRegionType);
            if (SwigDerivedClassHasMethod("setRegionType", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateOdDgAssocRegionLinkage_10(SwigDirectorMethodsetRegionType);
            if (SwigDerivedClassHasMethod("getFillModeInteriorShapes", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateOdDgAssocRegionLinkage_11(SwigDirectorMethodgetFillModeInteriorShapes);
            if (SwigDerivedClassHasMethod("setFillModeInteriorShapes", swigMethodTypes12))
                swigDelegate12 = new SwigDelegateOdDgAssocRegionLinkage_12(SwigDirectorMethodsetFillModeInteriorShapes);
            if (SwigDerivedClassHasMethod("getLocateInteriorTextsFlag", swigMethodTypes13))
                swigDelegate13 = new SwigDelegateOdDgAssocRegionLinkage_13(SwigDirectorMethodgetLocateInteriorTextsFlag);
            if (SwigDerivedClassHasMethod("setLocateInteriorTextsFlag", swigMethodTypes14))
                swigDelegate14 = new SwigDelegateOdDgAssocRegionLinkage_14(SwigDirectorMethodsetLocateInteriorTextsFlag);
            if (SwigDerivedClassHasMethod("getFillModeMaxGap", swigMethodTypes15))
                swigDelegate15 = new SwigDelegateOdDgAssocRegionLinkage_15(SwigDirectorMethodgetFillModeMaxGap);
            if (SwigDerivedClassHasMethod("setFillModeMaxGap", swigMethodTypes16))
                swigDelegate16 = new SwigDelegateOdDgAssocRegionLinkage_16(SwigDirectorMethodsetFillModeMaxGap);
            // The argument order must match the delegate numbering, because native code matches
            // each callback slot by position and not by name.
            TG_Db_GlobalsPINVOKE.OdDgAssocRegionLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
        }

        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            // Looks the method up by name and exact parameter list over public and non-public
            // instance members, so overloads such as the two getLinkageHeader forms are told
            // apart.
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            // Tests for a strict subclass. For a plain instance the declaring type is this class
            // itself, and IsSubclassOf returns false. For class Foo : OdDgAssocRegionLinkage that
            // overrides getFillModeMaxGap, the declaring type is Foo, so the result is true.
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAssocRegionLinkage));
            return hasDerivedMethod;
        }

        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
            // Wraps the incoming native class pointer, calls the managed queryX, and returns the
            // raw pointer of the result. A null result becomes a zero pointer through getCPtr.
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }
        
        private IntPtr SwigDirectorMethodisA() {
            // Hands the managed isA result back to native code as a raw pointer. A null result
            // becomes zero.
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }
        
        private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
            // The try/catch turns managed exceptions into native errors through TG_Db_Globals,
            // instead of letting them travel out of the callback into native frames. The two input
            // types are caught before OdError, and any other Exception is passed as its ToString
            // text.
            try  {
                copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
            }
            catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch(Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }
        
        private ushort SwigDirectorMethodgetPrimaryId() {
            // Returns the managed override's id directly, with no exception conversion around the
            // call.
            return getPrimaryId();
        }
        
        private void SwigDirectorMethodgetData(IntPtr data) {
            try  {
                // Wraps the native buffer in OdBinaryData so a managed override of getData can
                // fill it.
                getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
            }
            catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch(Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }
        
        private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
            // The work sits inside a Func so it can return a value from inside try. In each catch,
            // the throw after the native conversion gives the compiler a path that ends without
            // needing a return value.
            System.Func<System.IntPtr> _wrapper = delegate() { 
            // The header returned by the override goes back to native code as its raw handle. A
            // null header becomes a zero pointer.
            try  { HandleRef _result = QUALENIX.Dgn.TG_Db.OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize));
            return _result.Handle; }
            catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
                throw e;
            }
            catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
                throw e;
            }
            catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
                throw e;
            }
            catch(Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
                throw e;
            }
};
            return _wrapper();
        }
        
        private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
            System.Func<System.IntPtr> _wrapper = delegate() { 
            // Same conversion as the bool overload above, for the parameterless getLinkageHeader
            // picked by swigMethodTypes6.
            try  { HandleRef _result = QUALENIX.Dgn.TG_Db.OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader());
            return _result.Handle; }
            catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
                throw e;
            }
            catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
                throw e;
            }
            catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
                throw e;
            }
            catch(Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
                throw e;
            }
};
            return _wrapper();
        }
        
        private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
            try  {
                // Builds a managed header wrapper around the native pointer, with false as the
                // second constructor argument, before calling the override.
                setLinkageHeader(new global::QUALENIX.Dgn.TG_Db.OdDgAttributeLinkageHeader(hdr, false));
            }
            catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch(Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }
        
        private void SwigDirectorMethodreadData(IntPtr pData) {
            try  {
                // Copies the native buffer into a managed byte array, so an override of readData
                // works on managed data.
                readData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.UnMarshalbyteFixedArray(pData));
            }
            catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch(Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }
        
        private int SwigDirectorMethodgetRegionType() {
            // The enum result crosses back to native code as its underlying int.
            return (int)getRegionType();
        }
        
        private void SwigDirectorMethodsetRegionType(int uType) {
            try  {
                // The native int is cast to the enum unchecked, so the override can receive a
                // value with no named member.
                setRegionType((QUALENIX.Dgn.TG_Db.OdDgAssocRegion_OdDgAssocRegionType)uType);
            }
            catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch(Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }
        
        private int SwigDirectorMethodgetFillModeInteriorShapes() {
            // Converts the managed enum result back to its int value for native code.
            return (int)getFillModeInteriorShapes();
        }
        
        private void SwigDirectorMethodsetFillModeInteriorShapes(int uType) {
            try  {
                // As with setRegionType, the int is cast to the fill-mode enum without validation.
                setFillModeInteriorShapes((QUALENIX.Dgn.TG_Db.OdDgAssocRegion_OdDgAssocRegionFillModeInteriorShapes)uType);
            }
            catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch(Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }
        
        private bool SwigDirectorMethodgetLocateInteriorTextsFlag() {
            // Passes the override's bool straight through. Like the other getters, it has no
            // exception conversion.
            return getLocateInteriorTextsFlag();
        }
        
        private void SwigDirectorMethodsetLocateInteriorTextsFlag(bool bSet) {
            try  {
                // Exceptions from the override are converted as in the other setters.
                setLocateInteriorTextsFlag(bSet);
            }
            catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch(Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }
        
        private double SwigDirectorMethodgetFillModeMaxGap() {
            // Returns the override's double as-is to native code.
            return getFillModeMaxGap();
        }
        
        private void SwigDirectorMethodsetFillModeMaxGap(double dGap) {
            try  {
                // Forwards the native double unchanged to the managed override.
                setFillModeMaxGap(dGap);
            }
            catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch(Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        // Method type lists for director method instrumentation
        private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        /// <summary>
        /// Index N must match delegate N and the signature of the method it probes. For example,
        /// index 5 {bool} selects getLinkageHeader(bool), while index 6 {} selects the
        /// parameterless getLinkageHeader. A list that matches no method would make GetMethod find
        /// nothing.
        /// </summary>
        private static Type[] swigMethodTypes1 = new Type[] {  };
        private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static Type[] swigMethodTypes3 = new Type[] {  };
        private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
        private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
        private static Type[] swigMethodTypes6 = new Type[] {  };
        private static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgAttributeLinkageHeader) };
        private static Type[] swigMethodTypes8 = new Type[] { typeof(byte[]) };
        private static Type[] swigMethodTypes9 = new Type[] {  };
        private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgAssocRegion_OdDgAssocRegionType) };
        private static Type[] swigMethodTypes11 = new Type[] {  };
        private static Type[] swigMethodTypes12 = new Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgAssocRegion_OdDgAssocRegionFillModeInteriorShapes) };
        private static Type[] swigMethodTypes13 = new Type[] {  };
        private static Type[] swigMethodTypes14 = new Type[] { typeof(bool) };
        private static Type[] swigMethodTypes15 = new Type[] {  };
        private static Type[] swigMethodTypes16 = new Type[] { typeof(double) };

        /// <summary>
        /// Callback signatures as native code sees them: objects as IntPtr, enums as int, and plain
        /// values as themselves. Declaration order here is irrelevant, because only the numeric
        /// suffix ties a delegate to its slot.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgAssocRegionLinkage_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDgAssocRegionLinkage_1();
        public delegate void SwigDelegateOdDgAssocRegionLinkage_10(int uType);
        public delegate int SwigDelegateOdDgAssocRegionLinkage_11();
        public delegate void SwigDelegateOdDgAssocRegionLinkage_12(int uType);
        public delegate bool SwigDelegateOdDgAssocRegionLinkage_13();
        public delegate void SwigDelegateOdDgAssocRegionLinkage_14(bool bSet);
        public delegate double SwigDelegateOdDgAssocRegionLinkage_15();
        public delegate void SwigDelegateOdDgAssocRegionLinkage_16(double dGap);
        public delegate void SwigDelegateOdDgAssocRegionLinkage_2(IntPtr pSource);
        public delegate ushort SwigDelegateOdDgAssocRegionLinkage_3();
        public delegate void SwigDelegateOdDgAssocRegionLinkage_4(IntPtr data);
        /// <summary>
        /// Carries the recalculate-size flag of the first getLinkageHeader overload. Its IntPtr
        /// return is the raw header pointer produced by the callback above.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgAssocRegionLinkage_5(bool bRecalculateSize);
        public delegate IntPtr SwigDelegateOdDgAssocRegionLinkage_6();
        /// <summary>
        /// The header arrives as a raw pointer and is wrapped in managed code before
        /// setLinkageHeader is called.
        /// </summary>
        public delegate void SwigDelegateOdDgAssocRegionLinkage_7(IntPtr hdr);
        public delegate void SwigDelegateOdDgAssocRegionLinkage_8(IntPtr pData);
        public delegate int SwigDelegateOdDgAssocRegionLinkage_9();
}
}
