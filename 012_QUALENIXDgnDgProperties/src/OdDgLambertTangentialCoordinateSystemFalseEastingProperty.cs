/*
 * Wraps a native property object behind a handle, whose value native code reads and writes for a
 * given object. Wrapping an existing pointer leaves ownership to a flag. The parameterless
 * constructor instead creates an owned native object and connects callbacks for queryX, isA,
 * copyFrom and isReadOnly when a subclass overrides them. After every native call, a pending
 * native exception is checked and rethrown on the managed side. Dispose deletes the native object
 * once, only when owned, and zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

    /// <summary>
    /// The base class is built from the upcast pointer; swigCPtr holds the pointer as given.
    /// </summary>
    public class OdDgLambertTangentialCoordinateSystemFalseEastingProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
        /// <summary>
        /// Native pointer paired with this wrapper through HandleRef; it becomes zero once the
        /// wrapper is disposed.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Signatures of the callbacks native code may invoke, with every object passed as a raw
        /// pointer.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgLambertTangentialCoordinateSystemFalseEastingProperty_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDgLambertTangentialCoordinateSystemFalseEastingProperty_1();
        public delegate void SwigDelegateOdDgLambertTangentialCoordinateSystemFalseEastingProperty_2(IntPtr pSource);
        public delegate bool SwigDelegateOdDgLambertTangentialCoordinateSystemFalseEastingProperty_3(IntPtr pO);
        /// <summary>
        /// Set only for methods a subclass overrides, otherwise null; the fields keep the delegates
        /// referenced as long as the wrapper lives.
        /// </summary>
        private SwigDelegateOdDgLambertTangentialCoordinateSystemFalseEastingProperty_0 swigDelegate0;
        private SwigDelegateOdDgLambertTangentialCoordinateSystemFalseEastingProperty_1 swigDelegate1;
        private SwigDelegateOdDgLambertTangentialCoordinateSystemFalseEastingProperty_2 swigDelegate2;
        private SwigDelegateOdDgLambertTangentialCoordinateSystemFalseEastingProperty_3 swigDelegate3;
        object locker = new object();



        /// <summary>
        /// Takes an existing native pointer; no callbacks are connected here, and cMemoryOwn tells
        /// Dispose whether to delete.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgLambertTangentialCoordinateSystemFalseEastingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystemFalseEastingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Gives a zero handle for null so native calls can accept a missing wrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgLambertTangentialCoordinateSystemFalseEastingProperty obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The lock on the wrapper serialises disposal. Ownership is dropped before the native
        /// delete, and the handle is cleared even when not owned, so later calls skip the delete
        /// and only reach the base.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
              if(swigCPtr.Handle != IntPtr.Zero) {
                if (swigCMemOwn) {
                  swigCMemOwn = false;
                  DgProperties_GlobalsPINVOKE.delete_OdDgLambertTangentialCoordinateSystemFalseEastingProperty(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
              }
              base.Dispose(disposing);
            }
        }


        /// <summary>
        /// Creates the native member for owner, passing a zero handle if owner is null. The result
        /// is wrapped as an OdRxMember, and only then is a pending native error thrown.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystemFalseEastingProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Arguments travel as handles, zero for null; the native integer result is cast to
        /// OdResult.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
            QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystemFalseEastingProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Mirrors SubGetValue with the setter entry point; a pending native error throws in place
        /// of the result.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
            QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystemFalseEastingProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    /// <summary>
    /// Builds an owned native object, throws at once if creation left an error, and only then
    /// connects callbacks and passes the wrapper to DelegateHolder.
    /// </summary>
    public OdDgLambertTangentialCoordinateSystemFalseEastingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertTangentialCoordinateSystemFalseEastingProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memwatcher = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      var currentTransaction = memwatcher.GetCurrentTransaction();
    }

    /// <summary>
    /// Each delegate is created only when the matching override exists; all four, null or not, go
    /// to native code together.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgLambertTangentialCoordinateSystemFalseEastingProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgLambertTangentialCoordinateSystemFalseEastingProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgLambertTangentialCoordinateSystemFalseEastingProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgLambertTangentialCoordinateSystemFalseEastingProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystemFalseEastingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Reflection lookup by name and exact parameter types across public and non-public instance
    /// methods. The result is true only when the method is declared in a strict subclass; the
    /// declaration inherited from the base gives false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertTangentialCoordinateSystemFalseEastingProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Rewraps the class pointer with both flags false, calls queryX, and returns its result's raw
    /// pointer, zero for null.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the raw pointer of the class reported by isA, zero when null.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Every exception from the managed copyFrom is caught here and re-raised natively: OdError and
    /// its subtypes keep their error, and any other exception is sent as its text.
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
    /// Rewraps the object pointer with both flags false and returns the managed isReadOnly answer.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Parameter types for the override lookup, one array per callback, in the order used by
    /// SwigDirectorConnect.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }

}
