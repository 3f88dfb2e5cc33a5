/*
 * Wraps a native display-style linkage object so managed code can create, cast, read and edit it,
 * and lets managed subclasses override its virtual methods so that native callers reach those
 * overrides. Each wrapper method calls a native entry point through the swigCPtr handle and then
 * rethrows any exception the native side left pending. The default constructor runs
 * SwigDirectorConnect, which uses reflection to find the virtual methods a subclass overrides and
 * hands native code one delegate per override. Native calls then come back through the
 * SwigDirectorMethod handlers, which turn pointers into wrappers, call the virtual method, and
 * turn results and exceptions back into native form.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;
    
    public class OdDgDisplayStyleLinkage : OdDgAttributeLinkage {
        /// <summary>
        /// Native pointer to this object as this class sees it, held in a HandleRef so the wrapper
        /// stays reachable while a native call that uses the pointer is running; Dispose resets it
        /// to zero.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Delegates handed to native code by SwigDirectorConnect; a slot stays null when the
        /// runtime type does not override the matching method, and storing them in fields keeps
        /// them reachable for as long as this wrapper lives.
        /// </summary>
        private SwigDelegateOdDgDisplayStyleLinkage_0 swigDelegate0;
        private SwigDelegateOdDgDisplayStyleLinkage_1 swigDelegate1;
        private SwigDelegateOdDgDisplayStyleLinkage_2 swigDelegate2;
        private SwigDelegateOdDgDisplayStyleLinkage_3 swigDelegate3;
        private SwigDelegateOdDgDisplayStyleLinkage_4 swigDelegate4;
        private SwigDelegateOdDgDisplayStyleLinkage_5 swigDelegate5;
        private SwigDelegateOdDgDisplayStyleLinkage_6 swigDelegate6;
        private SwigDelegateOdDgDisplayStyleLinkage_7 swigDelegate7;
        private SwigDelegateOdDgDisplayStyleLinkage_8 swigDelegate8;
        private SwigDelegateOdDgDisplayStyleLinkage_9 swigDelegate9;
        private SwigDelegateOdDgDisplayStyleLinkage_10 swigDelegate10;
        private object locker = new object();
        
        /// <summary>
        /// Wraps an existing native pointer; the base class gets the pointer converted by the
        /// upcast entry point, while this class keeps the unconverted pointer for its own native
        /// calls, and cMemoryOwn decides whether Dispose deletes the native object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgDisplayStyleLinkage(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Returns a zero handle for a null wrapper, so native code receives a null pointer instead
        /// of this method throwing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDisplayStyleLinkage obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Releases the native object under a lock on this instance so that two concurrent Dispose
        /// calls cannot both delete it.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                // A zero handle means the object was already released or never had a native
                // pointer, so only the base class is disposed.
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Ownership is cleared before the delete so that a repeated call cannot
                        // delete the same native object twice.
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgDisplayStyleLinkage(swigCPtr);
                    }
                    // Zeroing the handle makes any later Dispose skip the native release.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // Runs on every call, including repeats, so the base class can release its own
                // upcast pointer.
                base.Dispose(disposing);
            }
        }
        
        /// <summary>
        /// Asks the native side to cast pObj to this class and wraps the result; pending native
        /// errors surface as managed exceptions after the call.
        /// </summary>
        public static new OdDgDisplayStyleLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            OdDgDisplayStyleLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDisplayStyleLinkage>(TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);      
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Returns the native class descriptor for this type, which isA compares against and queryX
        /// can take as protocolClass.
        /// </summary>
        public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLinkage_desc(), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// When a managed subclass overrides isA, the explicit native entry runs the native
        /// implementation directly, so a base.isA() call from that override is not routed back into
        /// itself through the director; otherwise the ordinary virtual entry is used.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLinkage_isASwigExplicitOdDgDisplayStyleLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLinkage_isA(swigCPtr)), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Follows the same override check as isA, passing the protocol class pointer, or a null
        /// pointer when protocolClass is null, through getCPtr.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLinkage_queryXSwigExplicitOdDgDisplayStyleLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);      
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Creates a new native instance through its factory and wraps it; unlike the default
        /// constructor, this path does not connect any director delegates.
        /// </summary>
        public static OdDgDisplayStyleLinkage createObject() {
            OdDgDisplayStyleLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDisplayStyleLinkage>(TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLinkage_createObject(), true, true);   
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Copies pData into an unmanaged buffer, lets the native object parse it and returns the
        /// native result.
        /// </summary>
        public virtual bool readData(byte[] pData) {
            global::System.IntPtr unmanagedpData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalbyteFixedArray(pData);
            try {
                bool ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLinkage_readData(swigCPtr, unmanagedpData);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } finally {
                // The finally block frees the unmanaged copy even when the native call or the
                // pending-exception check throws.
                Marshal.FreeCoTaskMem(unmanagedpData);
            }
        }
        
        /// <summary>
        /// Reads the display style entry id stored in the native linkage.
        /// </summary>
        public virtual uint getDisplayStyleEntryId() {
            uint ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLinkage_getDisplayStyleEntryId(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Writes uEntryId into the native linkage; a native error recorded during the call is
        /// rethrown here.
        /// </summary>
        public virtual void setDisplayStyleEntryId(uint uEntryId) {
            TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLinkage_setDisplayStyleEntryId(swigCPtr, uEntryId);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Asks the native side for the class name of the object at ptr, which can differ from this
        /// wrapper's static type.
        /// </summary>
        protected static string getRealClassName(global::System.IntPtr ptr) {
            string ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLinkage_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Callback signatures that native code invokes; object arguments and results travel as raw
        /// pointers, and primitive values pass through unchanged.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateOdDgDisplayStyleLinkage_0(global::System.IntPtr protocolClass);
        public delegate global::System.IntPtr SwigDelegateOdDgDisplayStyleLinkage_1();
        public delegate void SwigDelegateOdDgDisplayStyleLinkage_2(global::System.IntPtr pSource);
        public delegate ushort SwigDelegateOdDgDisplayStyleLinkage_3();
        public delegate void SwigDelegateOdDgDisplayStyleLinkage_4(global::System.IntPtr data);
        public delegate global::System.IntPtr SwigDelegateOdDgDisplayStyleLinkage_5(bool bRecalculateSize);
        public delegate global::System.IntPtr SwigDelegateOdDgDisplayStyleLinkage_6();
        public delegate void SwigDelegateOdDgDisplayStyleLinkage_7(global::System.IntPtr hdr);
        public delegate bool SwigDelegateOdDgDisplayStyleLinkage_8(global::System.IntPtr pData);
        public delegate uint SwigDelegateOdDgDisplayStyleLinkage_9();
        public delegate void SwigDelegateOdDgDisplayStyleLinkage_10(uint uEntryId);
        
        /// <summary>
        /// Parameter type lists that SwigDerivedClassHasMethod uses to pick one exact overload;
        /// entries 5 and 6 separate getLinkageHeader(bool) from getLinkageHeader(), and each list
        /// must match the parameters of its delegate and handler.
        /// </summary>
        private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
        private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(bool) };
        private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdDgAttributeLinkageHeader) };
        private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(byte[]) };
        private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(uint) };
        
        /// <summary>
        /// Creates and owns a new native object, then wires it to this managed instance so that
        /// native virtual calls can reach subclass overrides.
        /// </summary>
        public OdDgDisplayStyleLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgDisplayStyleLinkage(), true) {
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            bool created = typeof(OdDgDisplayStyleLinkage) != this.GetType();
            // Must run after the native object exists, because it passes swigCPtr to the native
            // connect call.
            SwigDirectorConnect();
            // Passes this instance to the delegate holder right after the delegates are created
            // and connected.
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
            QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }
        
        /// <summary>
        /// Creates a delegate only for the methods the runtime type overrides; for a plain
        /// OdDgDisplayStyleLinkage every check is false and all eleven slots are passed as null.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgDisplayStyleLinkage_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgDisplayStyleLinkage_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgDisplayStyleLinkage_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgDisplayStyleLinkage_3(SwigDirectorMethodgetPrimaryId);
            if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDgDisplayStyleLinkage_4(SwigDirectorMethodgetData);
            if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdDgDisplayStyleLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
            if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdDgDisplayStyleLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
            if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOdDgDisplayStyleLinkage_7(SwigDirectorMethodsetLinkageHeader);
            if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOdDgDisplayStyleLinkage_8(SwigDirectorMethodreadData);
            if (SwigDerivedClassHasMethod("getDisplayStyleEntryId", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateOdDgDisplayStyleLinkage_9(SwigDirectorMethodgetDisplayStyleEntryId);
            if (SwigDerivedClassHasMethod("setDisplayStyleEntryId", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateOdDgDisplayStyleLinkage_10(SwigDirectorMethodsetDisplayStyleEntryId);
            // Registers all eleven slots with the native object in one call; their order must
            // match the native side's callback order.
            TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
        }
        
        /// <summary>
        /// Looks up the named instance method, public or not, with exactly the given parameter
        /// types on the runtime type, and reports true only when the found method is declared in a
        /// strict subclass.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
            global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            // For example, a subclass that overrides getDisplayStyleEntryId yields that subclass
            // as the declaring type, which gives true; on a plain OdDgDisplayStyleLinkage the
            // declaring type is this class or a base, and IsSubclassOf returns false for both.
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleLinkage));
            return hasDerivedMethod;
        }
        
        /// <summary>
        /// Native callback for queryX: wraps the incoming class pointer, calls the virtual queryX
        /// and returns the raw pointer of the result, which is zero when the result is null.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }
        
        /// <summary>
        /// Native callback for isA: returns the raw pointer of the descriptor that the virtual isA
        /// reports.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodisA() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }
        
        /// <summary>
        /// Native callback for copyFrom; managed exceptions are turned into native errors, and the
        /// specific OdEd types are caught before OdError and Exception so that each one reaches its
        /// own handler.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
            try {
                copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                // Hands the managed error back to the native side so the failure is reported in
                // the native call that invoked this callback.
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (Exception e) {
                // Any other exception goes to the native side only as its text, so only its string
                // form crosses the boundary.
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }
        
        /// <summary>
        /// Native callback for getPrimaryId: returns the value from the virtual method unchanged.
        /// </summary>
        private ushort SwigDirectorMethodgetPrimaryId() {
            return getPrimaryId();
        }
        
        /// <summary>
        /// Native callback for getData: wraps the native buffer and lets the virtual getData fill
        /// it, with the same error translation as copyFrom.
        /// </summary>
        private void SwigDirectorMethodgetData(global::System.IntPtr data) {
            try {
                getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }
        
        /// <summary>
        /// Native callback for getLinkageHeader(bool): the try/catch sits inside a lambda that
        /// returns the header's raw pointer, giving the same error translation as the void
        /// callbacks.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
            return ((System.Func<global::System.IntPtr>)
              (() => { try { return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle; } 
              catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                  TG_Db_Globals.throw_native_OdError(e);
                  // Rethrowing after the native report means no lambda path ends without a value
                  // or an exception, as a Func must.
                  throw e;
              }
              catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                  TG_Db_Globals.throw_native_OdError(e);
                  throw e;
              }
              catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                  TG_Db_Globals.throw_native_OdError(e);
                  throw e;
              }
              catch (Exception e) {
                  TG_Db_Globals.throw_native_exception_string(e.ToString());
                  throw e;
              }
            }))();
        }
        
        /// <summary>
        /// Native callback for the parameterless getLinkageHeader, with the same lambda and error
        /// translation as the bool overload.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
            return ((System.Func<global::System.IntPtr>)
              (() => { try { return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle; } 
              catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                  TG_Db_Globals.throw_native_OdError(e);
                  throw e;
              }
              catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                  TG_Db_Globals.throw_native_OdError(e);
                  throw e;
              }
              catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                  TG_Db_Globals.throw_native_OdError(e);
                  throw e;
              }
              catch (Exception e) {
                  TG_Db_Globals.throw_native_exception_string(e.ToString());
                  throw e;
              }
            }))();
        }
        
        /// <summary>
        /// Native callback for setLinkageHeader: wraps the incoming header pointer with false as
        /// the second argument, unlike the true that getData passes.
        /// </summary>
        private void SwigDirectorMethodsetLinkageHeader(global::System.IntPtr hdr) {
            try {
                setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }
        
        /// <summary>
        /// Native callback for readData: converts the native bytes into a managed array and passes
        /// it to the virtual readData, whose result goes straight back to native code.
        /// </summary>
        private bool SwigDirectorMethodreadData(global::System.IntPtr pData) {
            return readData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.UnMarshalbyteFixedArray(pData));
        }
        
        /// <summary>
        /// Native callback for getDisplayStyleEntryId: returns the value from the virtual method
        /// unchanged.
        /// </summary>
        private uint SwigDirectorMethodgetDisplayStyleEntryId() {
            return getDisplayStyleEntryId();
        }
        
        /// <summary>
        /// Native callback for setDisplayStyleEntryId: forwards the id to the virtual setter and
        /// turns any managed exception into a native error.
        /// </summary>
        private void SwigDirectorMethodsetDisplayStyleEntryId(uint uEntryId) {
            try {
                setDisplayStyleEntryId(uEntryId);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }
    }
}
