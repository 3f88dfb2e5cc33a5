/*
 * Wraps a native dimension view option object so managed code can read and set its rotation as a
 * quaternion or a 2D matrix, and lets managed subclasses override its virtual methods. Each native
 * call goes through TG_Db_GlobalsPINVOKE with the stored pointer and is followed by a check of
 * SWIGPendingException, so an error recorded on the native side is thrown here after the call
 * returns. The parameterless constructor creates the native object. SwigDirectorConnect then uses
 * reflection to find which of eight virtual methods the runtime subclass overrides, and registers
 * callback delegates for just those so native code can call back into the managed overrides.
 * Dispose deletes the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    public class OdDgDimOptionView : OdDgDimOption {
        /// <summary>
        /// Pointer to the native object as this class sees it; the base class receives the upcast
        /// form of the same pointer, so the two can differ. It is reset to zero once disposed.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Callback delegates handed to native code, one per overridable method, in the same order
        /// as swigMethodTypes0 to swigMethodTypes7. A field stays null when the runtime type does
        /// not override that method. Holding them in fields keeps them reachable by the garbage
        /// collector while native code may still call them.
        /// </summary>
        private SwigDelegateOdDgDimOptionView_0 swigDelegate0;
        private SwigDelegateOdDgDimOptionView_1 swigDelegate1;
        private SwigDelegateOdDgDimOptionView_2 swigDelegate2;
        private SwigDelegateOdDgDimOptionView_3 swigDelegate3;
        private SwigDelegateOdDgDimOptionView_4 swigDelegate4;
        private SwigDelegateOdDgDimOptionView_5 swigDelegate5;
        private SwigDelegateOdDgDimOptionView_6 swigDelegate6;
        private SwigDelegateOdDgDimOptionView_7 swigDelegate7;
        private object locker = new object();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDgDimOptionView(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimOptionView_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgDimOptionView obj) {
            // A null wrapper maps to a zero handle, so native calls receive a null pointer instead
            // of the wrapper raising a .NET exception.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing) {
            // Under the lock, a repeated or concurrent Dispose finds the handle already cleared
            // and deletes nothing, so the native delete runs at most once through this method.
            lock (this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Ownership is cleared before the delete call, so the flag no longer
                        // claims a freed object; a wrapper that does not own the object only drops
                        // its handle.
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgDimOptionView(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // The base is disposed on every call, even when this handle was already zero.
                base.Dispose(disposing);
            }
        }

        public static OdDgDimOptionView cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            // Asks native code for a typed view of pObj and wraps the pointer it returns; the
            // pending-exception check turns a native failure into a thrown exception here.
            OdDgDimOptionView ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimOptionView>(TG_Db_GlobalsPINVOKE.OdDgDimOptionView_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimOptionView_desc(), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            // If the runtime type is a managed subclass that overrides isA, the explicit entry
            // point bound to this class's own implementation is called, so a base.isA() call from
            // the override does not dispatch back through the callback into that override;
            // otherwise the ordinary virtual entry point is used.
            IntPtr ptr = SwigDerivedClassHasMethod("isA", swigMethodTypes1)
                ? TG_Db_GlobalsPINVOKE.OdDgDimOptionView_isASwigExplicitOdDgDimOptionView(swigCPtr)
                : TG_Db_GlobalsPINVOKE.OdDgDimOptionView_isA(swigCPtr);
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(ptr, false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            // Same split as isA: when a managed override of queryX exists, the explicit entry
            // point is used, so the override can call the base version without recursing into
            // itself.
            IntPtr ptr = SwigDerivedClassHasMethod("queryX", swigMethodTypes0)
                ? TG_Db_GlobalsPINVOKE.OdDgDimOptionView_queryXSwigExplicitOdDgDimOptionView(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))
                : TG_Db_GlobalsPINVOKE.OdDgDimOptionView_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(ptr, false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static OdDgDimOptionView createObject() {
            OdDgDimOptionView ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimOptionView>(TG_Db_GlobalsPINVOKE.OdDgDimOptionView_createObject(), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion getQuaternion() {
            // Each call builds a new managed OdGeQuaternion around the pointer that the native
            // getter returns.
            QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion(TG_Db_GlobalsPINVOKE.OdDgDimOptionView_getQuaternion(swigCPtr), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setQuaternion(QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion quat) {
            TG_Db_GlobalsPINVOKE.OdDgDimOptionView_setQuaternion(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion.getCPtr(quat));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d getRotationMatrix() {
            QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d(TG_Db_GlobalsPINVOKE.OdDgDimOptionView_getRotationMatrix(swigCPtr), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setRotationMatrix(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d mat) {
            TG_Db_GlobalsPINVOKE.OdDgDimOptionView_setRotationMatrix(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d.getCPtr(mat));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static and given a raw pointer, so it can name the native object's class without needing
        /// a wrapper instance.
        /// </summary>
        protected static string getRealClassName(IntPtr ptr) {
            string ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionView_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Creates a new native object owned by this wrapper (cMemoryOwn true). The
        /// pending-exception check comes before SwigDirectorConnect, so a failed creation throws
        /// before any callback is registered.
        /// </summary>
        public OdDgDimOptionView() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimOptionView(), true) {
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            // Runs after SwigDirectorConnect, so the delegate fields are already set when this
            // instance is passed to DelegateHolder.
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimOptionView>(this);
            QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        /// <summary>
        /// Example: for a subclass that overrides only getQuaternion, swigDelegate4 is set and the
        /// other seven stay null. All eight are still passed to native code in a fixed order that
        /// has to match the native connect function's parameters.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgDimOptionView_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgDimOptionView_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgDimOptionView_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgDimOptionView_3(SwigDirectorMethodgetType);
            if (SwigDerivedClassHasMethod("getQuaternion", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDgDimOptionView_4(SwigDirectorMethodgetQuaternion);
            if (SwigDerivedClassHasMethod("setQuaternion", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdDgDimOptionView_5(SwigDirectorMethodsetQuaternion);
            if (SwigDerivedClassHasMethod("getRotationMatrix", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdDgDimOptionView_6(SwigDirectorMethodgetRotationMatrix);
            if (SwigDerivedClassHasMethod("setRotationMatrix", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOdDgDimOptionView_7(SwigDirectorMethodsetRotationMatrix);
            TG_Db_GlobalsPINVOKE.OdDgDimOptionView_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
        }

        /// <summary>
        /// Looks up methodName with exactly the parameter types in methodTypes, among the public
        /// and non-public instance methods of the runtime type. It then reports whether the
        /// declaring type is strictly derived from OdDgDimOptionView. IsSubclassOf is false for the
        /// class itself, so a plain OdDgDimOptionView gets false for every method. A subclass that
        /// inherits a method without overriding it also gets false, because the declaring type is
        /// still this class or a base.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionView));
        }

        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
            // Called from native code: it wraps the incoming class pointer, runs the managed
            // queryX override, and returns the raw handle of the result.
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }

        private IntPtr SwigDirectorMethodisA() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// Each managed exception is caught and passed to a native-throw helper rather than being
        /// left to escape the callback. The specific OdError types are handled first, and any other
        /// exception is sent as its ToString text.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
            try {
                copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
                TG_Db_Globals.throw_native_OdError(err);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
                TG_Db_Globals.throw_native_OdError(err);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
                TG_Db_Globals.throw_native_OdError(err);
            } catch (Exception ex) {
                TG_Db_Globals.throw_native_exception_string(ex.ToString());
            }
        }

        private int SwigDirectorMethodgetType() {
            // The enum result crosses the boundary as its underlying int value.
            return (int)getType();
        }

        /// <summary>
        /// Uses the same exception mapping as copyFrom. The rethrow after each helper call gives
        /// every catch path an exit without a return value, which a method returning IntPtr needs.
        /// </summary>
        private IntPtr SwigDirectorMethodgetQuaternion() {
            try {
                return QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion.getCPtr(getQuaternion()).Handle;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
                TG_Db_Globals.throw_native_OdError(err);
                throw err;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
                TG_Db_Globals.throw_native_OdError(err);
                throw err;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
                TG_Db_Globals.throw_native_OdError(err);
                throw err;
            } catch (Exception ex) {
                TG_Db_Globals.throw_native_exception_string(ex.ToString());
                throw ex;
            }
        }

        private void SwigDirectorMethodsetQuaternion(IntPtr quat) {
            try {
                // The incoming native pointer is wrapped in a new OdGeQuaternion before the
                // managed override sees it; failures are mapped as in SwigDirectorMethodcopyFrom.
                setQuaternion(new QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion(quat, true));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
                TG_Db_Globals.throw_native_OdError(err);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
                TG_Db_Globals.throw_native_OdError(err);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
                TG_Db_Globals.throw_native_OdError(err);
            } catch (Exception ex) {
                TG_Db_Globals.throw_native_exception_string(ex.ToString());
            }
        }

        private IntPtr SwigDirectorMethodgetRotationMatrix() {
            try {
                // Returns the handle of the matrix produced by the managed override; the catch
                // blocks mirror those in SwigDirectorMethodgetQuaternion.
                return QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d.getCPtr(getRotationMatrix()).Handle;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
                TG_Db_Globals.throw_native_OdError(err);
                throw err;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
                TG_Db_Globals.throw_native_OdError(err);
                throw err;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
                TG_Db_Globals.throw_native_OdError(err);
                throw err;
            } catch (Exception ex) {
                TG_Db_Globals.throw_native_exception_string(ex.ToString());
                throw ex;
            }
        }

        private void SwigDirectorMethodsetRotationMatrix(IntPtr mat) {
            try {
                // Wraps the native matrix pointer for the override; errors are mapped as in the
                // other void callbacks.
                setRotationMatrix(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d(mat, true));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
                TG_Db_Globals.throw_native_OdError(err);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
                TG_Db_Globals.throw_native_OdError(err);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
                TG_Db_Globals.throw_native_OdError(err);
            } catch (Exception ex) {
                TG_Db_Globals.throw_native_exception_string(ex.ToString());
            }
        }

        /// <summary>
        /// Callback signatures as native code sees them. Managed objects cross as IntPtr and
        /// getType's enum crosses as int. The number suffix ties each delegate to its swigDelegate
        /// field and its swigMethodTypes array.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgDimOptionView_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDgDimOptionView_1();
        public delegate void SwigDelegateOdDgDimOptionView_2(IntPtr pSource);
        public delegate int SwigDelegateOdDgDimOptionView_3();
        public delegate IntPtr SwigDelegateOdDgDimOptionView_4();
        public delegate void SwigDelegateOdDgDimOptionView_5(IntPtr quat);
        public delegate IntPtr SwigDelegateOdDgDimOptionView_6();
        public delegate void SwigDelegateOdDgDimOptionView_7(IntPtr mat);

        /// <summary>
        /// Parameter type lists that SwigDerivedClassHasMethod uses to pick the exact overload; an
        /// empty array matches a parameterless method. Each array's index matches the delegate with
        /// the same suffix.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static Type[] swigMethodTypes1 = new Type[] { };
        private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static Type[] swigMethodTypes3 = new Type[] { };
        private static Type[] swigMethodTypes4 = new Type[] { };
        private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion) };
        private static Type[] swigMethodTypes6 = new Type[] { };
        private static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d) };
    }
}
