/*
 * Wraps a native negative-operator expression item in a managed object that holds its native
 * pointer, and forwards creation, casting, class queries and disposal to TG_Db_GlobalsPINVOKE
 * entry points. After each native call, the wrapper checks SWIGPendingException and rethrows any
 * exception the native side recorded. The parameterless constructor then runs SwigDirectorConnect,
 * which uses reflection to find which of eleven virtual methods a managed subclass overrides. It
 * hands native code a delegate for each override it finds, so native calls reach the managed code.
 * The SwigDirectorMethod callbacks turn native pointers into wrapper objects and results back into
 * raw handles, and several of them hand managed exceptions to the native side.
 */
namespace QUALENIX.Dgn.TG_Db {
    public class OdDgNegativeOperator : OdDgExpressionItem {
        /// <summary>
        /// Native address of this object, paired with this wrapper so the wrapper stays reachable
        /// while a native call runs. Dispose replaces it with a zero handle, which later Dispose
        /// calls read as already released.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Callback delegates passed to native code. Keeping them in fields keeps them reachable as
        /// long as this object is, so the garbage collector cannot free a delegate native code
        /// still points to. Fields whose method is not overridden stay null.
        /// </summary>
        private OdDgNegativeOperator.SwigDelegateOdDgNegativeOperator_0 swigDelegate0;
        private OdDgNegativeOperator.SwigDelegateOdDgNegativeOperator_1 swigDelegate1;
        private OdDgNegativeOperator.SwigDelegateOdDgNegativeOperator_2 swigDelegate2;
        private OdDgNegativeOperator.SwigDelegateOdDgNegativeOperator_3 swigDelegate3;
        private OdDgNegativeOperator.SwigDelegateOdDgNegativeOperator_4 swigDelegate4;
        private OdDgNegativeOperator.SwigDelegateOdDgNegativeOperator_5 swigDelegate5;
        private OdDgNegativeOperator.SwigDelegateOdDgNegativeOperator_6 swigDelegate6;
        private OdDgNegativeOperator.SwigDelegateOdDgNegativeOperator_7 swigDelegate7;
        private OdDgNegativeOperator.SwigDelegateOdDgNegativeOperator_8 swigDelegate8;
        private OdDgNegativeOperator.SwigDelegateOdDgNegativeOperator_9 swigDelegate9;
        private OdDgNegativeOperator.SwigDelegateOdDgNegativeOperator_10 swigDelegate10;
        private object locker = new object();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgNegativeOperator(System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgNegativeOperator_SWIGUpcast(cPtr), cMemoryOwn) {
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgNegativeOperator obj) {
            return obj == null ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing) {
            // Locking the instance keeps two threads from both passing the non-zero check and
            // deleting the native object twice.
            lock (this) {
                if (this.swigCPtr.Handle != System.IntPtr.Zero) {
                    // The ownership flag is cleared before the delete, so a repeated Dispose
                    // cannot delete again. A wrapper that does not own the object only drops its
                    // handle.
                    if (this.swigCMemOwn) {
                        this.swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgNegativeOperator(this.swigCPtr);
                    }

                    this.swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }

                // Runs whether or not the handle was already zero, so the base class always gets
                // to release its own state.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Native code performs the cast on the pointer taken from pObj, and GetRXObject wraps
        /// whatever pointer comes back as an OdDgNegativeOperator.
        /// </summary>
        public static OdDgNegativeOperator cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            OdDgNegativeOperator result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgNegativeOperator>(TG_Db_GlobalsPINVOKE.OdDgNegativeOperator_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) {
                throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            return result;
        }

        /// <summary>
        /// Returns the class descriptor for this type without needing an instance, unlike isA,
        /// which reports the class of a particular object.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgNegativeOperator_desc(), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) {
                throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            return result;
        }

        /// <summary>
        /// When a subclass overrides isA, the explicit entry runs the native implementation of this
        /// class directly. The ordinary virtual entry would dispatch back through the connected
        /// delegate into the managed override, so a base call from that override would recurse.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgNegativeOperator_isASwigExplicitOdDgNegativeOperator(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgNegativeOperator_isA(swigCPtr), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) {
                throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// Same choice of entry as isA. protocolClass is passed down as its native handle, and the
        /// returned pointer is wrapped as an OdRxObject.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgNegativeOperator_queryXSwigExplicitOdDgNegativeOperator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgNegativeOperator_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) {
                throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// Native code allocates the new instance and GetRXObject wraps it. Objects obtained this
        /// way get no callback delegates connected.
        /// </summary>
        public static OdDgNegativeOperator createObject() {
            OdDgNegativeOperator result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgNegativeOperator>(TG_Db_GlobalsPINVOKE.OdDgNegativeOperator_createObject(), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) {
                throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            return result;
        }

        /// <summary>
        /// Takes a raw pointer rather than a wrapper and asks native code for the class name of the
        /// object at that address.
        /// </summary>
        protected static string getRealClassName(System.IntPtr ptr) {
            string ret = TG_Db_GlobalsPINVOKE.OdDgNegativeOperator_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) {
                throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// The chained constructor allocates the native object, marks it as owned and sets
        /// swigCPtr. Only then can SwigDirectorConnect pass that pointer to native code. The
        /// pending-exception check comes first, so a failed allocation never gets callbacks
        /// connected.
        /// </summary>
        public OdDgNegativeOperator() : this(TG_Db_GlobalsPINVOKE.new_OdDgNegativeOperator(), true) {
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) {
                throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }

            SwigDirectorConnect();
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgNegativeOperator>(this);
            QUALENIX.Kernel.TD_RootIntegrated.MemoryManager tg = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
            tg.GetCurrentTransaction();
        }

        /// <summary>
        /// Each method is tested against its exact parameter-type array, and all eleven delegates
        /// go down in one call, with null for methods that are not overridden. For example, a
        /// subclass that overrides only calculate sets swigDelegate10 and passes the other ten as
        /// null.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("queryX", (swigMethodTypes0))) {
                swigDelegate0 = new OdDgNegativeOperator.SwigDelegateOdDgNegativeOperator_0(SwigDirectorMethodqueryX);
            }

            if (SwigDerivedClassHasMethod("isA", (swigMethodTypes1))) {
                swigDelegate1 = new OdDgNegativeOperator.SwigDelegateOdDgNegativeOperator_1(SwigDirectorMethodisA);
            }

            if (SwigDerivedClassHasMethod("copyFrom", (swigMethodTypes2))) {
                swigDelegate2 = new OdDgNegativeOperator.SwigDelegateOdDgNegativeOperator_2(SwigDirectorMethodcopyFrom);
            }

            if (SwigDerivedClassHasMethod("getType", (swigMethodTypes3))) {
                swigDelegate3 = new OdDgNegativeOperator.SwigDelegateOdDgNegativeOperator_3(SwigDirectorMethodgetType);
            }

            if (SwigDerivedClassHasMethod("getItemData", (swigMethodTypes4))) {
                swigDelegate4 = new OdDgNegativeOperator.SwigDelegateOdDgNegativeOperator_4(SwigDirectorMethodgetItemData);
            }

            if (SwigDerivedClassHasMethod("setItemData", (swigMethodTypes5))) {
                swigDelegate5 = new OdDgNegativeOperator.SwigDelegateOdDgNegativeOperator_5(SwigDirectorMethodsetItemData);
            }

            if (SwigDerivedClassHasMethod("getOperandCount", (swigMethodTypes6))) {
                swigDelegate6 = new OdDgNegativeOperator.SwigDelegateOdDgNegativeOperator_6(SwigDirectorMethodgetOperandCount);
            }

            if (SwigDerivedClassHasMethod("getOperand", (swigMethodTypes7))) {
                swigDelegate7 = new OdDgNegativeOperator.SwigDelegateOdDgNegativeOperator_7(SwigDirectorMethodgetOperand);
            }

            if (SwigDerivedClassHasMethod("setOperand", (swigMethodTypes8))) {
                swigDelegate8 = new OdDgNegativeOperator.SwigDelegateOdDgNegativeOperator_8(SwigDirectorMethodsetOperand);
            }

            if (SwigDerivedClassHasMethod("getAsString", (swigMethodTypes9))) {
                swigDelegate9 = new OdDgNegativeOperator.SwigDelegateOdDgNegativeOperator_9(SwigDirectorMethodgetAsString);
            }

            if (SwigDerivedClassHasMethod("calculate", (swigMethodTypes10))) {
                swigDelegate10 = new OdDgNegativeOperator.SwigDelegateOdDgNegativeOperator_10(SwigDirectorMethodcalculate);
            }

            TG_Db_GlobalsPINVOKE.OdDgNegativeOperator_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
        }

        /// <summary>
        /// Looks up the method on the runtime type by name and exact parameter types, across public
        /// and non-public instance members. The result is true only when the declaring type is a
        /// strict subclass. For a plain OdDgNegativeOperator, isA is declared on
        /// OdDgNegativeOperator itself, and IsSubclassOf returns false for a type compared with
        /// itself.
        /// </summary>
        private bool SwigDerivedClassHasMethod(System.String methodName, System.Type[] methodTypes) {
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgNegativeOperator));
            return hasDerivedMethod;
        }

        /// <summary>
        /// The native protocolClass pointer is wrapped as an OdRxClass and the virtual queryX is
        /// called, which reaches the override. The result goes back as its raw handle. Unlike
        /// copyFrom, no exception is caught here.
        /// </summary>
        private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }

        /// <summary>
        /// Returns the override's class descriptor as a raw handle for native code.
        /// </summary>
        private System.IntPtr SwigDirectorMethodisA() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// Exceptions from the override are caught and reported to the native side instead of
        /// escaping into native code. The clauses are tested in order, so the two OdEd input types
        /// are matched before OdError. Any other exception is passed on as its ToString text.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
            try {
                this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_OdEdEmptyInput) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex_OdEdEmptyInput);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_OdEdOtherInput) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex_OdEdOtherInput);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_OdError) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex_OdError);
            }
            catch (System.Exception ex_general) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex_general.ToString());
            }

        }

        /// <summary>
        /// The enum result is cast to int, the type the native delegate expects.
        /// </summary>
        private int SwigDirectorMethodgetType() {
            return (int) getType();
        }

        /// <summary>
        /// Same exception handling as copyFrom, but every path of a Func&lt;IntPtr&gt; must return
        /// a value or throw. So after reporting the exception to the native side, each catch
        /// rethrows it.
        /// </summary>
        private System.IntPtr SwigDirectorMethodgetItemData() {
            System.Func <System.IntPtr> dgMethod = () => {
                try {
                    System.Runtime.InteropServices.HandleRef tg = QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getItemData());
                    return tg.Handle;
                }
                catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_OdEdEmptyInput) {
                    QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex_OdEdEmptyInput);
                    throw ex_OdEdEmptyInput;
                }
                catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_OdEdOtherInput) {
                    QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex_OdEdOtherInput);
                    throw ex_OdEdOtherInput;
                }
                catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_OdError) {
                    QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex_OdError);
                    throw ex_OdError;
                }
                catch (System.Exception ex_general) {
                    QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex_general.ToString());
                    throw ex_general;
                }
            };

            return dgMethod();
        }

        /// <summary>
        /// The native binData pointer is wrapped in a new OdBinaryData before the override sees it.
        /// The exception handling matches copyFrom.
        /// </summary>
        private void SwigDirectorMethodsetItemData(System.IntPtr binData) {
            try {
                this.setItemData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_OdEdEmptyInput) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex_OdEdEmptyInput);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_OdEdOtherInput) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex_OdEdOtherInput);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_OdError) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex_OdError);
            }
            catch (System.Exception ex_general) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex_general.ToString());
            }

        }

        /// <summary>
        /// Passes the override's count straight through as uint.
        /// </summary>
        private uint SwigDirectorMethodgetOperandCount() {
            return getOperandCount();
        }

        /// <summary>
        /// uIndex reaches the override unchecked. The returned item is converted to its raw handle
        /// for native code.
        /// </summary>
        private System.IntPtr SwigDirectorMethodgetOperand(uint uIndex) {
            return OdDgExpressionItem.getCPtr(getOperand(uIndex)).Handle;
        }

        /// <summary>
        /// pOperand is wrapped as an OdDgExpressionItem before the override gets it. The exception
        /// handling matches copyFrom.
        /// </summary>
        private void SwigDirectorMethodsetOperand(uint uIndex, System.IntPtr pOperand) {
            try {
                this.setOperand(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgExpressionItem>(pOperand, true, false));
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_OdEdEmptyInput) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex_OdEdEmptyInput);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_OdEdOtherInput) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex_OdEdOtherInput);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_OdError) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex_OdError);
            }
            catch (System.Exception ex_general) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex_general.ToString());
            }

        }

        /// <summary>
        /// The returned string is marshaled as a null-terminated wide (UTF-16) string, matching the
        /// attribute on SwigDelegateOdDgNegativeOperator_9.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetAsString() {
            return getAsString();
        }

        /// <summary>
        /// Both native pointers are wrapped before the override is called: the map with ownership
        /// flag true, the variant with false. The override's bool result goes back unchanged.
        /// </summary>
        private bool SwigDirectorMethodcalculate(System.IntPtr mapVariableId_Value, System.IntPtr retVal) {
            return calculate(new MapVariableId(mapVariableId_Value, true), new OdDgVariableValueVariant(retVal, false));
        }

        /// <summary>
        /// Parameter-type signatures used by SwigDerivedClassHasMethod. Each array's number matches
        /// its delegate number, so swigMethodTypes8 describes setOperand(uint, OdDgExpressionItem).
        /// GetMethod needs the exact types to pick the right overload, and an empty array selects
        /// the parameterless one.
        /// </summary>
        private static System.Type[] swigMethodTypes0 = new System.Type [] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static System.Type[] swigMethodTypes1 = new System.Type[0];
        private static System.Type[] swigMethodTypes2 = new System.Type [] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static System.Type[] swigMethodTypes3 = new System.Type[0];
        private static System.Type[] swigMethodTypes4 = new System.Type[0];
        private static System.Type[] swigMethodTypes5 = new System.Type [] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
        private static System.Type[] swigMethodTypes6 = new System.Type[0];
        private static System.Type[] swigMethodTypes7 = new System.Type [] { typeof(uint) };
        private static System.Type[] swigMethodTypes8 = new System.Type [] { typeof(uint), typeof(OdDgExpressionItem) };
        private static System.Type[] swigMethodTypes9 = new System.Type[0];
        private static System.Type[] swigMethodTypes10 = new System.Type [] { typeof(MapVariableId), typeof(OdDgVariableValueVariant) };

        /// <summary>
        /// Callback signatures that native code calls through. Each delegate's number matches its
        /// swigDelegate field and swigMethodTypes array, whatever the order of declaration here.
        /// </summary>
        public delegate System.IntPtr SwigDelegateOdDgNegativeOperator_0(System.IntPtr protocolClass);
        public delegate System.IntPtr SwigDelegateOdDgNegativeOperator_1();
        public delegate bool SwigDelegateOdDgNegativeOperator_10(System.IntPtr mapVariableId_Value, System.IntPtr retVal);
        public delegate void SwigDelegateOdDgNegativeOperator_2(System.IntPtr pSource);
        public delegate int SwigDelegateOdDgNegativeOperator_3();
        public delegate System.IntPtr SwigDelegateOdDgNegativeOperator_4();
        public delegate void SwigDelegateOdDgNegativeOperator_5(System.IntPtr binData);
        public delegate uint SwigDelegateOdDgNegativeOperator_6();
        public delegate System.IntPtr SwigDelegateOdDgNegativeOperator_7(uint uIndex);
        public delegate void SwigDelegateOdDgNegativeOperator_8(uint uIndex, System.IntPtr pOperand);
        /// <summary>
        /// The string result is marshaled as a null-terminated wide (UTF-16) string, matching the
        /// attribute on SwigDirectorMethodgetAsString.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgNegativeOperator_9();
    }
}
