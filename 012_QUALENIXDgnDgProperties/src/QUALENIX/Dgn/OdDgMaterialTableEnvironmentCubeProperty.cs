/*
 * Wraps a native single-valued material-table environment-cube property, exposing get and set of
 * its value on a given object, and lets a managed subclass override queryX, isA, copyFrom and
 * isReadOnly for native callers. Calls go through DgProperties_GlobalsPINVOKE with swigCPtr and
 * the argument pointers, and any exception the native side recorded is thrown after the call
 * returns. The parameterless constructor owns its native object and wires the override delegates,
 * and Dispose deletes the native object only while ownership is held.
 */
namespace QUALENIX.Dgn
{
    namespace DgProperties
    {
        using System;
        using System.Runtime.InteropServices;

        public class OdDgMaterialTableEnvironmentCubeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty
        {
            /// <summary>
            /// Native pointer typed as this class, separate from the upcast pointer the base keeps.
            /// It is zero once the wrapper is disposed.
            /// </summary>
            internal new HandleRef swigCPtr;
            /// <summary>
            /// Delegates handed to native code. Each is null unless a subclass overrides its
            /// method, and they are held here so they outlive every native call that uses them.
            /// </summary>
            OdDgMaterialTableEnvironmentCubeProperty.SwigDelegateOdDgMaterialTableEnvironmentCubeProperty_0 swigDelegate0;
            OdDgMaterialTableEnvironmentCubeProperty.SwigDelegateOdDgMaterialTableEnvironmentCubeProperty_1 swigDelegate1;
            OdDgMaterialTableEnvironmentCubeProperty.SwigDelegateOdDgMaterialTableEnvironmentCubeProperty_2 swigDelegate2;
            OdDgMaterialTableEnvironmentCubeProperty.SwigDelegateOdDgMaterialTableEnvironmentCubeProperty_3 swigDelegate3;
            object locker = new Object();

            /// <summary>
            /// cPtr goes through the native upcast before it reaches the base, while this class
            /// stores it as given. With cMemoryOwn false, Dispose never deletes it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public OdDgMaterialTableEnvironmentCubeProperty (IntPtr cPtr, bool cMemoryOwn) : base (DgProperties_GlobalsPINVOKE.OdDgMaterialTableEnvironmentCubeProperty_SWIGUpcast(cPtr), cMemoryOwn)
            {
                swigCPtr = new HandleRef(this, cPtr);
            }

            /// <summary>
            /// A null wrapper maps to a zero handle.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static HandleRef getCPtr(OdDgMaterialTableEnvironmentCubeProperty obj)
            {
                return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
            }

            /// <summary>
            /// Locked on the instance. Repeat calls skip the delete because the handle is already
            /// zero, yet still reach base.Dispose.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                lock(this)
                {
                    if (swigCPtr.Handle != IntPtr.Zero)
                    {
                        if (swigCMemOwn)
                        {
                            // Ownership is dropped first so the same native object cannot be
                            // deleted twice.
                            swigCMemOwn = false;
                            DgProperties_GlobalsPINVOKE.delete_OdDgMaterialTableEnvironmentCubeProperty(swigCPtr);
                        }
                        swigCPtr = new HandleRef(null, IntPtr.Zero);
                    }
                    base.Dispose(disposing);
                }
            }

            /// <summary>
            /// Creates a native member for owner and wraps it as an OdRxMember.
            /// </summary>
            public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner)
            {
                QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMaterialTableEnvironmentCubeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
                // Surfaces a failure that the native call recorded. Every native call in this
                // class is followed by this check.
                if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }

            /// <summary>
            /// Unlike the indexed variant, get and set address the single value of this property on
            /// pO and take no index.
            /// </summary>
            public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value)
            {
                QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgMaterialTableEnvironmentCubeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
                if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }

            public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value)
            {
                QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgMaterialTableEnvironmentCubeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
                if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }

            /// <summary>
            /// The native object is created already owned, and overrides are wired only after
            /// construction has succeeded.
            /// </summary>
            public OdDgMaterialTableEnvironmentCubeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMaterialTableEnvironmentCubeProperty(), true)
            {
                if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                SwigDirectorConnect();
                QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
                QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            }

            /// <summary>
            /// For example, a subclass that overrides queryX(OdRxClass) and isA() gets
            /// swigDelegate0 and swigDelegate1, while the other two reach native code as null.
            /// </summary>
            private void SwigDirectorConnect()
            {
                if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                    swigDelegate0 = new SwigDelegateOdDgMaterialTableEnvironmentCubeProperty_0(SwigDirectorMethodqueryX);
                if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                    swigDelegate1 = new SwigDelegateOdDgMaterialTableEnvironmentCubeProperty_1(SwigDirectorMethodisA);
                if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                    swigDelegate2 = new SwigDelegateOdDgMaterialTableEnvironmentCubeProperty_2(SwigDirectorMethodcopyFrom);
                if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
                    swigDelegate3 = new SwigDelegateOdDgMaterialTableEnvironmentCubeProperty_3(SwigDirectorMethodisReadOnly);
                DgProperties_GlobalsPINVOKE.OdDgMaterialTableEnvironmentCubeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
            }

            /// <summary>
            /// Looks up the exact signature on the runtime type. It returns true only when the
            /// method is declared in a strict subclass, never for this class itself.
            /// </summary>
            private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes)
            {
                System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
                bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMaterialTableEnvironmentCubeProperty));
                return hasDerivedMethod;
            }

            /// <summary>
            /// Bridges from native to managed code that wrap incoming pointers without ownership,
            /// call the virtual method, and return the raw handle.
            /// </summary>
            private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
                return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
            }

            private IntPtr SwigDirectorMethodisA() {
                return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
            }

            /// <summary>
            /// Catches every exception so none unwinds through native frames. Od errors are
            /// rethrown natively as errors, and all others as their ToString text.
            /// </summary>
            private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
                try {
                  copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                  DgProperties_Globals.throw_native_OdError(e);
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                  DgProperties_Globals.throw_native_OdError(e);
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                  DgProperties_Globals.throw_native_OdError(e);
                } catch (Exception e) {
                  DgProperties_Globals.throw_native_exception_string(e.ToString());
                } 
            }

            private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
                return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
            }


            /// <summary>
            /// Parameter types for each lookup, in the same order as the delegates.
            /// </summary>
            private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
            private static Type[] swigMethodTypes1 = new Type[] { };
            private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
            private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

            public delegate IntPtr SwigDelegateOdDgMaterialTableEnvironmentCubeProperty_0(IntPtr protocolClass);
            public delegate IntPtr SwigDelegateOdDgMaterialTableEnvironmentCubeProperty_1();
            public delegate void SwigDelegateOdDgMaterialTableEnvironmentCubeProperty_2(IntPtr pSource);
            public delegate bool SwigDelegateOdDgMaterialTableEnvironmentCubeProperty_3(IntPtr pO);

        }

    }
}
