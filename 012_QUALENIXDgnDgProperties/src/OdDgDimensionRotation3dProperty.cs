/*
 * Wraps a native property object for the dimension style Rotation3d value so managed code can
 * read, write and subclass it. Each instance holds a native pointer, and reads and writes go
 * straight through P/Invoke calls. After every native call, any pending SWIG exception is rethrown
 * in managed code. When a subclass overrides queryX, isA, copyFrom or isReadOnly, the
 * parameterless constructor registers callback delegates so that native calls reach those
 * overrides. Dispose deletes the native object only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Definition of property. DgDimensionStyleTableRecord::Rotation3d
    /// </summary>
    public class OdDgDimensionRotation3dProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty
    {
        /// <summary>
        /// Pointer to the native object as this class sees it, while the base class receives the
        /// upcast pointer instead. Dispose resets it to zero.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Director callbacks handed to native code. Fields keep the delegates referenced while
        /// this object lives. Each stays null when a subclass does not override the matching
        /// method.
        /// </summary>
        private SwigDelegateOdDgDimensionRotation3dProperty_0 swigDelegate0;
        private SwigDelegateOdDgDimensionRotation3dProperty_1 swigDelegate1;
        private SwigDelegateOdDgDimensionRotation3dProperty_2 swigDelegate2;
        private SwigDelegateOdDgDimensionRotation3dProperty_3 swigDelegate3;

        private object locker = new object();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgDimensionRotation3dProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimensionRotation3dProperty_SWIGUpcast(cPtr), cMemoryOwn)
        {
            // Set once the base constructor has run, so SwigDirectorConnect in the parameterless
            // constructor sees a valid pointer.
            swigCPtr = new HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgDimensionRotation3dProperty obj)
        {
            // A null wrapper maps to a zero handle, so native code receives a null pointer instead
            // of a managed exception being raised here.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing)
        {
            // Locking the instance stops two concurrent Dispose calls from both deleting the
            // native object.
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    // The ownership flag is cleared before the delete, so the native object is
                    // freed at most once.
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        DgProperties_GlobalsPINVOKE.delete_OdDgDimensionRotation3dProperty(swigCPtr);
                    }
                    // With the handle zeroed, a second Dispose skips straight to the base call. A
                    // non-owning wrapper only drops its pointer here.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Builds the native property member for the given owner class and returns it wrapped as an
        /// OdRxMember.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner)
        {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimensionRotation3dProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
            // Native failures are stored as a pending exception rather than thrown across the
            // boundary. This check raises them before the result is returned.
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reads the property of pO into value natively and casts the native int status to
        /// OdResult.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value)
        {
            int ret = DgProperties_GlobalsPINVOKE.OdDgDimensionRotation3dProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

        /// <summary>
        /// Writes value into the property of pO natively. Success or failure is reported only
        /// through the returned OdResult.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value)
        {
            int ret = DgProperties_GlobalsPINVOKE.OdDgDimensionRotation3dProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

        /// <summary>
        /// Creates a fresh native object owned by this wrapper, then connects director callbacks.
        /// </summary>
        public OdDgDimensionRotation3dProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimensionRotation3dProperty(), true)
        {
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            // Comes after the pending-exception check because connecting needs a native object
            // that was created without error.
            SwigDirectorConnect();
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
            QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgDimensionRotation3dProperty_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgDimensionRotation3dProperty_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgDimensionRotation3dProperty_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgDimensionRotation3dProperty_3(SwigDirectorMethodisReadOnly);
            // Delegates left null are passed as null, so native code keeps its own behaviour for
            // those methods.
            DgProperties_GlobalsPINVOKE.OdDgDimensionRotation3dProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
        }

        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            // Yields true only when the method found is declared in a subclass. Example: a
            // subclass that overrides isA reports that subclass as DeclaringType, which gives
            // true. A plain instance resolves to an inherited declaration, which gives false.
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimensionRotation3dProperty));
            return hasDerivedMethod;
        }

        /// <summary>
        /// Parameter lists for the reflection lookup, paired in order with queryX, isA, copyFrom
        /// and isReadOnly. The empty array selects the parameterless isA.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static Type[] swigMethodTypes1 = new Type[0];
        private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        /// <summary>
        /// Signatures that native code calls through; objects cross in both directions as raw
        /// pointers.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgDimensionRotation3dProperty_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDgDimensionRotation3dProperty_1();
        public delegate void SwigDelegateOdDgDimensionRotation3dProperty_2(IntPtr pSource);
        public delegate bool SwigDelegateOdDgDimensionRotation3dProperty_3(IntPtr pO);

        /// <summary>
        /// Wraps the native class pointer, calls queryX, and hands back the native handle of the
        /// result.
        /// </summary>
        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
  return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
}


        private IntPtr SwigDirectorMethodisA() {
  return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
}


        /// <summary>
        /// Exceptions must not escape into native code, so each one is caught and rethrown as a
        /// native error.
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
      // Exceptions outside the OdError family reach native code only as their ToString text.
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(__e.ToString());
    }

}


        /// <summary>
        /// Evaluates isReadOnly through the OdRxPropertyBase view of this instance and returns the
        /// bool to native code.
        /// </summary>
        private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
  return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
}


    }

}
