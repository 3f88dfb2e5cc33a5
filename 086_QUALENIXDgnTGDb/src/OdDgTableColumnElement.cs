/*
 * Wraps a native table-column element as an OdRxObject so that managed subclasses can override its
 * virtual methods and have native code call those overrides. The pointer constructor hands an
 * upcast pointer to the base class and keeps the column-specific pointer for its own calls. The
 * parameterless constructor creates a native object and then connects directors. For each of ten
 * virtual methods, reflection checks whether a subclass overrides it, and if so a delegate
 * wrapping that method is passed to native code. Calls from native code into these delegates turn
 * managed exceptions into native errors, while managed calls into native code rethrow the recorded
 * pending exception.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;
    using QUALENIX.Kernel.TD_RootIntegrated;
    
    public class OdDgTableColumnElement : OdRxObject {
        /// <summary>
        /// The column-specific native pointer, separate from the upcast pointer held by the base
        /// OdRxObject. Dispose clears this one first and then lets the base release its own.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// These delegate fields hold the callbacks given to native code. Keeping them in fields
        /// stops the garbage collector from collecting delegates whose function pointers native
        /// code still holds. A field stays null when its method is not overridden.
        /// </summary>
        private SwigDelegateOdDgTableColumnElement_0 swigDelegate0;
        private SwigDelegateOdDgTableColumnElement_1 swigDelegate1;
        private SwigDelegateOdDgTableColumnElement_2 swigDelegate2;
        private SwigDelegateOdDgTableColumnElement_3 swigDelegate3;
        private SwigDelegateOdDgTableColumnElement_4 swigDelegate4;
        private SwigDelegateOdDgTableColumnElement_5 swigDelegate5;
        private SwigDelegateOdDgTableColumnElement_6 swigDelegate6;
        private SwigDelegateOdDgTableColumnElement_7 swigDelegate7;
        private SwigDelegateOdDgTableColumnElement_8 swigDelegate8;
        private SwigDelegateOdDgTableColumnElement_9 swigDelegate9;
        
        private object locker = new object();
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgTableColumnElement(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTableColumnElement_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgTableColumnElement obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    // swigCMemOwn is inherited and shared with the base class. It is set false
                    // before the delete, so the flag is already cleared when base.Dispose runs.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgTableColumnElement(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // base.Dispose runs inside the same lock whether or not this class still held a
                // pointer.
                base.Dispose(disposing);
            }
        }
        
        public new static OdDgTableColumnElement cast(OdRxObject pObj) {

            // A null pObj becomes a zero handle through OdRxObject.getCPtr. Whether the cast
            // succeeds is decided natively.
            OdDgTableColumnElement ret = Helpers.GetRXObject<OdDgTableColumnElement>(TG_Db_GlobalsPINVOKE.OdDgTableColumnElement_cast(OdRxObject.getCPtr(pObj)), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static OdRxClass desc() {
            OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTableColumnElement_desc(), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public override OdRxClass isA() {
            // If a subclass overrides isA, this calls the ...SwigExplicit... native entry point;
            // otherwise it calls the plain one. The same reflection test that SwigDirectorConnect
            // uses makes the choice.
            OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTableColumnElement_isASwigExplicitOdDgTableColumnElement(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTableColumnElement_isA(swigCPtr), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public override OdRxObject queryX(OdRxClass protocolClass) {
            // queryX chooses between the explicit and plain native entry points in the same way as
            // isA. A null protocolClass is passed as a zero handle.
            OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTableColumnElement_queryXSwigExplicitOdDgTableColumnElement(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTableColumnElement_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static OdDgTableColumnElement createObject() {
            OdDgTableColumnElement ret = Helpers.GetRXObject<OdDgTableColumnElement>(TG_Db_GlobalsPINVOKE.OdDgTableColumnElement_createObject(), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual OdDgTableCellElement_OdDgTableCellElementType getTableColumnType() {
            int ret = TG_Db_GlobalsPINVOKE.OdDgTableColumnElement_getTableColumnType(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            // The native int is cast straight to the enum type. C# enum casts accept any int, so a
            // value with no named member comes through unchanged rather than failing.
            return (OdDgTableCellElement_OdDgTableCellElementType)ret;
        }
        
        public virtual uint getColumnIndex() {
            uint ret = TG_Db_GlobalsPINVOKE.OdDgTableColumnElement_getColumnIndex(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual double getWidth() {
            double ret = TG_Db_GlobalsPINVOKE.OdDgTableColumnElement_getWidth(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual void setWidth(double dWidth) {
            TG_Db_GlobalsPINVOKE.OdDgTableColumnElement_setWidth(swigCPtr, dWidth);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual bool getLockFlag() {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgTableColumnElement_getLockFlag(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual void setLockFlag(bool bSet) {
            TG_Db_GlobalsPINVOKE.OdDgTableColumnElement_setLockFlag(swigCPtr, bSet);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual double getHeight() {
            double ret = TG_Db_GlobalsPINVOKE.OdDgTableColumnElement_getHeight(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual void copyFrom(OdRxObject pSource) {
            TG_Db_GlobalsPINVOKE.OdDgTableColumnElement_copyFrom(swigCPtr, OdRxObject.getCPtr(pSource));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        protected static string getRealClassName(IntPtr ptr) {
            // Takes a raw IntPtr instead of a wrapper, so it can be called on a native pointer
            // before any managed object is built for it.
            string ret = TG_Db_GlobalsPINVOKE.OdDgTableColumnElement_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public OdDgTableColumnElement() : this(TG_Db_GlobalsPINVOKE.new_OdDgTableColumnElement(), true) {
            // The pending-error check comes first, so a failed native construction throws before
            // any delegates are registered. SwigDirectorConnect must then follow, because it
            // passes swigCPtr, which the chained constructor has just set.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            DelegateHolder.OnHoldSwigDirectorDelegates(this);
            MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }
        
        /// <summary>
        /// Only delegates for overridden methods are created. All ten fields, null or not, are then
        /// passed to native code in a single connect call.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgTableColumnElement_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgTableColumnElement_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgTableColumnElement_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("getTableColumnType", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgTableColumnElement_3(SwigDirectorMethodgetTableColumnType);
            if (SwigDerivedClassHasMethod("getColumnIndex", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDgTableColumnElement_4(SwigDirectorMethodgetColumnIndex);
            if (SwigDerivedClassHasMethod("getWidth", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdDgTableColumnElement_5(SwigDirectorMethodgetWidth);
            if (SwigDerivedClassHasMethod("setWidth", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdDgTableColumnElement_6(SwigDirectorMethodsetWidth);
            if (SwigDerivedClassHasMethod("getLockFlag", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOdDgTableColumnElement_7(SwigDirectorMethodgetLockFlag);
            if (SwigDerivedClassHasMethod("setLockFlag", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOdDgTableColumnElement_8(SwigDirectorMethodsetLockFlag);
            if (SwigDerivedClassHasMethod("getHeight", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateOdDgTableColumnElement_9(SwigDirectorMethodgetHeight);
            TG_Db_GlobalsPINVOKE.OdDgTableColumnElement_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
        }
        
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            // GetMethod searches public and non-public instance methods with exactly the given
            // parameter types. A null binder selects default binding.
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            // Example: on a plain OdDgTableColumnElement, getWidth is declared by
            // OdDgTableColumnElement itself, and IsSubclassOf returns false for a type compared
            // with itself. On a class Foo derived from it that overrides getWidth, DeclaringType
            // is Foo and the result is true.
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableColumnElement));
            return hasDerivedMethod;
        }
        
        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
            // Wraps the incoming native pointer, dispatches to the managed override, and returns
            // its raw handle. A null result becomes IntPtr.Zero through getCPtr.
            return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
        }
        
        private IntPtr SwigDirectorMethodisA() {
            return OdRxClass.getCPtr(isA()).Handle;
        }
        
        /// <summary>
        /// Exceptions must not propagate back through the native caller. Each catch therefore
        /// converts the exception into a native error: the named error types go through
        /// throw_native_OdError, and any other exception is passed as its ToString text.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
            try {
                copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
            } catch (OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (System.Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }
        
        private int SwigDirectorMethodgetTableColumnType() {
            // The enum is returned to native code as its underlying int, matching
            // SwigDelegateOdDgTableColumnElement_3.
            return (int)getTableColumnType();
        }
        
        private uint SwigDirectorMethodgetColumnIndex() {
            return getColumnIndex();
        }
        
        private double SwigDirectorMethodgetWidth() {
            return getWidth();
        }

        /// <summary>
        /// Uses the same exception conversion as SwigDirectorMethodcopyFrom, because setWidth
        /// overrides run from native code as well.
        /// </summary>
        private void SwigDirectorMethodsetWidth(double dWidth) {
            try {
                setWidth(dWidth);
            } catch (OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (System.Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }
        
        private bool SwigDirectorMethodgetLockFlag() {
            return getLockFlag();
        }
        
        /// <summary>
        /// Uses the same exception conversion as the other void callbacks. The getters in this
        /// group have no such wrapper.
        /// </summary>
        private void SwigDirectorMethodsetLockFlag(bool bSet) {
            try {
                setLockFlag(bSet);
            } catch (OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (System.Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }
        
        private double SwigDirectorMethodgetHeight() {
            return getHeight();
        }
        
        /// <summary>
        /// Each array lists the exact parameter types used by the reflection lookup for one method,
        /// and its index matches the delegate number. For example, swigMethodTypes6 holds double
        /// for setWidth(double), and an empty array matches a parameterless method such as
        /// getHeight.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
        private static Type[] swigMethodTypes1 = new Type[] {  };
        private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
        private static Type[] swigMethodTypes3 = new Type[] {  };
        private static Type[] swigMethodTypes4 = new Type[] {  };
        private static Type[] swigMethodTypes5 = new Type[] {  };
        private static Type[] swigMethodTypes6 = new Type[] { typeof(double) };
        private static Type[] swigMethodTypes7 = new Type[] {  };
        private static Type[] swigMethodTypes8 = new Type[] { typeof(bool) };
        private static Type[] swigMethodTypes9 = new Type[] {  };
        /// <summary>
        /// Delegate parameters and return values for objects are IntPtr because native code passes
        /// raw pointers. The director methods wrap those pointers before dispatching.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgTableColumnElement_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDgTableColumnElement_1();
        public delegate void SwigDelegateOdDgTableColumnElement_2(IntPtr pSource);
        public delegate int SwigDelegateOdDgTableColumnElement_3();
        public delegate uint SwigDelegateOdDgTableColumnElement_4();
        public delegate double SwigDelegateOdDgTableColumnElement_5();
        public delegate void SwigDelegateOdDgTableColumnElement_6(double dWidth);
        public delegate bool SwigDelegateOdDgTableColumnElement_7();
        public delegate void SwigDelegateOdDgTableColumnElement_8(bool bSet);
        public delegate double SwigDelegateOdDgTableColumnElement_9();
    }
}
