/*
 * Wraps a native property object, reached through a handle, whose value is read and written for a
 * given object by native calls. An instance either wraps an existing native pointer or, through
 * the parameterless constructor, creates and owns a new native object and then registers
 * callbacks. These callbacks let native code reach queryX, isA, copyFrom and isReadOnly where a
 * subclass overrides them. After each native call a pending-exception slot is checked and rethrown
 * as a managed exception. Dispose deletes the native object only while this wrapper owns it, then
 * clears the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

    /// <summary>
    /// The base class gets the pointer converted by the upcast call, while swigCPtr keeps the
    /// pointer exactly as it was passed in.
    /// </summary>
    public class OdDgLambertConformalConicWCCSCoordinateSystemSecondStandardParallelProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
        /// <summary>
        /// Native pointer paired with this wrapper through HandleRef, so the wrapper stays
        /// reachable for the length of a native call; it is reset to zero on disposal.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Callback signatures handed to native code: objects cross as raw pointers and are
        /// rewrapped on the managed side.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemSecondStandardParallelProperty_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemSecondStandardParallelProperty_1();
        public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemSecondStandardParallelProperty_2(IntPtr pSource);
        public delegate bool SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemSecondStandardParallelProperty_3(IntPtr pO);
        /// <summary>
        /// These stay null unless a subclass overrides the matching method; holding them in fields
        /// keeps each delegate referenced while the wrapper lives.
        /// </summary>
        private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemSecondStandardParallelProperty_0 swigDelegate0;
        private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemSecondStandardParallelProperty_1 swigDelegate1;
        private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemSecondStandardParallelProperty_2 swigDelegate2;
        private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemSecondStandardParallelProperty_3 swigDelegate3;
        object locker = new object();



        /// <summary>
        /// Wraps an existing native pointer without connecting callbacks; cMemoryOwn decides
        /// whether Dispose deletes the native object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgLambertConformalConicWCCSCoordinateSystemSecondStandardParallelProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystemSecondStandardParallelProperty_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so null can be passed through to native calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgLambertConformalConicWCCSCoordinateSystemSecondStandardParallelProperty obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Locking the wrapper stops two disposals from both deleting the native object. The
        /// ownership flag is cleared before the delete, and the handle is zeroed whether or not it
        /// was owned, so a repeat call goes straight to the base.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
              if(swigCPtr.Handle != IntPtr.Zero) {
                if (swigCMemOwn) {
                  swigCMemOwn = false;
                  DgProperties_GlobalsPINVOKE.delete_OdDgLambertConformalConicWCCSCoordinateSystemSecondStandardParallelProperty(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
              }
              base.Dispose(disposing);
            }
        }


        /// <summary>
        /// Native code creates the member for owner's handle (zero if owner is null); the result is
        /// wrapped as an OdRxMember before any pending native error is checked and thrown.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystemSecondStandardParallelProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Both arguments go to native code as handles, zero for null, and the returned integer is
        /// cast to OdResult.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
            QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystemSecondStandardParallelProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same pattern as SubGetValue: the status comes back as an OdResult, and a pending native
        /// error throws instead of returning.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
            QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystemSecondStandardParallelProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    /// <summary>
    /// Creates and owns a new native object; the pending check runs before callbacks are connected,
    /// so a failed creation throws early. The wrapper is passed to DelegateHolder only after its
    /// delegates exist.
    /// </summary>
    public OdDgLambertConformalConicWCCSCoordinateSystemSecondStandardParallelProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertConformalConicWCCSCoordinateSystemSecondStandardParallelProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memwatcher = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      var currentTransaction = memwatcher.GetCurrentTransaction();
    }

    /// <summary>
    /// All four delegates go to native code in one call, nulls included, so an instance of this
    /// exact class passes four nulls.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemSecondStandardParallelProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemSecondStandardParallelProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemSecondStandardParallelProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemSecondStandardParallelProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystemSecondStandardParallelProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Finds an instance method with exactly these parameter types on the runtime type. It counts
    /// only when the declaring type is a strict subclass, so the base declaration yields false.
    /// Example: a subclass declaring isA() has that subclass as DeclaringType, giving true.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConicWCCSCoordinateSystemSecondStandardParallelProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// The incoming class pointer is wrapped with both flags false before calling queryX; the raw
    /// pointer of the result goes back, zero if it is null.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the raw pointer of whatever class the managed isA reports, or zero for null.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// No exception from the managed copyFrom is allowed past this point: OdError and its subtypes
    /// go through throw_native_OdError, and any other exception is passed on as its text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)     {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)     {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)     {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch (Exception e)     {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The object pointer is rewrapped with both flags false, and the managed answer is returned
    /// directly.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Parameter lists for the override lookup; each must match the signature of the method it is
    /// paired with in SwigDirectorConnect.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }

}
