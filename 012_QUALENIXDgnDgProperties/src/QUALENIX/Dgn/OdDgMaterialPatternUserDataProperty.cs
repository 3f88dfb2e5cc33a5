/*
 * Wraps a native indexed material-pattern user-data property so managed code can read, write,
 * insert, remove, count and iterate its values on a given object, and so a managed subclass can
 * override four native virtual methods. Each wrapper method passes swigCPtr and the native
 * pointers of its arguments to a DgProperties_GlobalsPINVOKE entry point, then rethrows any
 * exception the native side recorded before it returns the result. The parameterless constructor
 * creates a native object that this wrapper owns and then connects director delegates, so native
 * calls to queryX, isA, copyFrom or isReadOnly reach a subclass override. Dispose deletes the
 * native object at most once, and only while this wrapper owns it.
 */
namespace QUALENIX.Dgn
{
    namespace DgProperties
    {
        using System;
        using System.Runtime.InteropServices;

        public class OdDgMaterialPatternUserDataProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxIndexedProperty
        {
            /// <summary>
            /// Pointer to the native object typed as this class. It hides the base field, which
            /// holds the upcast pointer instead, and becomes a zero handle after Dispose.
            /// </summary>
            internal new HandleRef swigCPtr;
            /// <summary>
            /// One director delegate per overridable native method. Each stays null unless a
            /// subclass overrides the matching method, and being fields they stay reachable as long
            /// as this wrapper does, which native code needs while it can still call them.
            /// </summary>
            OdDgMaterialPatternUserDataProperty.SwigDelegateOdDgMaterialPatternUserDataProperty_0 swigDelegate0;
            OdDgMaterialPatternUserDataProperty.SwigDelegateOdDgMaterialPatternUserDataProperty_1 swigDelegate1;
            OdDgMaterialPatternUserDataProperty.SwigDelegateOdDgMaterialPatternUserDataProperty_2 swigDelegate2;
            OdDgMaterialPatternUserDataProperty.SwigDelegateOdDgMaterialPatternUserDataProperty_3 swigDelegate3;
            object locker = new Object();

            /// <summary>
            /// Wraps an existing native pointer. The base receives the pointer after the native
            /// upcast to the base type, while this class keeps cPtr unchanged, and cMemoryOwn
            /// decides whether Dispose deletes the native object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public OdDgMaterialPatternUserDataProperty (IntPtr cPtr, bool cMemoryOwn) : base (DgProperties_GlobalsPINVOKE.OdDgMaterialPatternUserDataProperty_SWIGUpcast(cPtr), cMemoryOwn)
            {
                swigCPtr = new HandleRef(this, cPtr);
            }

            /// <summary>
            /// Returns a zero handle for a null wrapper, so null can be passed wherever a native
            /// pointer is expected.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static HandleRef getCPtr(OdDgMaterialPatternUserDataProperty obj)
            {
                return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
            }

            /// <summary>
            /// Serialized by locking the instance. A second call finds a zero handle and skips the
            /// native delete, but base.Dispose still runs every time.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                lock(this)
                {
                    if (swigCPtr.Handle != IntPtr.Zero)
                    {
                        if (swigCMemOwn)
                        {
                            // Ownership is cleared before the native delete, so no later pass
                            // through this method can delete the same object again.
                            swigCMemOwn = false;
                            DgProperties_GlobalsPINVOKE.delete_OdDgMaterialPatternUserDataProperty(swigCPtr);
                        }
                        swigCPtr = new HandleRef(null, IntPtr.Zero);
                    }
                    // Runs whether or not this wrapper owned or still held a native object, so the
                    // base can release its own state too.
                    base.Dispose(disposing);
                }
            }

            /// <summary>
            /// Builds a native property member for the given owner class and wraps the returned
            /// pointer. A null owner reaches native code as a zero pointer through getCPtr.
            /// </summary>
            public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner)
            {
                QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMaterialPatternUserDataProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
                // Native failures are recorded rather than thrown across the boundary. This check
                // turns a recorded failure into a managed exception before the result is used, and
                // the same check follows every native call below.
                if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }

            /// <summary>
            /// Reads the value at index of this property on pO into value. Success or failure comes
            /// back as the native status cast to OdResult.
            /// </summary>
            public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value)
            {
                QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgMaterialPatternUserDataProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
                if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }

            /// <summary>
            /// Overwrites the value at index. The index is passed through unchecked, so any range
            /// handling happens on the native side.
            /// </summary>
            public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value)
            {
                QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgMaterialPatternUserDataProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
                if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }

            /// <summary>
            /// Inserts value at position index instead of replacing the value already there.
            /// </summary>
            public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubInsertValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value)
            {
                QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgMaterialPatternUserDataProperty_SubInsertValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
                if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }

            public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubRemoveValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index)
            {
                QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgMaterialPatternUserDataProperty_SubRemoveValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index);
                if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }

            /// <summary>
            /// Returns a wrapped native iterator over the values this property holds on pO.
            /// </summary>
            public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO)
            {
                QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgMaterialPatternUserDataProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
                if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }

            /// <summary>
            /// count is written by the native call. Check the returned OdResult before relying on
            /// it.
            /// </summary>
            public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count)
            {
                QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgMaterialPatternUserDataProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
                if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }

            /// <summary>
            /// Asks the native side for the actual class name of the object at ptr.
            /// </summary>
            protected static string getRealClassName(IntPtr ptr)
            {
                string ret = DgProperties_GlobalsPINVOKE.OdDgMaterialPatternUserDataProperty_getRealClassName(ptr);
                if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }

            /// <summary>
            /// This parameterless overload returns a typed wrapper instead of a plain OdRxMember.
            /// </summary>
            public static OdDgMaterialPatternUserDataProperty createObject()
            {
                OdDgMaterialPatternUserDataProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMaterialPatternUserDataProperty>(DgProperties_GlobalsPINVOKE.OdDgMaterialPatternUserDataProperty_createObject__SWIG_1(), true, true);
                if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }

            /// <summary>
            /// Creates a new native object owned by this wrapper. The pending-exception check comes
            /// before director connection, so a failed native construction throws before any
            /// delegate is handed to native code.
            /// </summary>
            public OdDgMaterialPatternUserDataProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMaterialPatternUserDataProperty(), true)
            {
                if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                SwigDirectorConnect();
                // Registers this instance with DelegateHolder once the delegates exist.
                QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
                QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            }

            /// <summary>
            /// Creates a delegate only for each method a subclass overrides, then passes all four
            /// to native code, with null for the rest. For example, a subclass that overrides only
            /// isReadOnly(OdRxObject) gets swigDelegate3 set and leaves swigDelegate0 through
            /// swigDelegate2 null.
            /// </summary>
            private void SwigDirectorConnect()
            {
                if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                    swigDelegate0 = new SwigDelegateOdDgMaterialPatternUserDataProperty_0(SwigDirectorMethodqueryX);
                if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                    swigDelegate1 = new SwigDelegateOdDgMaterialPatternUserDataProperty_1(SwigDirectorMethodisA);
                if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                    swigDelegate2 = new SwigDelegateOdDgMaterialPatternUserDataProperty_2(SwigDirectorMethodcopyFrom);
                if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
                    swigDelegate3 = new SwigDelegateOdDgMaterialPatternUserDataProperty_3(SwigDirectorMethodisReadOnly);
                DgProperties_GlobalsPINVOKE.OdDgMaterialPatternUserDataProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
            }

            /// <summary>
            /// Finds the public or non-public instance method with this exact name and parameter
            /// list on the runtime type. It returns true only if that method is declared below this
            /// class, and because IsSubclassOf is false for the class itself, a plain instance of
            /// this class gets false for every method.
            /// </summary>
            private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes)
            {
                System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
                bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMaterialPatternUserDataProperty));
                return hasDerivedMethod;
            }

            /// <summary>
            /// Callback bodies wrap the incoming native pointers without taking ownership, call the
            /// virtual method, and return the raw handle of its result.
            /// </summary>
            private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
                return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
            }

            private IntPtr SwigDirectorMethodisA() {
                return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
            }

            /// <summary>
            /// Exceptions must not unwind into native code, so each one is caught and handed to a
            /// native error routine. The three Od error types go through throw_native_OdError, and
            /// any other exception goes through its ToString text.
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
            /// Parameter lists for the reflection lookups, indexed like the delegates. The empty
            /// array selects the parameterless isA.
            /// </summary>
            private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
            private static Type[] swigMethodTypes1 = new Type[] { };
            private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
            private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

            /// <summary>
            /// Signatures that native code calls, taking and returning raw pointers in place of
            /// wrappers.
            /// </summary>
            public delegate IntPtr SwigDelegateOdDgMaterialPatternUserDataProperty_0(IntPtr protocolClass);
            public delegate IntPtr SwigDelegateOdDgMaterialPatternUserDataProperty_1();
            public delegate void SwigDelegateOdDgMaterialPatternUserDataProperty_2(IntPtr pSource);
            public delegate bool SwigDelegateOdDgMaterialPatternUserDataProperty_3(IntPtr pO);

        }

    }
}
