/*
 * Wraps a native global-id specification class instance and lets managed subclasses override its
 * virtual methods, which native code can then call back into. Each public method passes the stored
 * native pointer to a matching TG_Db_GlobalsPINVOKE entry point. It then checks
 * SWIGPendingException and rethrows any error the native side recorded, before returning a wrapped
 * result. Callbacks go the other way: reflection finds which methods a subclass overrides, and
 * only those get delegates that are handed to the native object in one connect call. The private
 * bridge methods turn raw pointers and wide strings into managed objects, call the virtual method,
 * and turn the result back into a handle.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;
    using Helpers = QUALENIX.Kernel.TD_RootIntegrated.Helpers;

    /// <summary>
    /// Extends the EC class instance wrapper. The native object is reached through swigCPtr for
    /// this type's own calls, while the base class holds its own upcast pointer.
    /// </summary>
    public class OdDgGlobalIdSpecificationClassInstance : OdDgECClassInstance {
        /// <summary>
        /// Native pointer paired with this wrapper. It is reset to IntPtr.Zero on disposal, and
        /// every later call passes that zero handle to native code.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Each delegate field holds a callback that native code may invoke. Keeping them in
        /// instance fields keeps the delegates reachable, so the garbage collector cannot reclaim
        /// them while native code holds their function pointers. A field stays null when the
        /// subclass does not override the matching method.
        /// </summary>
        private SwigDelegateOdDgGlobalIdSpecificationClassInstance_0 swigDelegate0;
        private SwigDelegateOdDgGlobalIdSpecificationClassInstance_1 swigDelegate1;
        private SwigDelegateOdDgGlobalIdSpecificationClassInstance_2 swigDelegate2;
        private SwigDelegateOdDgGlobalIdSpecificationClassInstance_3 swigDelegate3;
        private SwigDelegateOdDgGlobalIdSpecificationClassInstance_4 swigDelegate4;
        private SwigDelegateOdDgGlobalIdSpecificationClassInstance_5 swigDelegate5;
        private SwigDelegateOdDgGlobalIdSpecificationClassInstance_6 swigDelegate6;
        private SwigDelegateOdDgGlobalIdSpecificationClassInstance_7 swigDelegate7;
        private SwigDelegateOdDgGlobalIdSpecificationClassInstance_8 swigDelegate8;
        private SwigDelegateOdDgGlobalIdSpecificationClassInstance_9 swigDelegate9;
        private SwigDelegateOdDgGlobalIdSpecificationClassInstance_10 swigDelegate10;
        private SwigDelegateOdDgGlobalIdSpecificationClassInstance_11 swigDelegate11;
        private SwigDelegateOdDgGlobalIdSpecificationClassInstance_12 swigDelegate12;
        private SwigDelegateOdDgGlobalIdSpecificationClassInstance_13 swigDelegate13;
        private SwigDelegateOdDgGlobalIdSpecificationClassInstance_14 swigDelegate14;
        private SwigDelegateOdDgGlobalIdSpecificationClassInstance_15 swigDelegate15;
        private SwigDelegateOdDgGlobalIdSpecificationClassInstance_16 swigDelegate16;
        private SwigDelegateOdDgGlobalIdSpecificationClassInstance_17 swigDelegate17;
        private SwigDelegateOdDgGlobalIdSpecificationClassInstance_18 swigDelegate18;
        private SwigDelegateOdDgGlobalIdSpecificationClassInstance_19 swigDelegate19;
        private object locker = new object();

        /// <summary>
        /// Takes ownership of the native pointer only when cMemoryOwn is true. The base constructor
        /// receives the pointer after the upcast entry point converts it, so the base-class view of
        /// the same object gets the address it expects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgGlobalIdSpecificationClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgGlobalIdSpecificationClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
            // Keeps the unconverted pointer, which is the one the
            // OdDgGlobalIdSpecificationClassInstance entry points below expect.
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Gives the native pointer to pass for a wrapper, for use when calling native entry
        /// points.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgGlobalIdSpecificationClassInstance obj) {
            // A null wrapper maps to a zero handle, so native code receives a null pointer instead
            // of the call throwing.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Frees the native object at most once and then lets the base class release its own state.
        /// Locking on the instance keeps two concurrent Dispose calls from both seeing a live
        /// handle.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                // A zero handle means disposal already ran or the wrapper never had a pointer, so
                // only the base call below happens.
                if (swigCPtr.Handle != IntPtr.Zero) {
                    // Non-owning wrappers, for example the ones the callback bridges build with
                    // false, only drop their handle and never delete the native object.
                    if (swigCMemOwn) {
                        // The ownership flag is cleared before the delete, so a repeated or
                        // re-entrant Dispose cannot delete the same native object twice.
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgGlobalIdSpecificationClassInstance(swigCPtr);
                    }
                    // Clearing the handle makes every later native call through this wrapper
                    // receive a null pointer.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Runs whether or not this level had anything to free, so the base always gets to
                // release the pointer it holds.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Asks the native side to cast an arbitrary RX object to this type and wraps the result.
        /// It passes the same flag values as createObject. A null pObj is sent as a zero pointer
        /// through OdRxObject.getCPtr.
        /// </summary>
        public static OdDgGlobalIdSpecificationClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            OdDgGlobalIdSpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgGlobalIdSpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgGlobalIdSpecificationClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
            // Every native call is followed by this check. An error raised inside native code is
            // stored as pending and surfaces here as a managed exception, instead of the method
            // returning a meaningless result.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the native class descriptor for this type. It is static and needs no instance
        /// pointer, unlike isA, which asks a specific object.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgGlobalIdSpecificationClassInstance_desc(), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reports the runtime class of the native object.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            // When a managed subclass overrides isA, native isA is routed back into that override
            // through the director delegate. Calling the explicit entry point in that case reaches
            // the native implementation directly, so a subclass calling base.isA() does not bounce
            // back into itself. Without an override, the ordinary virtual entry point is used.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgGlobalIdSpecificationClassInstance_isASwigExplicitOdDgGlobalIdSpecificationClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgGlobalIdSpecificationClassInstance_isA(swigCPtr)), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Looks up a protocol extension object for protocolClass. It uses the same
        /// explicit-or-virtual choice as isA so an overriding subclass can still reach the native
        /// behaviour. A null protocolClass is passed as a zero pointer.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgGlobalIdSpecificationClassInstance_queryXSwigExplicitOdDgGlobalIdSpecificationClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgGlobalIdSpecificationClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Factory that asks native code for a new instance and wraps it, with the same flag values
        /// as cast.
        /// </summary>
        public static OdDgGlobalIdSpecificationClassInstance createObject() {
            OdDgGlobalIdSpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgGlobalIdSpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgGlobalIdSpecificationClassInstance_createObject(), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reads the property name held by the native object. The string is marshalled back from
        /// native code.
        /// </summary>
        public virtual string getPropertyName() {
            string ret = TG_Db_GlobalsPINVOKE.OdDgGlobalIdSpecificationClassInstance_getPropertyName(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Stores strValue on the native object. Native errors come back through the
        /// pending-exception check, not a return value.
        /// </summary>
        public virtual void setPropertyName(string strValue) {
            TG_Db_GlobalsPINVOKE.OdDgGlobalIdSpecificationClassInstance_setPropertyName(swigCPtr, strValue);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Wraps the native default class reference in a new OdDgECClassReference, passing true for
        /// ownership of the returned pointer.
        /// </summary>
        public static OdDgECClassReference getDefaultClassReference() {
            OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgGlobalIdSpecificationClassInstance_getDefaultClassReference(), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Lets derived wrappers ask native code for the real class name behind a raw pointer,
        /// without building a wrapper first.
        /// </summary>
        protected static string getRealClassName(global::System.IntPtr ptr) {
            string ret = TG_Db_GlobalsPINVOKE.OdDgGlobalIdSpecificationClassInstance_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Registers managed callbacks with the native object. Each method is checked for a
        /// subclass override, and only overridden methods get a delegate. All twenty slots are then
        /// passed in one call, with unset slots passed as null, so native code knows which virtuals
        /// to route to managed code.
        /// </summary>
        private void SwigDirectorConnect() {
            // Each check pairs a method name with its parameter-type array, so overloads such as
            // the two getPropertyInstance forms are told apart.
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgGlobalIdSpecificationClassInstance_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgGlobalIdSpecificationClassInstance_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgGlobalIdSpecificationClassInstance_2(SwigDirectorMethodclone);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgGlobalIdSpecificationClassInstance_3(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDgGlobalIdSpecificationClassInstance_4(SwigDirectorMethodgetName);
            if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdDgGlobalIdSpecificationClassInstance_5(SwigDirectorMethodgetClassName);
            if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdDgGlobalIdSpecificationClassInstance_6(SwigDirectorMethodgetSchemaName);
            if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOdDgGlobalIdSpecificationClassInstance_7(SwigDirectorMethodisDefault);
            if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOdDgGlobalIdSpecificationClassInstance_8(SwigDirectorMethodgetECClassReference);
            if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateOdDgGlobalIdSpecificationClassInstance_9(SwigDirectorMethodgetECSchemaId);
            if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateOdDgGlobalIdSpecificationClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
            if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateOdDgGlobalIdSpecificationClassInstance_11(SwigDirectorMethodaddPropertyInstance);
            if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
                swigDelegate12 = new SwigDelegateOdDgGlobalIdSpecificationClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
            if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
                swigDelegate13 = new SwigDelegateOdDgGlobalIdSpecificationClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
            if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
                swigDelegate14 = new SwigDelegateOdDgGlobalIdSpecificationClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
            if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
                swigDelegate15 = new SwigDelegateOdDgGlobalIdSpecificationClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
            if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
                swigDelegate16 = new SwigDelegateOdDgGlobalIdSpecificationClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
            if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
                swigDelegate17 = new SwigDelegateOdDgGlobalIdSpecificationClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
            if (SwigDerivedClassHasMethod("getPropertyName", swigMethodTypes18))
                swigDelegate18 = new SwigDelegateOdDgGlobalIdSpecificationClassInstance_18(SwigDirectorMethodgetPropertyName);
            if (SwigDerivedClassHasMethod("setPropertyName", swigMethodTypes19))
                swigDelegate19 = new SwigDelegateOdDgGlobalIdSpecificationClassInstance_19(SwigDirectorMethodsetPropertyName);
            // The argument order here must match the native connect entry point slot for slot:
            // swapping two delegates would route one virtual call to the wrong managed method.
            TG_Db_GlobalsPINVOKE.OdDgGlobalIdSpecificationClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
        }

        /// <summary>
        /// Uses reflection to decide whether the given method has an override below this class.
        /// GetMethod on the runtime type with exact parameter types returns the most derived
        /// declaration.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
            // Public and non-public instance methods are both searched, so an override is found
            // whatever its accessibility.
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            // IsSubclassOf is false for this class itself. A method still declared here, or in a
            // base class, gives false, and only a declaration in a derived type gives true.
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGlobalIdSpecificationClassInstance));
            return hasDerivedMethod;
        }

        /// <summary>
        /// Native-to-managed bridge: wraps the incoming class pointer without taking ownership,
        /// calls the possibly overridden queryX, and returns the result handle. A null result
        /// becomes IntPtr.Zero through getCPtr.
        /// </summary>
        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }

        /// <summary>
        /// Returns the handle of whatever class descriptor the override reports. A null return
        /// reaches native code as a zero pointer.
        /// </summary>
        private IntPtr SwigDirectorMethodisA() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// Bridges native clone calls to the managed clone. The returned wrapper's handle is handed
        /// back as is.
        /// </summary>
        private IntPtr SwigDirectorMethodclone() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
        }

        /// <summary>
        /// Bridges copyFrom. Native code cannot receive managed exceptions, so every failure is
        /// caught and raised again on the native side.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
            try {
                // pSource is wrapped with ownership flags false, so disposing this temporary
                // wrapper cannot free the caller's object.
                copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                // OdError-family exceptions are handed to native code as native errors, keeping
                // their error information.
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
            } catch (System.Exception ex) {
                // Any other managed exception is reduced to its ToString text and raised natively
                // as a string error.
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
            }
        }

        /// <summary>
        /// The LPWStr attribute makes the returned string cross to native code as a null-terminated
        /// UTF-16 wide string.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetName() {
            return getName();
        }

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetClassName() {
            return getClassName();
        }

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetSchemaName() {
            return getSchemaName();
        }

        /// <summary>
        /// Simple value bridges such as this one pass results straight through. They have no catch
        /// blocks, so an exception thrown by an override is not converted here.
        /// </summary>
        private bool SwigDirectorMethodisDefault() {
            return isDefault();
        }

        /// <summary>
        /// Returns the handle of the class reference from the possibly overridden
        /// getECClassReference. It uses the same error conversion as copyFrom inside an immediately
        /// invoked lambda.
        /// </summary>
        private IntPtr SwigDirectorMethodgetECClassReference() {
            // The lambda is created and invoked at once, and its return value is this method's
            // result.
            return new System.Func<IntPtr>(() => {
                try {
                    return QUALENIX.Dgn.TG_Db.OdDgECClassReference.getCPtr(getECClassReference()).Handle;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                    QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
                    // C# requires every path of a value-returning lambda to return or throw. After
                    // the native error is raised, the exception is rethrown so that no path ends
                    // without a value.
                    throw ex;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                    QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
                    throw ex;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                    QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
                    throw ex;
                } catch (System.Exception ex) {
                    // Non-OdError failures are passed to native code as their ToString text, and
                    // the managed exception is then rethrown.
                    QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
                    throw ex;
                }
            }
            )();
        }

        /// <summary>
        /// Passes the 64-bit schema id from the override straight to native code.
        /// </summary>
        private ulong SwigDirectorMethodgetECSchemaId() {
            return getECSchemaId();
        }

        private uint SwigDirectorMethodgetPropertyInstanceCount() {
            return getPropertyInstanceCount();
        }

        /// <summary>
        /// The native attribute is wrapped without ownership, so the callee's wrapper cannot delete
        /// an object the native caller still owns.
        /// </summary>
        private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
            return addPropertyInstance(new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pAttribute, false));
        }

        /// <summary>
        /// Index-based lookup bridge. uIndex is forwarded unchanged, so any range check is up to
        /// the override. A null result is returned as IntPtr.Zero, and exceptions are converted as
        /// in getECClassReference.
        /// </summary>
        private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
            return new System.Func<IntPtr>(() => {
                try {
                    return QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                    QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
                    throw ex;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                    QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
                    throw ex;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                    QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
                    throw ex;
                } catch (System.Exception ex) {
                    QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
                    throw ex;
                }
            }
            )();
        }

        /// <summary>
        /// Name-based overload of the lookup, told apart from the index form by its string
        /// parameter type list. The name arrives as a UTF-16 wide string.
        /// </summary>
        private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
            return new System.Func<IntPtr>(() => {
                try {
                    return QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                    QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
                    throw ex;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                    QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
                    throw ex;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                    QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
                    throw ex;
                } catch (System.Exception ex) {
                    QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
                    throw ex;
                }
            }
            )();
        }

        /// <summary>
        /// Replaces a property instance by passing a non-owning wrapper of the native pointer to
        /// the managed setPropertyInstance.
        /// </summary>
        private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
            return setPropertyInstance(new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));
        }

        /// <summary>
        /// Index form of the replacement. Both arguments are forwarded to the two-parameter
        /// overload chosen by swigMethodTypes15.
        /// </summary>
        private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
            return setPropertyInstance(uIndex, new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));
        }

        /// <summary>
        /// Deletes by name. The wide string is marshalled to a managed string before the override
        /// sees it.
        /// </summary>
        private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
            return deletePropertyInstance(strPropertyName);
        }

        private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
            return deletePropertyInstance(uIndex);
        }

        /// <summary>
        /// Returns the override's property name to native code as a UTF-16 wide string.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetPropertyName() {
            return getPropertyName();
        }

        /// <summary>
        /// Bridges setPropertyName with the same four-way exception conversion as copyFrom, since
        /// the method has no return value to carry a failure.
        /// </summary>
        private void SwigDirectorMethodsetPropertyName([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
            try {
                setPropertyName(strValue);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
            } catch (System.Exception ex) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
            }
        }

        /// <summary>
        /// Parameter type lists used by SwigDerivedClassHasMethod. Index N belongs to delegate slot
        /// N and must describe the managed method's parameters exactly, or reflection resolves the
        /// wrong overload.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static Type[] swigMethodTypes1 = new Type[] {  };
        private static Type[] swigMethodTypes2 = new Type[] {  };
        private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static Type[] swigMethodTypes4 = new Type[] {  };
        private static Type[] swigMethodTypes5 = new Type[] {  };
        private static Type[] swigMethodTypes6 = new Type[] {  };
        private static Type[] swigMethodTypes7 = new Type[] {  };
        private static Type[] swigMethodTypes8 = new Type[] {  };
        private static Type[] swigMethodTypes9 = new Type[] {  };
        private static Type[] swigMethodTypes10 = new Type[] {  };
        private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
        /// <summary>
        /// swigMethodTypes12 {uint} and swigMethodTypes13 {string} tell apart the index and name
        /// forms of getPropertyInstance.
        /// </summary>
        private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
        private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
        private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
        /// <summary>
        /// Two-parameter list for setPropertyInstance(uIndex, instance), distinct from the
        /// one-parameter form in swigMethodTypes14.
        /// </summary>
        private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
        private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
        private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
        private static Type[] swigMethodTypes18 = new Type[] {  };
        private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
        /// <summary>
        /// Callback signatures native code invokes. Managed objects cross as IntPtr, strings as
        /// LPWStr wide strings, and counts and ids as uint and ulong.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgGlobalIdSpecificationClassInstance_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDgGlobalIdSpecificationClassInstance_1();
        public delegate IntPtr SwigDelegateOdDgGlobalIdSpecificationClassInstance_2();
        public delegate void SwigDelegateOdDgGlobalIdSpecificationClassInstance_3(IntPtr pSource);
        /// <summary>
        /// The return attributes on the string delegates must match those on the bridge methods
        /// they wrap, so both sides agree on the string encoding.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgGlobalIdSpecificationClassInstance_4();
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgGlobalIdSpecificationClassInstance_5();
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgGlobalIdSpecificationClassInstance_6();
        public delegate bool SwigDelegateOdDgGlobalIdSpecificationClassInstance_7();
        public delegate IntPtr SwigDelegateOdDgGlobalIdSpecificationClassInstance_8();
        public delegate ulong SwigDelegateOdDgGlobalIdSpecificationClassInstance_9();
        public delegate uint SwigDelegateOdDgGlobalIdSpecificationClassInstance_10();
        public delegate bool SwigDelegateOdDgGlobalIdSpecificationClassInstance_11(IntPtr pAttribute);
        public delegate IntPtr SwigDelegateOdDgGlobalIdSpecificationClassInstance_12(uint uIndex);
        public delegate IntPtr SwigDelegateOdDgGlobalIdSpecificationClassInstance_13([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
        public delegate bool SwigDelegateOdDgGlobalIdSpecificationClassInstance_14(IntPtr pPropertyInstance);
        public delegate bool SwigDelegateOdDgGlobalIdSpecificationClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
        public delegate bool SwigDelegateOdDgGlobalIdSpecificationClassInstance_16([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
        public delegate bool SwigDelegateOdDgGlobalIdSpecificationClassInstance_17(uint uIndex);
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgGlobalIdSpecificationClassInstance_18();
        /// <summary>
        /// The last slot takes the new name as a wide string and returns nothing. Failures reach
        /// native code only through the error calls in its bridge method.
        /// </summary>
        public delegate void SwigDelegateOdDgGlobalIdSpecificationClassInstance_19([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
    }
}
