/*
 * Wraps a native XML attribute linkage object so managed code can read and set its name and XML
 * text, load it from raw bytes, and subclass it. Each public method forwards through
 * TG_Db_GlobalsPINVOKE on the handle in swigCPtr and then rethrows any exception the native side
 * left pending. When a managed subclass is built with the parameterless constructor,
 * SwigDirectorConnect uses reflection to find which virtual methods the subclass overrides and
 * gives the native object delegates for just those. Native calls then reach the overrides through
 * the SwigDirectorMethod callbacks, which turn native pointers into wrappers and pass managed
 * exceptions back to native code instead of letting them escape.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;
    
    public class OdDgXmlLinkage : OdDgAttributeLinkage {
        /// <summary>
        /// Handle to the native object as this class sees it; the base class gets the upcast
        /// pointer from the constructor instead. It is reset to a zero handle on dispose, which
        /// later Dispose calls check.
        /// </summary>
        private HandleRef swigCPtr;
        private object locker = new object();
        /// <summary>
        /// Callback delegates are kept in fields so they stay referenced for as long as this
        /// wrapper lives, while native code may still call them; each stays null unless a subclass
        /// overrides the matching method.
        /// </summary>
        private SwigDelegateOdDgXmlLinkage_0 swigDelegate0;
        private SwigDelegateOdDgXmlLinkage_1 swigDelegate1;
        private SwigDelegateOdDgXmlLinkage_2 swigDelegate2;
        private SwigDelegateOdDgXmlLinkage_3 swigDelegate3;
        private SwigDelegateOdDgXmlLinkage_4 swigDelegate4;
        private SwigDelegateOdDgXmlLinkage_5 swigDelegate5;
        private SwigDelegateOdDgXmlLinkage_6 swigDelegate6;
        private SwigDelegateOdDgXmlLinkage_7 swigDelegate7;
        private SwigDelegateOdDgXmlLinkage_8 swigDelegate8;
        private SwigDelegateOdDgXmlLinkage_9 swigDelegate9;
        private SwigDelegateOdDgXmlLinkage_10 swigDelegate10;
        private SwigDelegateOdDgXmlLinkage_11 swigDelegate11;
        private SwigDelegateOdDgXmlLinkage_12 swigDelegate12;
        
        /// <summary>
        /// Adopts an existing native pointer. The base receives the pointer converted by
        /// OdDgXmlLinkage_SWIGUpcast, while swigCPtr keeps the original one for this class's own
        /// native calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgXmlLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgXmlLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Returns a zero handle for a null wrapper, so callers can pass null through to native
        /// calls without a separate check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgXmlLinkage obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Releases the native object under a lock on this wrapper, so two threads disposing at
        /// once cannot both delete it.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                // A zero handle means this wrapper was already disposed; the delete is skipped,
                // but base.Dispose still runs.
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Ownership is cleared before the delete, so the native object is deleted
                        // at most once through this wrapper even if Dispose is called again.
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgXmlLinkage(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Runs after the native delete and the handle reset, and stays inside the lock.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Asks the native side to cast any root object to this type and wraps the result. It
        /// passes true as the first flag to GetRXObject, as createObject does, while desc, isA and
        /// queryX pass false.
        /// </summary>
        public static OdDgXmlLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            OdDgXmlLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgXmlLinkage>(TG_Db_GlobalsPINVOKE.OdDgXmlLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
            // Native calls cannot throw across the boundary, so errors are recorded as pending and
            // rethrown here; every wrapper method below repeats this check right after its native
            // call.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Returns the class descriptor that the native type registers, without needing an
        /// instance.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgXmlLinkage_desc(), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// When a managed subclass overrides isA, the explicit native entry point is called instead
        /// of the ordinary one, so the native call does not route back through the director into
        /// the same managed override and loop.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgXmlLinkage_isASwigExplicitOdDgXmlLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgXmlLinkage_isA(swigCPtr)), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Uses the same override test as isA to choose between the explicit and the virtual native
        /// entry point, converting protocolClass to its handle either way.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgXmlLinkage_queryXSwigExplicitOdDgXmlLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgXmlLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Builds a new native instance and wraps it. Unlike the parameterless constructor, it
        /// never connects director callbacks.
        /// </summary>
        public static OdDgXmlLinkage createObject() {
            OdDgXmlLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgXmlLinkage>(TG_Db_GlobalsPINVOKE.OdDgXmlLinkage_createObject(), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Copies pData into unmanaged memory for the native reader; the finally block frees that
        /// copy even when the native call or the pending-exception check throws.
        /// </summary>
        public virtual void readData(byte[] pData) {
            IntPtr ptr = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalbyteFixedArray(pData);
            try {
                TG_Db_GlobalsPINVOKE.OdDgXmlLinkage_readData(swigCPtr, ptr);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            } finally { Marshal.FreeCoTaskMem(ptr); }
        }

        /// <summary>
        /// The string comes back already marshalled by the P/Invoke declaration; the pending check
        /// runs before it is returned.
        /// </summary>
        public virtual string getName() {
            string ret = TG_Db_GlobalsPINVOKE.OdDgXmlLinkage_getName(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Passes the managed string straight to the native setter; any native error surfaces as an
        /// exception after the call.
        /// </summary>
        public virtual void setName(string strName) {
            TG_Db_GlobalsPINVOKE.OdDgXmlLinkage_setName(swigCPtr, strName);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reads the linkage's XML text from the native object.
        /// </summary>
        public virtual string getXmlData() {
            string ret = TG_Db_GlobalsPINVOKE.OdDgXmlLinkage_getXmlData(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Replaces the linkage's XML text on the native object.
        /// </summary>
        public virtual void setXmlData(string strXml) {
            TG_Db_GlobalsPINVOKE.OdDgXmlLinkage_setXmlData(swigCPtr, strXml);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static and takes a raw pointer, so it can ask the native side for the type name of an
        /// object that has no wrapper yet.
        /// </summary>
        protected static string getRealClassName(IntPtr ptr) {
            string ret = TG_Db_GlobalsPINVOKE.OdDgXmlLinkage_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Creates and owns a new native object. The order matters: the pending-exception check
        /// must come before director wiring, and SwigDirectorConnect needs swigCPtr, which the
        /// chained constructor has already set.
        /// </summary>
        public OdDgXmlLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgXmlLinkage(), true) {
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            // Hands this instance to DelegateHolder after the delegates exist, so they are
            // registered while native code can call them.
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgXmlLinkage>(this);
            // The current transaction is fetched but the result is not kept.
            QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }
        
        /// <summary>
        /// Delegate shapes for the native callbacks, numbered to match swigDelegate0 to
        /// swigDelegate12 and swigMethodTypes0 to swigMethodTypes12.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgXmlLinkage_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDgXmlLinkage_1();
        public delegate void SwigDelegateOdDgXmlLinkage_10([MarshalAs(UnmanagedType.LPWStr)] string strName);
        /// <summary>
        /// Strings returned to native code are marshalled as wide (UTF-16) pointers, matching the
        /// LPWStr parameters of the setter callbacks.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgXmlLinkage_11();
        public delegate void SwigDelegateOdDgXmlLinkage_12([MarshalAs(UnmanagedType.LPWStr)] string strXml);
        public delegate void SwigDelegateOdDgXmlLinkage_2(IntPtr pSource);
        public delegate ushort SwigDelegateOdDgXmlLinkage_3();
        public delegate void SwigDelegateOdDgXmlLinkage_4(IntPtr data);
        public delegate IntPtr SwigDelegateOdDgXmlLinkage_5(bool bRecalculateSize);
        public delegate IntPtr SwigDelegateOdDgXmlLinkage_6();
        public delegate void SwigDelegateOdDgXmlLinkage_7(IntPtr hdr);
        public delegate void SwigDelegateOdDgXmlLinkage_8(IntPtr pData);
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgXmlLinkage_9();

        /// <summary>
        /// Builds a delegate only for each virtual method that a subclass overrides. For a plain
        /// OdDgXmlLinkage every test is false and all thirteen arguments are null.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgXmlLinkage_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgXmlLinkage_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgXmlLinkage_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgXmlLinkage_3(SwigDirectorMethodgetPrimaryId);
            if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDgXmlLinkage_4(SwigDirectorMethodgetData);
            if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdDgXmlLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
            if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdDgXmlLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
            if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOdDgXmlLinkage_7(SwigDirectorMethodsetLinkageHeader);
            if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOdDgXmlLinkage_8(SwigDirectorMethodreadData);
            if (SwigDerivedClassHasMethod("getName", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateOdDgXmlLinkage_9(SwigDirectorMethodgetName);
            if (SwigDerivedClassHasMethod("setName", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateOdDgXmlLinkage_10(SwigDirectorMethodsetName);
            if (SwigDerivedClassHasMethod("getXmlData", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateOdDgXmlLinkage_11(SwigDirectorMethodgetXmlData);
            if (SwigDerivedClassHasMethod("setXmlData", swigMethodTypes12))
                swigDelegate12 = new SwigDelegateOdDgXmlLinkage_12(SwigDirectorMethodsetXmlData);
            // Argument order must match the native connect function: index 0 is queryX, and so on
            // through 12, setXmlData.
            TG_Db_GlobalsPINVOKE.OdDgXmlLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
        }
        
        /// <summary>
        /// Looks up the method by exact name and parameter types across public and non-public
        /// instance members, then checks where it is declared.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            // True only when the declaring type is a strict subclass. For example, a class Foo
            // deriving from OdDgXmlLinkage that overrides getName gives DeclaringType Foo, so it
            // is true; without the override the method is declared on OdDgXmlLinkage, so it is
            // false.
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgXmlLinkage));
            return hasDerivedMethod;
        }
        /// <summary>
        /// Native calls this for queryX. It wraps protocolClass, calls the managed override, and
        /// returns the raw handle of the result, which is zero for null through getCPtr.
        /// </summary>
        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }

        /// <summary>
        /// Returns the raw handle of the managed isA result.
        /// </summary>
        private IntPtr SwigDirectorMethodisA() {
          return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// Wraps pSource as a root object and calls the managed copyFrom. Every exception is caught
        /// and passed to native code, so none crosses the native boundary.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
          try {
            copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            // Od error types go to the native side as errors; any other exception is passed on as
            // its ToString text.
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Returns the override's id directly; this callback has no exception handling.
        /// </summary>
        private ushort SwigDirectorMethodgetPrimaryId() {
            return getPrimaryId();
        }

        /// <summary>
        /// Wraps the native buffer in OdBinaryData with the flag set to true before calling the
        /// managed getData.
        /// </summary>
        private void SwigDirectorMethodgetData(IntPtr data) {
          try {
            getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Handles the overload that takes bRecalculateSize and returns the header's raw handle.
        /// </summary>
        private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
          try {
            return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            // Each catch rethrows after telling the native side, because a method returning IntPtr
            // must end every path with a return or a throw.
            throw e;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            throw e;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
            throw e;
          } catch (Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
            throw e;
          }
        }

        /// <summary>
        /// Same as the overload above but for the parameterless getLinkageHeader, matched through
        /// swigMethodTypes6.
        /// </summary>
        private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
          try {
            return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            throw e;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            throw e;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
            throw e;
          } catch (Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
            throw e;
          }
        }

        private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
          try {
            // Wraps hdr with the flag set to false before passing it to the managed
            // setLinkageHeader.
            setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          }
        }

        private void SwigDirectorMethodreadData(IntPtr pData) {
          try {
            // Turns the native buffer back into a managed byte array and calls the virtual
            // readData, so an override receives managed bytes.
            readData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.UnMarshalbyteFixedArray(pData));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Returns the override's name as a wide string; like getPrimaryId, it has no exception
        /// handling.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetName() {
            return getName();
        }

        /// <summary>
        /// Receives a wide string from native code and forwards it to the managed setName, passing
        /// exceptions back the same way as the other void callbacks.
        /// </summary>
        private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
          try {
            setName(strName);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Returns the override's XML text as a wide string, without exception handling.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetXmlData() {
            return getXmlData();
        }

        /// <summary>
        /// Forwards incoming XML text to the managed setXmlData, passing any exception back to
        /// native code.
        /// </summary>
        private void SwigDirectorMethodsetXmlData([MarshalAs(UnmanagedType.LPWStr)] string strXml) {
          try {
            setXmlData(strXml);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Parameter-type signatures used by SwigDerivedClassHasMethod, one per callback index.
        /// Static initializers run before any instance is built, so they are set by the time
        /// SwigDirectorConnect reads them.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
        private static Type[] swigMethodTypes1 = new Type[]{};
        private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
        private static Type[] swigMethodTypes3 = new Type[]{};
        private static Type[] swigMethodTypes4 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData)};
        /// <summary>
        /// The bool signature here and the empty one in swigMethodTypes6 tell apart the two
        /// getLinkageHeader overloads, since both share one name.
        /// </summary>
        private static Type[] swigMethodTypes5 = new Type[]{typeof(bool)};
        private static Type[] swigMethodTypes6 = new Type[]{};
        private static Type[] swigMethodTypes7 = new Type[]{typeof(OdDgAttributeLinkageHeader)};
        /// <summary>
        /// Must be byte[] exactly, or the reflection lookup would not match the readData override.
        /// </summary>
        private static Type[] swigMethodTypes8 = new Type[]{typeof(byte[])};
        private static Type[] swigMethodTypes9 = new Type[]{};
        private static Type[] swigMethodTypes10 = new Type[]{typeof(string)};
        private static Type[] swigMethodTypes11 = new Type[]{};
        private static Type[] swigMethodTypes12 = new Type[]{typeof(string)};
    }
}
