/*
 * Exposes the native property for the dimension style ScaleFactor value as a managed object that
 * can be read, written and subclassed. The wrapper keeps a native pointer, and SubGetValue and
 * SubSetValue forward to P/Invoke entry points. A SWIG pending exception is checked after each
 * call so that native failures surface as managed exceptions. Constructing it with no arguments
 * creates an owned native object. If the runtime type overrides queryX, isA, copyFrom or
 * isReadOnly, that constructor also hands native code delegates routing those calls back into C#.
 */
namespace QUALENIX.Dgn.DgProperties
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Definition of property. DgDimensionStyleTableRecord::ScaleFactor
    /// </summary>
    public class OdDgDimensionScaleFactorProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty
    {
        /// <summary>
        /// Native pointer typed for this class; the base constructor gets the upcast form. Dispose
        /// replaces it with a zero handle.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Callback delegates passed to native code, held in fields so they stay referenced for
        /// this object's lifetime. Each is null unless the matching method is overridden in a
        /// subclass.
        /// </summary>
        private SwigDelegateOdDgDimensionScaleFactorProperty_0 swigDelegate0;
        private SwigDelegateOdDgDimensionScaleFactorProperty_1 swigDelegate1;
        private SwigDelegateOdDgDimensionScaleFactorProperty_2 swigDelegate2;
        private SwigDelegateOdDgDimensionScaleFactorProperty_3 swigDelegate3;

        private object locker = new object();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgDimensionScaleFactorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimensionScaleFactorProperty_SWIGUpcast(cPtr), cMemoryOwn)
        {
            // Assigned after the base constructor, which the parameterless constructor relies on
            // before calling SwigDirectorConnect.
            swigCPtr = new HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgDimensionScaleFactorProperty obj)
        {
            // A null argument yields a zero handle, which native code sees as a null pointer.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing)
        {
            // The instance lock serialises Dispose so that the delete below cannot run twice
            // concurrently.
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    // Ownership is dropped before deleting, so repeated Dispose calls never free
                    // the same native object again.
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        DgProperties_GlobalsPINVOKE.delete_OdDgDimensionScaleFactorProperty(swigCPtr);
                    }
                    // After this, the zero handle makes any later Dispose skip the native block
                    // and only call the base.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Creates the native property member bound to owner and wraps the returned pointer as an
        /// OdRxMember.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner)
        {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimensionScaleFactorProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
            // A native error is parked as a pending exception during the call; this raises it in
            // managed code before the wrapped result is returned.
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Fetches the property of pO into value via native code. The int status comes back cast to
        /// OdResult.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value)
        {
            int ret = DgProperties_GlobalsPINVOKE.OdDgDimensionScaleFactorProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

        /// <summary>
        /// Stores value into the property of pO natively; the only report of the outcome is the
        /// OdResult.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value)
        {
            int ret = DgProperties_GlobalsPINVOKE.OdDgDimensionScaleFactorProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

        /// <summary>
        /// Allocates a new native object with ownership set, then wires the director callbacks.
        /// </summary>
        public OdDgDimensionScaleFactorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimensionScaleFactorProperty(), true)
        {
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            // Runs after the exception check, since connecting requires the native object to have
            // been created.
            SwigDirectorConnect();
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
            QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgDimensionScaleFactorProperty_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgDimensionScaleFactorProperty_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgDimensionScaleFactorProperty_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgDimensionScaleFactorProperty_3(SwigDirectorMethodisReadOnly);
            // Null delegates tell native code to use its own implementation for those methods.
            DgProperties_GlobalsPINVOKE.OdDgDimensionScaleFactorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
        }

        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            // True only if the declaring type of the found method is a subclass of this class.
            // Example: a derived class with its own copyFrom returns true for copyFrom. An
            // undecorated instance finds an inherited declaration and returns false.
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimensionScaleFactorProperty));
            return hasDerivedMethod;
        }

        /// <summary>
        /// Reflection parameter lists matched in order to queryX, isA, copyFrom and isReadOnly. The
        /// empty array picks the isA overload with no arguments.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static Type[] swigMethodTypes1 = new Type[0];
        private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        /// <summary>
        /// Callback shapes used by native code, with all objects passed as raw pointers.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgDimensionScaleFactorProperty_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDgDimensionScaleFactorProperty_1();
        public delegate void SwigDelegateOdDgDimensionScaleFactorProperty_2(IntPtr pSource);
        public delegate bool SwigDelegateOdDgDimensionScaleFactorProperty_3(IntPtr pO);

        /// <summary>
        /// Turns the native class pointer into an OdRxClass, calls queryX, and returns the native
        /// handle of whatever it yields.
        /// </summary>
        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
  return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
}


        private IntPtr SwigDirectorMethodisA() {
  return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
}


        /// <summary>
        /// No exception may propagate into native code, so every exception is caught and converted
        /// to a native error.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(__e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(__e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(__e);
    } catch (System.Exception __e) {
      // Exceptions outside the OdError family travel to native code only as their ToString text.
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(__e.ToString());
    }

}


        /// <summary>
        /// Evaluates isReadOnly through the OdRxPropertyBase view of this instance; the bool goes
        /// straight back to native code.
        /// </summary>
        private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
  return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
}


    }

}
