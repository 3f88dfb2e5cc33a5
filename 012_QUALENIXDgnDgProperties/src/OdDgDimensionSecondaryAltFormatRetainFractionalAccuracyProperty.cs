/*
 * Gives managed code a handle on the native property for the dimension style
 * SecondaryAltFormatRetainFractionalAccuracy value, so it can read, write and subclass it. A
 * native pointer stored in each wrapper is passed to P/Invoke entry points for reading and writing
 * the value. After each native call, the SWIG pending-exception slot is checked and any error it
 * holds is thrown in managed code. The parameterless constructor creates and owns a new native
 * object. It then uses reflection to find overrides of queryX, isA, copyFrom and isReadOnly in the
 * runtime type, registering a delegate for each one found so native code can call back into C#.
 * Dispose releases the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Definition of property. DgDimensionStyleTableRecord::SecondaryAltFormatRetainFractionalAccuracy
    /// </summary>
    public class OdDgDimensionSecondaryAltFormatRetainFractionalAccuracyProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty
    {
        /// <summary>
        /// Pointer to the native object typed for this class; the base class is built from the
        /// upcast pointer. Dispose sets it back to zero.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Delegates that native code calls back through. Fields keep them referenced while this
        /// object exists. Any method a subclass does not override leaves its delegate null.
        /// </summary>
        private SwigDelegateOdDgDimensionSecondaryAltFormatRetainFractionalAccuracyProperty_0 swigDelegate0;
        private SwigDelegateOdDgDimensionSecondaryAltFormatRetainFractionalAccuracyProperty_1 swigDelegate1;
        private SwigDelegateOdDgDimensionSecondaryAltFormatRetainFractionalAccuracyProperty_2 swigDelegate2;
        private SwigDelegateOdDgDimensionSecondaryAltFormatRetainFractionalAccuracyProperty_3 swigDelegate3;

        private object locker = new object();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgDimensionSecondaryAltFormatRetainFractionalAccuracyProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimensionSecondaryAltFormatRetainFractionalAccuracyProperty_SWIGUpcast(cPtr), cMemoryOwn)
        {
            // Stored once the base constructor returns, and the parameterless constructor relies
            // on this before connecting directors.
            swigCPtr = new HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgDimensionSecondaryAltFormatRetainFractionalAccuracyProperty obj)
        {
            // A null wrapper becomes a zero handle, so a null object reaches native code as a null
            // pointer.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing)
        {
            // The lock on this instance keeps concurrent Dispose calls from both reaching the
            // delete.
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    // Ownership is cleared first, so the native delete can happen at most once
                    // across repeated Dispose calls.
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        DgProperties_GlobalsPINVOKE.delete_OdDgDimensionSecondaryAltFormatRetainFractionalAccuracyProperty(swigCPtr);
                    }
                    // A zero handle means any later Dispose goes straight to the base call. A
                    // wrapper that never owned the object simply forgets its pointer here.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Asks native code to create the property member for the owner class and wraps the
        /// resulting pointer as an OdRxMember.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner)
        {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimensionSecondaryAltFormatRetainFractionalAccuracyProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
            // Errors in native code are recorded as a pending exception instead of being thrown
            // across the boundary. This check rethrows them before the result is used.
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reads the property of pO into value through native code, then casts the native int
        /// status to OdResult.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value)
        {
            int ret = DgProperties_GlobalsPINVOKE.OdDgDimensionSecondaryAltFormatRetainFractionalAccuracyProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

        /// <summary>
        /// Writes value into the property of pO natively. Callers learn the outcome only from the
        /// returned OdResult.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value)
        {
            int ret = DgProperties_GlobalsPINVOKE.OdDgDimensionSecondaryAltFormatRetainFractionalAccuracyProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

        /// <summary>
        /// Creates a new native object owned by this wrapper; the director callbacks are connected
        /// afterwards.
        /// </summary>
        public OdDgDimensionSecondaryAltFormatRetainFractionalAccuracyProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimensionSecondaryAltFormatRetainFractionalAccuracyProperty(), true)
        {
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            // Follows the exception check because the director connection needs a native object
            // that was created without error.
            SwigDirectorConnect();
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
            QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgDimensionSecondaryAltFormatRetainFractionalAccuracyProperty_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgDimensionSecondaryAltFormatRetainFractionalAccuracyProperty_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgDimensionSecondaryAltFormatRetainFractionalAccuracyProperty_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgDimensionSecondaryAltFormatRetainFractionalAccuracyProperty_3(SwigDirectorMethodisReadOnly);
            // Passing null for a delegate leaves the native implementation of that method in use.
            DgProperties_GlobalsPINVOKE.OdDgDimensionSecondaryAltFormatRetainFractionalAccuracyProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
        }

        /// <summary>
        /// Searches public and non-public instance methods of the runtime type by name and exact
        /// parameter types.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            // Gives true only when the found method is declared in a class derived from this one.
            // Example: a subclass overriding isReadOnly(OdRxObject) reports that subclass as
            // DeclaringType, so the result is true. On a plain instance the declaring type is
            // inherited, so the result is false.
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimensionSecondaryAltFormatRetainFractionalAccuracyProperty));
            return hasDerivedMethod;
        }

        /// <summary>
        /// Parameter lists for the reflection lookup, in the order queryX, isA, copyFrom and
        /// isReadOnly. The empty array matches the parameterless isA.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static Type[] swigMethodTypes1 = new Type[0];
        private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        /// <summary>
        /// Signatures through which native code invokes the callbacks, with every object passed as
        /// a raw pointer.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgDimensionSecondaryAltFormatRetainFractionalAccuracyProperty_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDgDimensionSecondaryAltFormatRetainFractionalAccuracyProperty_1();
        public delegate void SwigDelegateOdDgDimensionSecondaryAltFormatRetainFractionalAccuracyProperty_2(IntPtr pSource);
        public delegate bool SwigDelegateOdDgDimensionSecondaryAltFormatRetainFractionalAccuracyProperty_3(IntPtr pO);

        /// <summary>
        /// Wraps the incoming native class pointer, calls queryX with it, and returns the native
        /// handle of the result.
        /// </summary>
        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
  return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
}


        /// <summary>
        /// Returns the native handle of the class that isA reports.
        /// </summary>
        private IntPtr SwigDirectorMethodisA() {
  return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
}


        /// <summary>
        /// Exceptions must not cross into native code, so this catches each one and raises it again
        /// as a native error.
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
      // Any exception outside the OdError family reaches native code only as its ToString text.
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(__e.ToString());
    }

}


        /// <summary>
        /// Evaluates isReadOnly through the OdRxPropertyBase view of this instance, and the bool
        /// result goes straight back to native code.
        /// </summary>
        private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
  return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
}


    }

}
