/*
 * Wraps a native string-length class instance so managed code can read and set its minimum and
 * maximum values and query its runtime class information. Each public method passes the native
 * pointer held in swigCPtr to a matching platform-invoke entry point, then checks for a pending
 * native exception and rethrows it in managed code. Native objects are wrapped for managed use
 * through GetRXObject for casting, creation and class lookup. In the other direction,
 * SwigDirectorConnect builds delegates only for the methods a managed subclass overrides and
 * passes the whole set to the native side, whose callbacks land in the SwigDirectorMethod bodies.
 * Dispose deletes the native object at most once, and only when this wrapper owns it.
 */
namespace QUALENIX {
    namespace Dgn {
        namespace TG_Db {

            using System;
            using System.ComponentModel;
            using System.Runtime.InteropServices;
            using TD_RootIntegrated = QUALENIX.Kernel.TD_RootIntegrated;

            /// <summary>
            /// The base class gets its own upcast view of the native pointer, while this class
            /// keeps the unconverted pointer for its own entry points, so the two may hold
            /// different addresses for one native object.
            /// </summary>
            public class OdDgStringLengthClassInstance : OdDgECClassInstance {
              private Object locker = new Object();
              /// <summary>
              /// Native pointer for this type, paired with this wrapper in a HandleRef so the
              /// wrapper stays reachable for the length of a native call; Dispose resets it to a
              /// zero handle.
              /// </summary>
              private HandleRef swigCPtr;
              /// <summary>
              /// Held as fields so each delegate passed to the native side stays referenced as long
              /// as the wrapper does; a field stays null when its method is not overridden, and
              /// that null is still passed to the connect call.
              /// </summary>
              private SwigDelegateOdDgStringLengthClassInstance_0 swigDelegate0;
              private SwigDelegateOdDgStringLengthClassInstance_1 swigDelegate1;
              private SwigDelegateOdDgStringLengthClassInstance_2 swigDelegate2;
              private SwigDelegateOdDgStringLengthClassInstance_3 swigDelegate3;
              private SwigDelegateOdDgStringLengthClassInstance_4 swigDelegate4;
              private SwigDelegateOdDgStringLengthClassInstance_5 swigDelegate5;
              private SwigDelegateOdDgStringLengthClassInstance_6 swigDelegate6;
              private SwigDelegateOdDgStringLengthClassInstance_7 swigDelegate7;
              private SwigDelegateOdDgStringLengthClassInstance_8 swigDelegate8;
              private SwigDelegateOdDgStringLengthClassInstance_9 swigDelegate9;
              private SwigDelegateOdDgStringLengthClassInstance_10 swigDelegate10;
              private SwigDelegateOdDgStringLengthClassInstance_11 swigDelegate11;
              private SwigDelegateOdDgStringLengthClassInstance_12 swigDelegate12;
              private SwigDelegateOdDgStringLengthClassInstance_13 swigDelegate13;
              private SwigDelegateOdDgStringLengthClassInstance_14 swigDelegate14;
              private SwigDelegateOdDgStringLengthClassInstance_15 swigDelegate15;
              private SwigDelegateOdDgStringLengthClassInstance_16 swigDelegate16;
              private SwigDelegateOdDgStringLengthClassInstance_17 swigDelegate17;
              private SwigDelegateOdDgStringLengthClassInstance_18 swigDelegate18;
              private SwigDelegateOdDgStringLengthClassInstance_19 swigDelegate19;
              private SwigDelegateOdDgStringLengthClassInstance_20 swigDelegate20;

              /// <summary>
              /// cPtr goes through the upcast call before reaching the base, because the base-class
              /// view of the native object can sit at another address; cMemoryOwn decides whether
              /// Dispose deletes the native object.
              /// </summary>
              [EditorBrowsable(EditorBrowsableState.Never)]
              public OdDgStringLengthClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgStringLengthClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
                swigCPtr = new HandleRef(this, cPtr);
              }
    
              /// <summary>
              /// Maps a null wrapper to a zero handle, so callers can pass a null object straight
              /// to a native entry point without checking first.
              /// </summary>
              [EditorBrowsable(EditorBrowsableState.Never)]
              public new static HandleRef getCPtr(OdDgStringLengthClassInstance obj) {
                return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
              }

              /// <summary>
              /// Locking on the instance keeps two threads disposing at once from both reaching the
              /// delete call.
              /// </summary>
              protected override void Dispose(bool disposing) {
                lock(this) {
                  if (swigCPtr.Handle != IntPtr.Zero) {
                    // The ownership flag is cleared before the delete, so a second Dispose finds
                    // it false and can't free the native object twice.
                    if (swigCMemOwn) {
                      swigCMemOwn = false;
                      TG_Db_GlobalsPINVOKE.delete_OdDgStringLengthClassInstance(swigCPtr);
                    }
                    // The handle is zeroed even when the wrapper never owned the object, so the
                    // check above fails on any later Dispose.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                  }
                  // The base runs its own cleanup in every case, including when the handle was
                  // already zero.
                  base.Dispose(disposing);
                }
              }


                /// <summary>
                /// Asks the native side for pObj viewed as this type and wraps the result; cast and
                /// createObject pass true as the first GetRXObject flag, whereas desc, isA and
                /// queryX pass false.
                /// </summary>
                public static new OdDgStringLengthClassInstance cast(TD_RootIntegrated.OdRxObject pObj) {
                    OdDgStringLengthClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgStringLengthClassInstance>(
                        TG_Db_GlobalsPINVOKE.OdDgStringLengthClassInstance_cast(TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
                    // Native errors are recorded rather than thrown across the boundary, so this
                    // check turns them into a managed exception and no failed call returns ret
                    // silently.
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                /// <summary>
                /// Static lookup of the native class descriptor for this type, independent of any
                /// instance.
                /// </summary>
                public static new TD_RootIntegrated.OdRxClass desc() {
                    TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxClass>(
                        TG_Db_GlobalsPINVOKE.OdDgStringLengthClassInstance_desc(), false, true);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                /// <summary>
                /// Reflection runs on every call to choose between two native entry points: the
                /// explicit one when the runtime type declares its own isA, the ordinary one
                /// otherwise.
                /// </summary>
                public override TD_RootIntegrated.OdRxClass isA() {
                    TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxClass>(
                        SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgStringLengthClassInstance_isASwigExplicitOdDgStringLengthClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgStringLengthClassInstance_isA(swigCPtr), false, true);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                /// <summary>
                /// The same choice as in isA is made with swigMethodTypes0, which matches only a
                /// queryX taking one OdRxClass; protocolClass is passed as its native handle.
                /// </summary>
                public override TD_RootIntegrated.OdRxObject queryX(TD_RootIntegrated.OdRxClass protocolClass) {
                    TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(
                        SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgStringLengthClassInstance_queryXSwigExplicitOdDgStringLengthClassInstance(swigCPtr, TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgStringLengthClassInstance_queryX(swigCPtr, TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                /// <summary>
                /// Creates a new native instance and returns it wrapped, with any native failure
                /// raised by the check below.
                /// </summary>
                public static OdDgStringLengthClassInstance createObject() {
                    OdDgStringLengthClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgStringLengthClassInstance>(
                        TG_Db_GlobalsPINVOKE.OdDgStringLengthClassInstance_createObject(), true, true);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                /// <summary>
                /// Reads the value straight from the native object; nothing is cached in the
                /// wrapper, so each call crosses the boundary.
                /// </summary>
                public virtual long getMin() {
                    long ret = TG_Db_GlobalsPINVOKE.OdDgStringLengthClassInstance_getMin(swigCPtr);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                /// <summary>
                /// iValue is passed through unchanged, with no comparison against getMax here; any
                /// native error surfaces through the pending check.
                /// </summary>
                public virtual void setMin(long iValue) {
                    TG_Db_GlobalsPINVOKE.OdDgStringLengthClassInstance_setMin(swigCPtr, iValue);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                }

                /// <summary>
                /// Like getMin, reads the current native value on each call.
                /// </summary>
                public virtual long getMax() {
                    long ret = TG_Db_GlobalsPINVOKE.OdDgStringLengthClassInstance_getMax(swigCPtr);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                /// <summary>
                /// Like setMin, writes iValue directly and relies on the pending check for native
                /// errors.
                /// </summary>
                public virtual void setMax(long iValue) {
                    TG_Db_GlobalsPINVOKE.OdDgStringLengthClassInstance_setMax(swigCPtr, iValue);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                }

                /// <summary>
                /// Builds a new OdDgECClassReference wrapper on each call, passing true as its
                /// second constructor argument.
                /// </summary>
                public static new OdDgECClassReference getDefaultClassReference() {
                    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgStringLengthClassInstance_getDefaultClassReference(), true);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                /// <summary>
                /// Takes a raw pointer rather than a wrapper, so it can report the native class
                /// name before any managed object exists for it.
                /// </summary>
                protected static new string getRealClassName(IntPtr ptr) {
                    string ret = TG_Db_GlobalsPINVOKE.OdDgStringLengthClassInstance_getRealClassName(ptr);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }
                /// <summary>
                /// For each of the twenty-one overridable methods, reflection checks whether the
                /// runtime type overrides it, and only then is a delegate created; index n of the
                /// delegate fields pairs with swigMethodTypes n. For example, a subclass overriding
                /// only getMin sets swigDelegate17 and passes the other twenty as null.
                /// </summary>
                private void SwigDirectorConnect() {
                    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                      swigDelegate0 = new SwigDelegateOdDgStringLengthClassInstance_0(SwigDirectorMethodqueryX);
                    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                      swigDelegate1 = new SwigDelegateOdDgStringLengthClassInstance_1(SwigDirectorMethodisA);
                    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                      swigDelegate2 = new SwigDelegateOdDgStringLengthClassInstance_2(SwigDirectorMethodcopyFrom);
                    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
                      swigDelegate3 = new SwigDelegateOdDgStringLengthClassInstance_3(SwigDirectorMethodgetName);
                    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
                      swigDelegate4 = new SwigDelegateOdDgStringLengthClassInstance_4(SwigDirectorMethodgetClassName);
                    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
                      swigDelegate5 = new SwigDelegateOdDgStringLengthClassInstance_5(SwigDirectorMethodgetSchemaName);
                    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
                      swigDelegate6 = new SwigDelegateOdDgStringLengthClassInstance_6(SwigDirectorMethodisDefault);
                    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
                      swigDelegate7 = new SwigDelegateOdDgStringLengthClassInstance_7(SwigDirectorMethodgetECClassReference);
                    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
                      swigDelegate8 = new SwigDelegateOdDgStringLengthClassInstance_8(SwigDirectorMethodgetECSchemaId);
                    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
                      swigDelegate9 = new SwigDelegateOdDgStringLengthClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
                    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
                      swigDelegate10 = new SwigDelegateOdDgStringLengthClassInstance_10(SwigDirectorMethodaddPropertyInstance);
                    // The two getPropertyInstance overloads are told apart only by their parameter
                    // arrays: swigMethodTypes11 holds uint, swigMethodTypes12 holds String.
                    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
                      swigDelegate11 = new SwigDelegateOdDgStringLengthClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
                    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
                      swigDelegate12 = new SwigDelegateOdDgStringLengthClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
                    // setPropertyInstance overloads differ in parameter count: one
                    // OdDgECPropertyInstance, or a uint index followed by one.
                    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
                      swigDelegate13 = new SwigDelegateOdDgStringLengthClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
                    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
                      swigDelegate14 = new SwigDelegateOdDgStringLengthClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
                    // deletePropertyInstance overloads mirror getPropertyInstance, one by String
                    // name and one by uint index.
                    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
                      swigDelegate15 = new SwigDelegateOdDgStringLengthClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
                    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
                      swigDelegate16 = new SwigDelegateOdDgStringLengthClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
                    if (SwigDerivedClassHasMethod("getMin", swigMethodTypes17))
                      swigDelegate17 = new SwigDelegateOdDgStringLengthClassInstance_17(SwigDirectorMethodgetMin);
                    if (SwigDerivedClassHasMethod("setMin", swigMethodTypes18))
                      swigDelegate18 = new SwigDelegateOdDgStringLengthClassInstance_18(SwigDirectorMethodsetMin);
                    if (SwigDerivedClassHasMethod("getMax", swigMethodTypes19))
                      swigDelegate19 = new SwigDelegateOdDgStringLengthClassInstance_19(SwigDirectorMethodgetMax);
                    if (SwigDerivedClassHasMethod("setMax", swigMethodTypes20))
                      swigDelegate20 = new SwigDelegateOdDgStringLengthClassInstance_20(SwigDirectorMethodsetMax);
                    // All delegates go over in a fixed order from 0 to 20, and the native side
                    // tells them apart only by position, so the order must match the delegate
                    // numbering.
                    TG_Db_GlobalsPINVOKE.OdDgStringLengthClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20);
                }

                /// <summary>
                /// Finds the instance method, public or not, on the runtime type whose parameters
                /// exactly match methodTypes, then returns true only when it is declared in a
                /// strict subclass. For a plain instance of this class the declaring type is this
                /// class itself, and IsSubclassOf gives false.
                /// </summary>
                private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
                    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
                    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgStringLengthClassInstance));
                    return hasDerivedMethod;
                }

                /// <summary>
                /// The incoming protocol pointer is wrapped, then the virtual queryX is called so
                /// the override runs, and the result's raw handle goes back to native code.
                /// </summary>
                private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
                    var ret = queryX(Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
                    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
                }

                /// <summary>
                /// Calls the virtual isA so the override's class descriptor is the one returned as
                /// a raw handle.
                /// </summary>
                private IntPtr SwigDirectorMethodisA() {
                    var ret = isA();
                    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
                }

                /// <summary>
                /// An exception thrown by the override is passed to the native side as a native
                /// error instead of unwinding through the native caller; the method then returns
                /// normally.
                /// </summary>
                private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
                    try {
                        copyFrom(Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pSource, false, false));
                    }
                    catch (TD_RootIntegrated.OdEdEmptyInput e) {
                        // Empty-input errors are handed over as native errors with the exception
                        // object itself.
                        TG_Db_Globals.throw_native_OdError(e);
                    }

                    catch (TD_RootIntegrated.OdEdOtherInput e) {
                        // Other-input errors take the same route as empty-input errors.
                        TG_Db_Globals.throw_native_OdError(e);
                    }

                    catch (TD_RootIntegrated.OdError e) {
                        // Any remaining OdError is also passed on as a native error.
                        TG_Db_Globals.throw_native_OdError(e);
                    }

                    catch (System.Exception e) {
                        // Exceptions outside the OdError types reach the native side only as their
                        // ToString text.
                        TG_Db_Globals.throw_native_exception_string(e.ToString());
                    }

                }

                /// <summary>
                /// The result is marshalled as a wide-character string for the native caller.
                /// </summary>
                [return: MarshalAs(UnmanagedType.LPWStr)]
                private string SwigDirectorMethodgetName() {
                    return getName();
                }

                /// <summary>
                /// Same wide-string marshalling as getName.
                /// </summary>
                [return: MarshalAs(UnmanagedType.LPWStr)]
                private string SwigDirectorMethodgetClassName() {
                    return getClassName();
                }

                /// <summary>
                /// Same wide-string marshalling as getName.
                /// </summary>
                [return: MarshalAs(UnmanagedType.LPWStr)]
                private string SwigDirectorMethodgetSchemaName() {
                    return getSchemaName();
                }

                /// <summary>
                /// Forwards to the virtual isDefault so a managed override supplies the answer.
                /// </summary>
                private bool SwigDirectorMethodisDefault() {
                    return isDefault();
                }

                /// <summary>
                /// The body runs inside a local lambda so each catch can both report the error to
                /// the native side and rethrow it, keeping every path of the lambda either
                /// returning or throwing.
                /// </summary>
                private IntPtr SwigDirectorMethodgetECClassReference() {
                    Func<System.IntPtr> __cs_to_native = () => {
                        try {

                            // The override's reference is returned as a raw handle through
                            // OdDgECClassReference.getCPtr.
                            var ret = getECClassReference();
                            return OdDgECClassReference.getCPtr(ret).Handle;

                        }
                        catch (TD_RootIntegrated.OdEdEmptyInput e) {
                            // After the native error is recorded, the same exception object is
                            // thrown again.
                            TG_Db_Globals.throw_native_OdError(e);
                            throw e;
                        }

                        catch (TD_RootIntegrated.OdEdOtherInput e) {
                            TG_Db_Globals.throw_native_OdError(e);
                            throw e;
                        }

                        catch (TD_RootIntegrated.OdError e) {
                            TG_Db_Globals.throw_native_OdError(e);
                            throw e;
                        }

                        catch (System.Exception e) {
                            // Only the text of an exception outside the OdError types reaches the
                            // native side.
                            TG_Db_Globals.throw_native_exception_string(e.ToString());
                            throw e;
                        }

                    };
                    return __cs_to_native();
                }

                /// <summary>
                /// Forwards to the virtual getECSchemaId; the ulong crosses the boundary without
                /// conversion.
                /// </summary>
                private ulong SwigDirectorMethodgetECSchemaId() {
                    return getECSchemaId();
                }

                /// <summary>
                /// Forwards to the virtual getPropertyInstanceCount.
                /// </summary>
                private uint SwigDirectorMethodgetPropertyInstanceCount() {
                    return getPropertyInstanceCount();
                }

                /// <summary>
                /// The native attribute pointer is wrapped in a temporary OdDgECPropertyInstance,
                /// with false as its second constructor argument, before it reaches the override.
                /// </summary>
                private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
                    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
                }

                /// <summary>
                /// Same report-then-rethrow pattern as getECClassReference, applied to the index
                /// overload.
                /// </summary>
                private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
                    Func<System.IntPtr> __cs_to_native = () => {
                        try {

                            // Calls the uint overload, selected by uIndex's type.
                            var ret = getPropertyInstance(uIndex);
                            return OdDgECPropertyInstance.getCPtr(ret).Handle;

                        }
                        catch (TD_RootIntegrated.OdEdEmptyInput e) {
                            TG_Db_Globals.throw_native_OdError(e);
                            throw e;
                        }

                        catch (TD_RootIntegrated.OdEdOtherInput e) {
                            TG_Db_Globals.throw_native_OdError(e);
                            throw e;
                        }

                        catch (TD_RootIntegrated.OdError e) {
                            TG_Db_Globals.throw_native_OdError(e);
                            throw e;
                        }

                        catch (System.Exception e) {
                            TG_Db_Globals.throw_native_exception_string(e.ToString());
                            throw e;
                        }

                    };
                    return __cs_to_native();
                }

                /// <summary>
                /// The property name arrives as a wide string and calls the String overload.
                /// </summary>
                private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] String strPropertyName) {
                    Func<System.IntPtr> __cs_to_native = () => {
                        try {

                            var ret = getPropertyInstance(strPropertyName);
                            return OdDgECPropertyInstance.getCPtr(ret).Handle;

                        }
                        catch (TD_RootIntegrated.OdEdEmptyInput e) {
                            TG_Db_Globals.throw_native_OdError(e);
                            throw e;
                        }

                        catch (TD_RootIntegrated.OdEdOtherInput e) {
                            TG_Db_Globals.throw_native_OdError(e);
                            throw e;
                        }

                        catch (TD_RootIntegrated.OdError e) {
                            TG_Db_Globals.throw_native_OdError(e);
                            throw e;
                        }

                        catch (System.Exception e) {
                            TG_Db_Globals.throw_native_exception_string(e.ToString());
                            throw e;
                        }

                    };
                    return __cs_to_native();
                }

                /// <summary>
                /// Wraps the incoming pointer as in addPropertyInstance, then calls the
                /// one-argument overload.
                /// </summary>
                private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
                    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
                }

                /// <summary>
                /// Passes the index along with a wrapped property instance to the two-argument
                /// overload.
                /// </summary>
                private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
                    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
                }

                /// <summary>
                /// The property name is marshalled from a wide string before the String overload is
                /// called.
                /// </summary>
                private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] String strPropertyName) {
                    return deletePropertyInstance(strPropertyName);
                }

                /// <summary>
                /// Deletes by index through the uint overload.
                /// </summary>
                private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
                    return deletePropertyInstance(uIndex);
                }

                /// <summary>
                /// Forwards to the virtual getMin so an override can supply the value.
                /// </summary>
                private long SwigDirectorMethodgetMin() {
                    return getMin();
                }

                /// <summary>
                /// Reports exceptions from a setMin override to the native side, as copyFrom does,
                /// and then returns normally.
                /// </summary>
                private void SwigDirectorMethodsetMin(long iValue) {
                    try {
                        setMin(iValue);
                    }
                    catch (TD_RootIntegrated.OdEdEmptyInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    }

                    catch (TD_RootIntegrated.OdEdOtherInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    }

                    catch (TD_RootIntegrated.OdError e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    }

                    catch (System.Exception e) {
                        // Only the exception text crosses for non-OdError exceptions.
                        TG_Db_Globals.throw_native_exception_string(e.ToString());
                    }

                }

                /// <summary>
                /// Forwards to the virtual getMax.
                /// </summary>
                private long SwigDirectorMethodgetMax() {
                    return getMax();
                }

                /// <summary>
                /// Same exception handling as the setMin callback.
                /// </summary>
                private void SwigDirectorMethodsetMax(long iValue) {
                    try {
                        setMax(iValue);
                    }
                    catch (TD_RootIntegrated.OdEdEmptyInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    }

                    catch (TD_RootIntegrated.OdEdOtherInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    }

                    catch (TD_RootIntegrated.OdError e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    }

                    catch (System.Exception e) {
                        TG_Db_Globals.throw_native_exception_string(e.ToString());
                    }

                }


            /// <summary>
            /// Each delegate signature matches one SwigDirectorMethod body and shares its number
            /// with a delegate field and a swigMethodTypes array.
            /// </summary>
            public delegate IntPtr SwigDelegateOdDgStringLengthClassInstance_0(IntPtr protocolClass);
            public delegate IntPtr SwigDelegateOdDgStringLengthClassInstance_1();
            public delegate void SwigDelegateOdDgStringLengthClassInstance_2(IntPtr pSource);
            public delegate bool SwigDelegateOdDgStringLengthClassInstance_6();
            public delegate IntPtr SwigDelegateOdDgStringLengthClassInstance_7();
            public delegate ulong SwigDelegateOdDgStringLengthClassInstance_8();
            public delegate uint SwigDelegateOdDgStringLengthClassInstance_9();
            public delegate bool SwigDelegateOdDgStringLengthClassInstance_10(IntPtr pAttribute);
            public delegate IntPtr SwigDelegateOdDgStringLengthClassInstance_11(uint uIndex);
            public delegate IntPtr SwigDelegateOdDgStringLengthClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] String strPropertyName);
            public delegate bool SwigDelegateOdDgStringLengthClassInstance_13(IntPtr pPropertyInstance);
            public delegate bool SwigDelegateOdDgStringLengthClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
            public delegate bool SwigDelegateOdDgStringLengthClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] String strPropertyName);
            public delegate bool SwigDelegateOdDgStringLengthClassInstance_16(uint uIndex);
            public delegate long SwigDelegateOdDgStringLengthClassInstance_17();
            public delegate void SwigDelegateOdDgStringLengthClassInstance_18(long iValue);
            public delegate long SwigDelegateOdDgStringLengthClassInstance_19();
            public delegate void SwigDelegateOdDgStringLengthClassInstance_20(long iValue);
            /// <summary>
            /// Delegates 3 to 5 return strings marshalled as wide characters, matching the getName,
            /// getClassName and getSchemaName callbacks.
            /// </summary>
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public delegate String SwigDelegateOdDgStringLengthClassInstance_3();
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public delegate String SwigDelegateOdDgStringLengthClassInstance_4();
            [return: MarshalAs(UnmanagedType.LPWStr)]
            public delegate String SwigDelegateOdDgStringLengthClassInstance_5();


                /// <summary>
                /// Exact parameter lists for the reflection lookup; an empty array selects the
                /// parameterless overload. Static, so one set is shared by every instance.
                /// </summary>
                static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
                static Type[] swigMethodTypes1 = new Type[]{  };
                static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
                static Type[] swigMethodTypes3 = new Type[]{  };
                static Type[] swigMethodTypes4 = new Type[]{  };
                static Type[] swigMethodTypes5 = new Type[]{  };
                static Type[] swigMethodTypes6 = new Type[]{  };
                static Type[] swigMethodTypes7 = new Type[]{  };
                static Type[] swigMethodTypes8 = new Type[]{  };
                static Type[] swigMethodTypes9 = new Type[]{  };
                static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDgECPropertyInstance) };
                static Type[] swigMethodTypes11 = new Type[]{ typeof(uint) };
                static Type[] swigMethodTypes12 = new Type[]{ typeof(String) };
                static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDgECPropertyInstance) };
                /// <summary>
                /// Two entries in this order, so only a setPropertyInstance taking uint and then
                /// OdDgECPropertyInstance matches.
                /// </summary>
                static Type[] swigMethodTypes14 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
                static Type[] swigMethodTypes15 = new Type[]{ typeof(String) };
                static Type[] swigMethodTypes16 = new Type[]{ typeof(uint) };
                static Type[] swigMethodTypes17 = new Type[]{  };
                /// <summary>
                /// setMin and setMax match only a single long parameter; an override taking another
                /// integer type would not be found.
                /// </summary>
                static Type[] swigMethodTypes18 = new Type[]{ typeof(long) };
                static Type[] swigMethodTypes19 = new Type[]{  };
                static Type[] swigMethodTypes20 = new Type[]{ typeof(long) };
            }

        }
    }
}
