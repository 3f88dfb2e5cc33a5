/*
 * Wraps a native feature-body-marker attribute linkage in a managed class: each public method
 * forwards to a native entry point through the interop class and then rethrows any exception the
 * native side left pending. The class also works in reverse, as a director: when a managed
 * subclass overrides certain virtual methods, the default constructor builds delegates for just
 * those overrides and hands them to the native object, which calls back into managed code through
 * the private SwigDirectorMethod wrappers. The swigMethodTypes arrays, the delegate fields and the
 * delegate types share one numbering, so index n of each belongs to the same overridable method.
 */
namespace QUALENIX.Dgn.TG_Db {
    using QUALENIX.Kernel.TD_RootIntegrated;

    public class OdDgFeatureBodyMarkerLinkage : OdDgAttributeLinkage {
        /// <summary>
        /// Holds the native pointer for this class's own view of the object; the base class gets
        /// the upcast pointer, so the two may differ in value while naming the same native object.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgFeatureBodyMarkerLinkage(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFeatureBodyMarkerLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgFeatureBodyMarkerLinkage obj) {
            // A null wrapper maps to a zero handle, so callers can pass null through to native
            // code without a separate check.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Deletes the native object only when this wrapper owns it and the handle is still set.
        /// Clearing the ownership flag before the delete and zeroing the handle afterwards makes a
        /// second Dispose call skip the native delete and go straight to the base Dispose.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgFeatureBodyMarkerLinkage(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Asks the native side to cast the given object to this type and wraps whatever pointer
        /// comes back; the pending-exception check turns a native failure into a managed throw
        /// before the result is returned.
        /// </summary>
        public static OdDgFeatureBodyMarkerLinkage cast(OdRxObject pObj) {
            OdDgFeatureBodyMarkerLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFeatureBodyMarkerLinkage>(TG_Db_GlobalsPINVOKE.OdDgFeatureBodyMarkerLinkage_cast(OdRxObject.getCPtr(pObj)), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the native runtime class descriptor for this type; it takes no instance, so it
        /// can be called before any object exists.
        /// </summary>
        public static OdRxClass desc() {
            OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgFeatureBodyMarkerLinkage_desc(), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override OdRxClass isA() {
            // If a managed subclass overrides isA, the explicit entry point named for this class
            // is called instead of the virtual one, so the native call cannot route back through
            // the director delegate into the same override.
            OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgFeatureBodyMarkerLinkage_isASwigExplicitOdDgFeatureBodyMarkerLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFeatureBodyMarkerLinkage_isA(swigCPtr), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override OdRxObject queryX(OdRxClass protocolClass) {
            // Chooses the native entry point by the same override test as isA, with the protocol
            // class passed as its raw handle.
            OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgFeatureBodyMarkerLinkage_queryXSwigExplicitOdDgFeatureBodyMarkerLinkage(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFeatureBodyMarkerLinkage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Creates a new native instance through the native factory and wraps it; the second
        /// argument is true here as in cast, where desc, isA and queryX pass false.
        /// </summary>
        public static OdDgFeatureBodyMarkerLinkage createObject() {
            OdDgFeatureBodyMarkerLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFeatureBodyMarkerLinkage>(TG_Db_GlobalsPINVOKE.OdDgFeatureBodyMarkerLinkage_createObject(), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void readData(byte[] pData) {
            // The byte array is copied into unmanaged memory for the call, and the finally block
            // frees that copy even when the native call or the pending-exception rethrow throws.
            global::System.IntPtr native_pData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalbyteFixedArray(pData);
            try {
              TG_Db_GlobalsPINVOKE.OdDgFeatureBodyMarkerLinkage_readData(swigCPtr, native_pData);
              if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            } finally {
              System.Runtime.InteropServices.Marshal.FreeCoTaskMem(native_pData);
            }
        }

        /// <summary>
        /// Reads the node number stored in the native linkage, as an unsigned 32-bit value.
        /// </summary>
        public virtual uint getNode() {
            uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureBodyMarkerLinkage_getNode(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Stores the node number in the native linkage; a pending native error surfaces here as a
        /// managed exception.
        /// </summary>
        public virtual void setNode(uint uNode1) {
            TG_Db_GlobalsPINVOKE.OdDgFeatureBodyMarkerLinkage_setNode(swigCPtr, uNode1);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Asks the native side for the class name of the object behind a raw pointer, without
        /// needing a managed wrapper for it.
        /// </summary>
        protected static string getRealClassName(System.IntPtr ptr) {
            string ret = TG_Db_GlobalsPINVOKE.OdDgFeatureBodyMarkerLinkage_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Creates and owns a new native object, then connects the director callbacks. The pending
        /// check comes first so that no delegates are wired to a native object whose creation
        /// failed.
        /// </summary>
        public OdDgFeatureBodyMarkerLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgFeatureBodyMarkerLinkage(), true) {
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            DelegateHolder.OnHoldSwigDirectorDelegates(this);
            MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        private object locker = new object();
        /// <summary>
        /// Delegates handed to native code must stay reachable for as long as native code may call
        /// them; these fields tie their lifetime to this instance, and slots left null mean no
        /// override was found.
        /// </summary>
        private SwigDelegateOdDgFeatureBodyMarkerLinkage_0 swigDelegate0;
        private SwigDelegateOdDgFeatureBodyMarkerLinkage_1 swigDelegate1;
        private SwigDelegateOdDgFeatureBodyMarkerLinkage_2 swigDelegate2;
        private SwigDelegateOdDgFeatureBodyMarkerLinkage_3 swigDelegate3;
        private SwigDelegateOdDgFeatureBodyMarkerLinkage_4 swigDelegate4;
        private SwigDelegateOdDgFeatureBodyMarkerLinkage_5 swigDelegate5;
        private SwigDelegateOdDgFeatureBodyMarkerLinkage_6 swigDelegate6;
        private SwigDelegateOdDgFeatureBodyMarkerLinkage_7 swigDelegate7;
        private SwigDelegateOdDgFeatureBodyMarkerLinkage_8 swigDelegate8;
        private SwigDelegateOdDgFeatureBodyMarkerLinkage_9 swigDelegate9;
        private SwigDelegateOdDgFeatureBodyMarkerLinkage_10 swigDelegate10;

        /// <summary>
        /// Each delegate is built only when the runtime type overrides the matching method; for
        /// example, a subclass that overrides only getNode gets swigDelegate9 set and every other
        /// slot passed to native code as null.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
              swigDelegate0 = new SwigDelegateOdDgFeatureBodyMarkerLinkage_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
              swigDelegate1 = new SwigDelegateOdDgFeatureBodyMarkerLinkage_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
              swigDelegate2 = new SwigDelegateOdDgFeatureBodyMarkerLinkage_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
              swigDelegate3 = new SwigDelegateOdDgFeatureBodyMarkerLinkage_3(SwigDirectorMethodgetPrimaryId);
            if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
              swigDelegate4 = new SwigDelegateOdDgFeatureBodyMarkerLinkage_4(SwigDirectorMethodgetData);
            if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
              swigDelegate5 = new SwigDelegateOdDgFeatureBodyMarkerLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
            if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
              swigDelegate6 = new SwigDelegateOdDgFeatureBodyMarkerLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
            if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
              swigDelegate7 = new SwigDelegateOdDgFeatureBodyMarkerLinkage_7(SwigDirectorMethodsetLinkageHeader);
            if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
              swigDelegate8 = new SwigDelegateOdDgFeatureBodyMarkerLinkage_8(SwigDirectorMethodreadData);
            if (SwigDerivedClassHasMethod("getNode", swigMethodTypes9))
              swigDelegate9 = new SwigDelegateOdDgFeatureBodyMarkerLinkage_9(SwigDirectorMethodgetNode);
            if (SwigDerivedClassHasMethod("setNode", swigMethodTypes10))
              swigDelegate10 = new SwigDelegateOdDgFeatureBodyMarkerLinkage_10(SwigDirectorMethodsetNode);
            // All eleven slots are passed in one call, in delegate-number order, so the native
            // side receives the full set at once.
            TG_Db_GlobalsPINVOKE.OdDgFeatureBodyMarkerLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
        }

        /// <summary>
        /// Looks up the instance method on the runtime type with the exact parameter types, public
        /// or not, and returns true only when the declaring type is a strict subclass of this
        /// class. For a plain instance of this class, or for a method declared only in a base
        /// class, the result is false.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFeatureBodyMarkerLinkage));
            return hasDerivedMethod;
        }

        /// <summary>
        /// Wraps the incoming native class pointer, calls the virtual queryX and returns the raw
        /// handle of the result, or zero when the result is null.
        /// </summary>
        private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
            return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
        }

        private System.IntPtr SwigDirectorMethodisA() {
            // Returns the raw handle of whatever the virtual isA yields, so a subclass override
            // controls the class the native side sees.
            return OdRxClass.getCPtr(isA()).Handle;
        }

        public delegate System.IntPtr SwigDelegateOdDgFeatureBodyMarkerLinkage_0(System.IntPtr protocolClass);
        public delegate System.IntPtr SwigDelegateOdDgFeatureBodyMarkerLinkage_1();

        /// <summary>
        /// Exceptions cannot be allowed to cross into native code, so each failure is forwarded
        /// through the native error helpers. The more specific error types are caught first, and
        /// any other exception is forwarded as its ToString text.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
            try {
              copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
            } catch (OdEdEmptyInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (OdEdOtherInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (OdError e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        public delegate void SwigDelegateOdDgFeatureBodyMarkerLinkage_2(System.IntPtr pSource);

        /// <summary>
        /// Passes the managed primary id straight back to the native caller as an unsigned 16-bit
        /// value.
        /// </summary>
        private ushort SwigDirectorMethodgetPrimaryId() {
            return getPrimaryId();
        }

        public delegate ushort SwigDelegateOdDgFeatureBodyMarkerLinkage_3();

        /// <summary>
        /// Wraps the native buffer in a new managed object so the override can fill or read it in
        /// place; errors are forwarded to native code as in the other wrappers.
        /// </summary>
        private void SwigDirectorMethodgetData(System.IntPtr data) {
            try {
              getData(new OdBinaryData(data, true));
            } catch (OdEdEmptyInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (OdEdOtherInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (OdError e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        public delegate void SwigDelegateOdDgFeatureBodyMarkerLinkage_4(System.IntPtr data);

        /// <summary>
        /// After an error is forwarded the exception is rethrown, which gives this value-returning
        /// method a path that does not fall off its end without returning.
        /// </summary>
        private System.IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
            try {
              return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
            } catch (OdEdEmptyInput e) {
              TG_Db_Globals.throw_native_OdError(e);
              throw e;
            } catch (OdEdOtherInput e) {
              TG_Db_Globals.throw_native_OdError(e);
              throw e;
            } catch (OdError e) {
              TG_Db_Globals.throw_native_OdError(e);
              throw e;
            } catch (System.Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
              throw e;
            }
        }

        public delegate System.IntPtr SwigDelegateOdDgFeatureBodyMarkerLinkage_5(bool bRecalculateSize);

        /// <summary>
        /// Same as the overload above, but calls the parameterless getLinkageHeader.
        /// </summary>
        private System.IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
            try {
              return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
            } catch (OdEdEmptyInput e) {
              TG_Db_Globals.throw_native_OdError(e);
              throw e;
            } catch (OdEdOtherInput e) {
              TG_Db_Globals.throw_native_OdError(e);
              throw e;
            } catch (OdError e) {
              TG_Db_Globals.throw_native_OdError(e);
              throw e;
            } catch (System.Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
              throw e;
            }
        }

        public delegate System.IntPtr SwigDelegateOdDgFeatureBodyMarkerLinkage_6();

        /// <summary>
        /// The header pointer is wrapped with the ownership flag false, so disposing the wrapper
        /// does not delete the native header.
        /// </summary>
        private void SwigDirectorMethodsetLinkageHeader(System.IntPtr hdr) {
            try {
              setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
            } catch (OdEdEmptyInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (OdEdOtherInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (OdError e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        public delegate void SwigDelegateOdDgFeatureBodyMarkerLinkage_7(System.IntPtr hdr);

        /// <summary>
        /// Converts the native buffer into a managed byte array and calls the virtual readData, so
        /// an override sees the bytes as an ordinary array.
        /// </summary>
        private void SwigDirectorMethodreadData(System.IntPtr pData) {
            try {
              readData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.UnMarshalbyteFixedArray(pData));
            } catch (OdEdEmptyInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (OdEdOtherInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (OdError e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        public delegate void SwigDelegateOdDgFeatureBodyMarkerLinkage_8(System.IntPtr pData);

        /// <summary>
        /// Passes the managed node value straight back to the native caller.
        /// </summary>
        private uint SwigDirectorMethodgetNode() {
            return getNode();
        }

        public delegate uint SwigDelegateOdDgFeatureBodyMarkerLinkage_9();

        /// <summary>
        /// Forwards a node value set from native code to the virtual setNode, with the same error
        /// forwarding as the other void wrappers.
        /// </summary>
        private void SwigDirectorMethodsetNode(uint uNode1) {
            try {
              setNode(uNode1);
            } catch (OdEdEmptyInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (OdEdOtherInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (OdError e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        public delegate void SwigDelegateOdDgFeatureBodyMarkerLinkage_10(uint uNode1);

        /// <summary>
        /// Parameter-type lists for the reflection lookup, where index n belongs to swigDelegate n.
        /// Empty arrays select the parameterless overloads, and these lists must stay in step with
        /// the method signatures or the override test will not find the method.
        /// </summary>
        private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
        private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
        private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(OdBinaryData) };
        private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(bool) };
        private static System.Type[] swigMethodTypes6 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(OdDgAttributeLinkageHeader) };
        private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(byte[]) };
        private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(uint) };
    }
}
