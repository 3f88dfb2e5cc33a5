/*
 * Wraps a native metadata class instance so managed code can read and set its contains-units flag,
 * create it, cast to it and look up its class description, with every call forwarding through
 * TG_Db_GlobalsPINVOKE on the stored native pointer. After each native call a pending native
 * exception, if any, is rethrown on the managed side. It also lets native code call back into
 * managed overrides. SwigDirectorConnect checks by reflection which virtual methods a subclass
 * overrides, builds one delegate for each of those and hands all nineteen slots to the native
 * side. The private SwigDirectorMethod* callbacks then turn raw pointers into wrappers, call the
 * virtual method and pass managed exceptions back as native errors.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;
    
    public class OdDgPrimarySchemaMetaDataClassInstance : QUALENIX.Dgn.TG_Db.OdDgECClassInstance {
        /// <summary>
        /// Raw pointer to this class's native object, kept apart from the upcast pointer given to
        /// the base; Dispose sets it to zero once it is released, and getCPtr hands it to native
        /// calls.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Callback delegates for the nineteen overridable methods; a slot is filled only when
        /// SwigDerivedClassHasMethod finds an override. Holding them in fields keeps them
        /// reachable, so the garbage collector cannot free a delegate while native code still holds
        /// its function pointer.
        /// </summary>
        private OdDgPrimarySchemaMetaDataClassInstance.SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_0 swigDelegate0;
        private OdDgPrimarySchemaMetaDataClassInstance.SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_1 swigDelegate1;
        private OdDgPrimarySchemaMetaDataClassInstance.SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_2 swigDelegate2;
        private OdDgPrimarySchemaMetaDataClassInstance.SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_3 swigDelegate3;
        private OdDgPrimarySchemaMetaDataClassInstance.SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_4 swigDelegate4;
        private OdDgPrimarySchemaMetaDataClassInstance.SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_5 swigDelegate5;
        private OdDgPrimarySchemaMetaDataClassInstance.SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_6 swigDelegate6;
        private OdDgPrimarySchemaMetaDataClassInstance.SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_7 swigDelegate7;
        private OdDgPrimarySchemaMetaDataClassInstance.SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_8 swigDelegate8;
        private OdDgPrimarySchemaMetaDataClassInstance.SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_9 swigDelegate9;
        private OdDgPrimarySchemaMetaDataClassInstance.SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_10 swigDelegate10;
        private OdDgPrimarySchemaMetaDataClassInstance.SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_11 swigDelegate11;
        private OdDgPrimarySchemaMetaDataClassInstance.SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_12 swigDelegate12;
        private OdDgPrimarySchemaMetaDataClassInstance.SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_13 swigDelegate13;
        private OdDgPrimarySchemaMetaDataClassInstance.SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_14 swigDelegate14;
        private OdDgPrimarySchemaMetaDataClassInstance.SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_15 swigDelegate15;
        private OdDgPrimarySchemaMetaDataClassInstance.SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_16 swigDelegate16;
        private OdDgPrimarySchemaMetaDataClassInstance.SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_17 swigDelegate17;
        private OdDgPrimarySchemaMetaDataClassInstance.SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_18 swigDelegate18;
        private object locker = new object();
        
        /// <summary>
        /// Wraps an existing native pointer; cMemoryOwn says whether this wrapper deletes the
        /// native object in Dispose. The base receives the pointer after the native upcast, which
        /// may differ from cPtr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgPrimarySchemaMetaDataClassInstance(System.IntPtr cPtr, bool cMemoryOwn) : 
                base(TG_Db_GlobalsPINVOKE.OdDgPrimarySchemaMetaDataClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
            // HandleRef ties the pointer to this wrapper, so the wrapper stays alive for the
            // length of any native call that receives it.
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null wrapper gives a zero handle, so native functions receive a null pointer rather
        /// than a NullReferenceException being thrown.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgPrimarySchemaMetaDataClassInstance obj) {
            return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Frees the native object at most once under a lock on this instance, then always lets the
        /// base class release its own state, even when the handle was already zero.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    // The ownership flag is cleared before the delete, so a repeated Dispose
                    // cannot delete the same native object twice; wrappers created with cMemoryOwn
                    // false never delete it.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgPrimarySchemaMetaDataClassInstance(swigCPtr);
                    }
                    // A zero handle makes any later Dispose skip the native branch and go straight
                    // to base.Dispose.
                    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }
        
        /// <summary>
        /// Hides the base cast and returns a wrapper of this class for any OdRxObject the native
        /// cast accepts, passing true as the first GetRXObject flag, unlike desc, isA and queryX,
        /// which pass false.
        /// </summary>
        public static new OdDgPrimarySchemaMetaDataClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            OdDgPrimarySchemaMetaDataClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPrimarySchemaMetaDataClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPrimarySchemaMetaDataClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
            // A native failure is recorded rather than thrown across the boundary; this check
            // turns it into a managed exception before the result is returned.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Static class descriptor fetched from the native side, with no instance needed.
        /// </summary>
        public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPrimarySchemaMetaDataClassInstance_desc(), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// When a managed subclass overrides isA, the call goes to the explicit native entry point
        /// instead of the virtual one; otherwise the ordinary native isA is called.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPrimarySchemaMetaDataClassInstance_isASwigExplicitOdDgPrimarySchemaMetaDataClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPrimarySchemaMetaDataClassInstance_isA(swigCPtr)), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Same dispatch choice as isA, chosen by whether queryX is overridden with a single
        /// OdRxClass parameter, which swigMethodTypes0 encodes; a null protocolClass is sent as a
        /// zero pointer.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPrimarySchemaMetaDataClassInstance_queryXSwigExplicitOdDgPrimarySchemaMetaDataClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPrimarySchemaMetaDataClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Asks the native side to build a new instance and wraps it with the same GetRXObject
        /// flags that cast uses.
        /// </summary>
        public static OdDgPrimarySchemaMetaDataClassInstance createObject() {
            OdDgPrimarySchemaMetaDataClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPrimarySchemaMetaDataClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPrimarySchemaMetaDataClassInstance_createObject(), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Virtual, so a subclass may override it; the SwigDirectorMethodgetContainsUnitsFlag
        /// callback then returns the override's value to native callers.
        /// </summary>
        public virtual bool getContainsUnitsFlag() {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgPrimarySchemaMetaDataClassInstance_getContainsUnitsFlag(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Writes the flag on the native object; a native error comes back through the
        /// pending-exception check.
        /// </summary>
        public virtual void setContainsUnitsFlag(bool bValue) {
            TG_Db_GlobalsPINVOKE.OdDgPrimarySchemaMetaDataClassInstance_setContainsUnitsFlag(swigCPtr, bValue);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Wraps the returned pointer with true as the ownership flag, so the managed
        /// OdDgECClassReference is handed the result of this static native call.
        /// </summary>
        public static OdDgECClassReference getDefaultClassReference() {
            OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgPrimarySchemaMetaDataClassInstance_getDefaultClassReference(), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Works on a raw pointer rather than a wrapper, so it can name the native class before any
        /// wrapper exists; it hides the base version of the same name.
        /// </summary>
        protected static new string getRealClassName(System.IntPtr ptr) {
            string ret = TG_Db_GlobalsPINVOKE.OdDgPrimarySchemaMetaDataClassInstance_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Each method name is paired with the swigMethodTypes array at the same index, so
        /// overloads such as the two getPropertyInstance forms are told apart by their parameter
        /// types. A delegate is created only for methods a subclass overrides.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_3(SwigDirectorMethodgetName);
            if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_4(SwigDirectorMethodgetClassName);
            if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_5(SwigDirectorMethodgetSchemaName);
            if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_6(SwigDirectorMethodisDefault);
            if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_7(SwigDirectorMethodgetECClassReference);
            if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_8(SwigDirectorMethodgetECSchemaId);
            if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
            if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_10(SwigDirectorMethodaddPropertyInstance);
            if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
            if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
                swigDelegate12 = new SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
            if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
                swigDelegate13 = new SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
            if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
                swigDelegate14 = new SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
            if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
                swigDelegate15 = new SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
            if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
                swigDelegate16 = new SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
            if (SwigDerivedClassHasMethod("getContainsUnitsFlag", swigMethodTypes17))
                swigDelegate17 = new SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_17(SwigDirectorMethodgetContainsUnitsFlag);
            if (SwigDerivedClassHasMethod("setContainsUnitsFlag", swigMethodTypes18))
                swigDelegate18 = new SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_18(SwigDirectorMethodsetContainsUnitsFlag);
            // All nineteen slots are passed in a fixed order matching the delegate indices,
            // including those left null because no override was found.
            TG_Db_GlobalsPINVOKE.OdDgPrimarySchemaMetaDataClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
        }
        
        /// <summary>
        /// Finds the most derived public or non-public instance method with exactly these parameter
        /// types. Example: a subclass Foo overriding isA() makes DeclaringType Foo, and
        /// Foo.IsSubclassOf(this class) is true. Without an override DeclaringType is this class or
        /// a base, and IsSubclassOf returns false for the class itself, so the result is false.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPrimarySchemaMetaDataClassInstance));
            return hasDerivedMethod;
        }
        
        /// <summary>
        /// Native queryX callback: the incoming pointer is wrapped as an OdRxClass, the virtual
        /// queryX runs, and the raw handle of the result goes back, zero when queryX returns null.
        /// </summary>
        private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }
        
        private System.IntPtr SwigDirectorMethodisA() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }
        
        /// <summary>
        /// Void callbacks cannot send an exception across the native boundary, so each caught
        /// exception is reported to the native side instead of escaping. The three Od error types
        /// are forwarded as Od errors and anything else as its text.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
            try {
                copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
            } catch (Exception e) {
                // Any other managed exception reaches native code only as the string from
                // ToString, type name and stack trace included.
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }
        
        /// <summary>
        /// The LPWStr attribute marshals the returned string to native code as a null-terminated
        /// UTF-16 pointer; getClassName and getSchemaName use the same rule.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetName() {
            return getName();
        }
        
        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetClassName() {
            return getClassName();
        }
        
        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetSchemaName() {
            return getSchemaName();
        }
        
        /// <summary>
        /// Plain value callbacks; bool, ulong and uint results pass through without wrapping, and
        /// these have no exception handling of their own.
        /// </summary>
        private bool SwigDirectorMethodisDefault() {
            return isDefault();
        }
        
        /// <summary>
        /// After the error is reported to the native side the exception is thrown again, because a
        /// method with a return value must either return or throw on every path.
        /// </summary>
        private System.IntPtr SwigDirectorMethodgetECClassReference() {
            try {
                return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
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
        
        private ulong SwigDirectorMethodgetECSchemaId() {
            return getECSchemaId();
        }
        
        private uint SwigDirectorMethodgetPropertyInstanceCount() {
            return getPropertyInstanceCount();
        }
        
        /// <summary>
        /// The incoming pointer is wrapped with false as the second argument, the same ownership
        /// flag this class's constructor takes and that Dispose checks before deleting.
        /// </summary>
        private bool SwigDirectorMethodaddPropertyInstance(System.IntPtr pAttribute) {
            return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
        }
        
        /// <summary>
        /// Index overload, chosen by the uint signature in swigMethodTypes11; errors take the same
        /// report-then-rethrow path as getECClassReference.
        /// </summary>
        private System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
            try {
                return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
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
        
        /// <summary>
        /// Name overload, chosen by the string signature in swigMethodTypes12; the name arrives as
        /// a UTF-16 native string.
        /// </summary>
        private System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
            try {
                return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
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
        
        /// <summary>
        /// Single-argument overload that takes the property instance alone, wrapped with false as
        /// the ownership flag like addPropertyInstance.
        /// </summary>
        private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(System.IntPtr pPropertyInstance) {
            return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
        }
        
        /// <summary>
        /// Positional overload; uIndex is passed through unchanged, and any range check is left to
        /// the managed setPropertyInstance override.
        /// </summary>
        private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, System.IntPtr pPropertyInstance) {
            return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
        }
        
        /// <summary>
        /// Delete by name and delete by index are separate callbacks, matched through
        /// swigMethodTypes15 and swigMethodTypes16.
        /// </summary>
        private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
            return deletePropertyInstance(strPropertyName);
        }
        
        private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
            return deletePropertyInstance(uIndex);
        }
        
        private bool SwigDirectorMethodgetContainsUnitsFlag() {
            return getContainsUnitsFlag();
        }
        
        /// <summary>
        /// Same exception forwarding as copyFrom: the setter returns nothing, so errors are
        /// reported to the native side and not rethrown.
        /// </summary>
        private void SwigDirectorMethodsetContainsUnitsFlag(bool bValue) {
            try {
                setContainsUnitsFlag(bValue);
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
        /// Parameter type lists for reflection lookup, indexed like the delegates; an empty array
        /// matches only the parameterless overload of that name.
        /// </summary>
        private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
        private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(uint) };
        private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(string) };
        private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
        /// <summary>
        /// Two entries make the setPropertyInstance lookup match only the (uint,
        /// OdDgECPropertyInstance) overload, keeping it apart from swigMethodTypes13.
        /// </summary>
        private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
        private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(string) };
        private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(uint) };
        private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(bool) };

        /// <summary>
        /// Delegate signatures use IntPtr for every object, since only raw native pointers cross
        /// the boundary; the numeric suffix matches the slot order given to director_connect.
        /// </summary>
        public delegate System.IntPtr SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_0(System.IntPtr protocolClass);
        public delegate System.IntPtr SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_1();
        public delegate bool SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_10(System.IntPtr pAttribute);
        public delegate System.IntPtr SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_11(uint uIndex);
        public delegate System.IntPtr SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
        public delegate bool SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_13(System.IntPtr pPropertyInstance);
        public delegate bool SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_14(uint uIndex, System.IntPtr pPropertyInstance);
        public delegate bool SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
        public delegate bool SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_16(uint uIndex);
        public delegate bool SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_17();
        public delegate void SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_18(bool bValue);
        public delegate void SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_2(System.IntPtr pSource);
        /// <summary>
        /// String results in delegate slots 3 to 5 are marshaled as UTF-16 pointers, matching the
        /// attributes on the callbacks they wrap.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_3();
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_4();
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_5();
        public delegate bool SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_6();
        public delegate System.IntPtr SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_7();
        public delegate ulong SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_8();
        public delegate uint SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_9();
    }
    
}
