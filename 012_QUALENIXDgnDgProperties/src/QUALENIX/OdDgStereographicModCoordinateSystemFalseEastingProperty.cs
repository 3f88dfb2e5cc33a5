/*
 * Provides a managed wrapper for a native property object, covering construction, reading or
 * writing its value on a given object, and release. All work is forwarded to
 * DgProperties_GlobalsPINVOKE, and after each call any native error left pending is thrown as a
 * managed exception. The base class is built on the upcast pointer, while the derived pointer
 * stays here for the property's own calls. For a managed subclass created with the parameterless
 * constructor, reflection detects which of queryX, isA, copyFrom and isReadOnly it overrides, and
 * only those become native callbacks. Dispose deletes the native object a single time and only
 * when owned.
 */
namespace QUALENIX {
    namespace Dgn {
        namespace DgProperties {
            public class OdDgStereographicModCoordinateSystemFalseEastingProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
                /// <summary>
                /// Pointer to the derived native object, wrapped in HandleRef so this wrapper
                /// cannot be collected mid-call. It is reset to zero on release.
                /// </summary>
                private global::System.Runtime.InteropServices.HandleRef swigCPtr;
                /// <summary>
                /// Callback delegates registered with the native object. A null slot means the
                /// matching method is not overridden. Being fields, they remain referenced for the
                /// wrapper's lifetime.
                /// </summary>
                private global::QUALENIX.Dgn.DgProperties.OdDgStereographicModCoordinateSystemFalseEastingProperty.SwigDelegateOdDgStereographicModCoordinateSystemFalseEastingProperty_0 swigDelegate0;
                private global::QUALENIX.Dgn.DgProperties.OdDgStereographicModCoordinateSystemFalseEastingProperty.SwigDelegateOdDgStereographicModCoordinateSystemFalseEastingProperty_1 swigDelegate1;
                private global::QUALENIX.Dgn.DgProperties.OdDgStereographicModCoordinateSystemFalseEastingProperty.SwigDelegateOdDgStereographicModCoordinateSystemFalseEastingProperty_2 swigDelegate2;
                private global::QUALENIX.Dgn.DgProperties.OdDgStereographicModCoordinateSystemFalseEastingProperty.SwigDelegateOdDgStereographicModCoordinateSystemFalseEastingProperty_3 swigDelegate3;
                private object locker = new object();
                /// <summary>
                /// Wraps a native pointer obtained elsewhere. The SWIGUpcast result goes to the
                /// base, and the unconverted pointer goes to swigCPtr. cMemoryOwn controls whether
                /// Dispose deletes the native object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public OdDgStereographicModCoordinateSystemFalseEastingProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgStereographicModCoordinateSystemFalseEastingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
                }
                /// <summary>
                /// Converts a wrapper to the handle native calls expect. Null becomes a zero
                /// handle, meaning a null native pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgStereographicModCoordinateSystemFalseEastingProperty obj) {
                    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
                }
                /// <summary>
                /// Locking this instance keeps two threads from both passing the checks below and
                /// deleting the object twice.
                /// </summary>
                protected override void Dispose(bool disposing) {
                    lock(this) {
                        // A zero handle shows the object is already released. Only the base
                        // Dispose then runs.
                        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                            if(swigCMemOwn) {
                                // Resetting ownership before the delete guarantees at most one
                                // delete per native object. A wrapper created without ownership
                                // skips the delete and just drops the pointer.
                                swigCMemOwn = false;
                                DgProperties_GlobalsPINVOKE.delete_OdDgStereographicModCoordinateSystemFalseEastingProperty(swigCPtr);
                            }
                            // With the handle cleared, getCPtr hands out a null pointer rather
                            // than a dangling one.
                            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                        }
    
                        // Called on every path so the base can release its own state.
                        base.Dispose(disposing);
                    }
                }
                /// <summary>
                /// Has native code make a new member of this property kind for owner, then wraps
                /// the returned pointer as an OdRxMember.
                /// </summary>
                public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
                    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgStereographicModCoordinateSystemFalseEastingProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
                    // Errors on the native side are stored as pending instead of unwinding through
                    // native frames. Here such an error becomes a managed exception, so the
                    // wrapped result is never returned alongside it.
                    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }
                /// <summary>
                /// Fetches this property's value from pO into value. The native integer is cast to
                /// OdResult, but a pending native error takes precedence and is thrown.
                /// </summary>
                public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
                    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgStereographicModCoordinateSystemFalseEastingProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
                    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }
                /// <summary>
                /// Stores value into this property on pO. It returns the native status as OdResult,
                /// or throws if native code left an error pending.
                /// </summary>
                public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
                    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgStereographicModCoordinateSystemFalseEastingProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
                    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }
                /// <summary>
                /// Allocates the native object with this wrapper as owner. A native failure is
                /// thrown before callback wiring starts, so SwigDirectorConnect never runs on a
                /// half-built object.
                /// </summary>
                public OdDgStereographicModCoordinateSystemFalseEastingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgStereographicModCoordinateSystemFalseEastingProperty(), true) {
                    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    // Has to come after the chained constructor, because connecting sends swigCPtr
                    // to native code.
                    SwigDirectorConnect();
                    // Hands this instance to DelegateHolder after the delegate fields are set.
                    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgStereographicModCoordinateSystemFalseEastingProperty>(this);
                    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
                }

            /// <summary>
            /// Makes a delegate for each method the runtime type overrides, leaving the others
            /// null, then registers all four slots at once. Example: a subclass that overrides
            /// copyFrom and isReadOnly fills swigDelegate2 and swigDelegate3, and native code
            /// receives null for slots 0 and 1.
            /// </summary>
            private void SwigDirectorConnect() {
                if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                    swigDelegate0 = new SwigDelegateOdDgStereographicModCoordinateSystemFalseEastingProperty_0(SwigDirectorMethodqueryX);
                if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                    swigDelegate1 = new SwigDelegateOdDgStereographicModCoordinateSystemFalseEastingProperty_1(SwigDirectorMethodisA);
                if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                    swigDelegate2 = new SwigDelegateOdDgStereographicModCoordinateSystemFalseEastingProperty_2(SwigDirectorMethodcopyFrom);
                if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
                    swigDelegate3 = new SwigDelegateOdDgStereographicModCoordinateSystemFalseEastingProperty_3(SwigDirectorMethodisReadOnly);
                DgProperties_GlobalsPINVOKE.OdDgStereographicModCoordinateSystemFalseEastingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
            }

            /// <summary>
            /// Searches the runtime type for an instance method, public or non-public, whose
            /// parameters match methodTypes exactly.
            /// </summary>
            private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
                System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
                // True only if the method's declaring type is a strict subclass of this one.
                // IsSubclassOf returns false for the class itself, so on a plain instance every
                // check fails and all four delegates stay null.
                bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgStereographicModCoordinateSystemFalseEastingProperty));
                return hasDerivedMethod;
            }

            /// <summary>
            /// Native entry for queryX: wraps the protocol class pointer, runs the override, and
            /// hands back the raw handle of its result.
            /// </summary>
            private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
              return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
            }

            /// <summary>
            /// Native entry for isA: hands back the raw handle of the class that the override
            /// reports.
            /// </summary>
            private global::System.IntPtr SwigDirectorMethodisA() {
              return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
            }

            /// <summary>
            /// Native entry for copyFrom: calls the override with a wrapper of pSource, and catches
            /// every exception so none unwinds into the native caller.
            /// </summary>
            private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
              try {
                copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
              } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                // Each of the three typed catches forwards its error object to
                // throw_native_OdError.
                DgProperties_Globals.throw_native_OdError(e);
              } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                DgProperties_Globals.throw_native_OdError(e);
              } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                DgProperties_Globals.throw_native_OdError(e);
              } catch (global::System.Exception e) {
                // Any remaining exception is forwarded as its ToString text.
                DgProperties_Globals.throw_native_exception_string(e.ToString());
              }
            }

            /// <summary>
            /// Native entry for isReadOnly: returns the override's verdict for a wrapper of pO.
            /// </summary>
            private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
              return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
            }

              /// <summary>
              /// Exact signatures SwigDerivedClassHasMethod matches against: queryX(OdRxClass),
              /// isA(), copyFrom(OdRxObject) and isReadOnly(OdRxObject). Array n pairs with
              /// swigDelegate n.
              /// </summary>
              private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
              private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
              private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
              private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
            /// <summary>
            /// Delegate shapes native code calls. Objects cross as raw pointers, which the
            /// SwigDirectorMethod helpers convert to wrappers on the way in and back to handles on
            /// the way out.
            /// </summary>
            public delegate global::System.IntPtr SwigDelegateOdDgStereographicModCoordinateSystemFalseEastingProperty_0(global::System.IntPtr protocolClass);
            public delegate global::System.IntPtr SwigDelegateOdDgStereographicModCoordinateSystemFalseEastingProperty_1();
            public delegate void SwigDelegateOdDgStereographicModCoordinateSystemFalseEastingProperty_2(global::System.IntPtr pSource);
            public delegate bool SwigDelegateOdDgStereographicModCoordinateSystemFalseEastingProperty_3(global::System.IntPtr pO);

            }
}
}
}
