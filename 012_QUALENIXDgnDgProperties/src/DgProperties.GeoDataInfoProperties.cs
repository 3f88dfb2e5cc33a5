/*
 * Three .NET wrappers around native property objects, one per native class, each deriving from
 * OdRxProperty and following the same pattern. Each wrapper keeps its own native pointer in
 * swigCPtr, while its base receives an upcast pointer, and Dispose frees the native object only
 * when the wrapper owns it. Calls to createObject, SubGetValue and SubSetValue pass handles into
 * DgProperties_GlobalsPINVOKE and then rethrow any exception the native side left pending. The
 * parameterless constructor builds an owned native object and then, through SwigDirectorConnect,
 * gives native code delegates for queryX, isA, copyFrom and isReadOnly, but only for those that a
 * derived .NET class overrides.
 */
namespace QUALENIX.Dgn.DgProperties
{
    using System;
    using System.Reflection;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A C# wrapper of the native class <c>OdDgGeoDataInfoLocalTransformTypeProperty</c>.
    /// </summary>
    public class OdDgGeoDataInfoLocalTransformTypeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty
    {
        /// <summary>
        /// Wraps an existing native pointer. The base class gets the pointer converted by the
        /// upcast call, and this class keeps the unconverted one, so each level passes its own
        /// pointer type to native code. When cMemoryOwn is true, Dispose deletes the native object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDgGeoDataInfoLocalTransformTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgGeoDataInfoLocalTransformTypeProperty_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgGeoDataInfoLocalTransformTypeProperty obj)
        {
            // A null wrapper maps to a zero handle, so callers can pass null straight through to
            // native calls without a separate check.
            return (obj is null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Releases the native object at most once. The lock stops two threads from deleting it
        /// together, and the handle is zeroed so that a second Dispose skips the delete and only
        /// reaches base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    // Wrappers built with cMemoryOwn false only borrow the native object, so they
                    // zero their handle without deleting it.
                    if (this.swigCMemOwn)
                    {
                        // The ownership flag is cleared before the delete call, so a later Dispose
                        // cannot delete the object again even if the delete throws.
                        this.swigCMemOwn = false;
                        DgProperties_GlobalsPINVOKE.delete_OdDgGeoDataInfoLocalTransformTypeProperty(this.swigCPtr);
                    }

                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }

                // The base is disposed last, while the lock is still held, so it releases its
                // upcast pointer only after this level's pointer is gone.
                base.Dispose(disposing);
            }
        }

        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner)
        {
            // Asks native code for a member bound to owner and wraps the returned pointer as an
            // OdRxMember. A null owner is passed as a zero handle through getCPtr.
            var ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgGeoDataInfoLocalTransformTypeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
            // Native errors cannot unwind through the interop call, so they are recorded as
            // pending and rethrown here after the call returns, before the wrapped result is
            // returned.
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reads this property from pO into value by calling the native implementation with this
        /// wrapper's own pointer. The native int status is cast directly to OdResult, and a pending
        /// native exception takes precedence over that status.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        int ret = DgProperties_GlobalsPINVOKE.OdDgGeoDataInfoLocalTransformTypeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Writes value into pO through the native implementation. It checks for pending exceptions in
    /// the same way as SubGetValue and returns the native status as an OdResult.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        int ret = DgProperties_GlobalsPINVOKE.OdDgGeoDataInfoLocalTransformTypeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Builds delegates only for the virtual methods that the runtime type overrides below this
    /// class. Any slot left null is passed to native code as null, and delegate index 0 to 3
    /// matches the order of the parameters in director_connect.
    /// </summary>
    private void SwigDirectorConnect()
      {
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateOdDgGeoDataInfoLocalTransformTypeProperty_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateOdDgGeoDataInfoLocalTransformTypeProperty_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateOdDgGeoDataInfoLocalTransformTypeProperty_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateOdDgGeoDataInfoLocalTransformTypeProperty_3(SwigDirectorMethodisReadOnly);
        // The delegates stay in instance fields, so they remain reachable for as long as this
        // wrapper does.
        DgProperties_GlobalsPINVOKE.OdDgGeoDataInfoLocalTransformTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
      }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Looks the method up on the runtime type using the exact parameter types, either public or
      // non-public, so only the overload with that signature is considered.
      MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is false for the class itself. A plain instance therefore yields false. If
      // Derived : OdDgGeoDataInfoLocalTransformTypeProperty overrides isA, DeclaringType is
      // Derived and the result is true.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGeoDataInfoLocalTransformTypeProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Called from native code. It wraps the raw protocolClass pointer as a non-owning OdRxClass,
    /// calls the .NET queryX, and returns the result's raw handle, which is zero when the result is
    /// null.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the raw native handle of the OdRxClass that the .NET isA override reports.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Exceptions must not cross back into native code, so each one is caught here and raised again
    /// on the native side. The OdError kinds are passed with their type, and any other exception is
    /// passed only as its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      }
      catch (Exception ex) {
        DgProperties_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Wraps pO without taking ownership and returns the .NET isReadOnly result to the native
    /// caller.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }


    /// <summary>
    /// Creates a new native object owned by this wrapper. The chained constructor has already set
    /// swigCPtr by the time the body runs, which director_connect needs.
    /// </summary>
    public OdDgGeoDataInfoLocalTransformTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgGeoDataInfoLocalTransformTypeProperty(), true) {
      // A failed native construction is reported here before any delegates are connected to the
      // new object.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // Called after SwigDirectorConnect, so the delegate fields are already filled when this
      // object is passed to DelegateHolder.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

        private object locker = new object();

        /// <summary>
        /// Delegate slots stay null unless a derived class overrides the matching method.
        /// </summary>
        SwigDelegateOdDgGeoDataInfoLocalTransformTypeProperty_0 swigDelegate0;
        SwigDelegateOdDgGeoDataInfoLocalTransformTypeProperty_1 swigDelegate1;
        SwigDelegateOdDgGeoDataInfoLocalTransformTypeProperty_2 swigDelegate2;
        SwigDelegateOdDgGeoDataInfoLocalTransformTypeProperty_3 swigDelegate3;

        /// <summary>
        /// These arrays give the exact parameter lists that SwigDerivedClassHasMethod uses to find
        /// queryX, isA, copyFrom and isReadOnly, in delegate order 0 to 3. The empty array selects
        /// the parameterless isA.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        /// <summary>
        /// The native-facing signatures replace each wrapped argument and result with a raw IntPtr.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgGeoDataInfoLocalTransformTypeProperty_0(IntPtr protocolClass);
        private static Type[] swigMethodTypes1 = new Type[] {  };
        public delegate IntPtr SwigDelegateOdDgGeoDataInfoLocalTransformTypeProperty_1();
        private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        public delegate void SwigDelegateOdDgGeoDataInfoLocalTransformTypeProperty_2(IntPtr pSource);
        private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        public delegate bool SwigDelegateOdDgGeoDataInfoLocalTransformTypeProperty_3(IntPtr pO);

        /// <summary>
        /// This class's own native pointer. It is separate from the upcast pointer held by the base
        /// class and is zeroed by Dispose.
        /// </summary>
        private HandleRef swigCPtr;
    }
}

namespace QUALENIX.Dgn.DgProperties
{
    using System;
    using System.Reflection;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A C# wrapper of the native class <c>OdDgGeoDataInfoNumberOfSubUnitsInMasterUnitProperty</c>.
    /// </summary>
    public class OdDgGeoDataInfoNumberOfSubUnitsInMasterUnitProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty
    {
        /// <summary>
        /// Wraps an existing native pointer. The base class gets the upcast pointer and this class
        /// keeps the original one, and cMemoryOwn decides whether Dispose deletes the native
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDgGeoDataInfoNumberOfSubUnitsInMasterUnitProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgGeoDataInfoNumberOfSubUnitsInMasterUnitProperty_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgGeoDataInfoNumberOfSubUnitsInMasterUnitProperty obj)
        {
            // A null wrapper yields a zero handle.
            return (obj is null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Uses the same delete-once order as the first wrapper: lock, delete only if owned, zero
        /// the handle, then dispose the base.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        DgProperties_GlobalsPINVOKE.delete_OdDgGeoDataInfoNumberOfSubUnitsInMasterUnitProperty(this.swigCPtr);
                    }

                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }

                base.Dispose(disposing);
            }
        }

        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner)
        {
            // Returns the native member for owner, wrapped as an OdRxMember, and rethrows any
            // native error left pending.
            var ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgGeoDataInfoNumberOfSubUnitsInMasterUnitProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Forwards a read of this property on pO into value and maps the native int status to
        /// OdResult.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        int ret = DgProperties_GlobalsPINVOKE.OdDgGeoDataInfoNumberOfSubUnitsInMasterUnitProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Forwards a write of value to pO and maps the native status to OdResult.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        int ret = DgProperties_GlobalsPINVOKE.OdDgGeoDataInfoNumberOfSubUnitsInMasterUnitProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    private void SwigDirectorConnect()
      {
        // Each of the four delegates is created only when the runtime type overrides the matching
        // method in a derived class, and null is sent for the others.
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateOdDgGeoDataInfoNumberOfSubUnitsInMasterUnitProperty_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateOdDgGeoDataInfoNumberOfSubUnitsInMasterUnitProperty_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateOdDgGeoDataInfoNumberOfSubUnitsInMasterUnitProperty_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateOdDgGeoDataInfoNumberOfSubUnitsInMasterUnitProperty_3(SwigDirectorMethodisReadOnly);
        DgProperties_GlobalsPINVOKE.OdDgGeoDataInfoNumberOfSubUnitsInMasterUnitProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
      }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
      // Returns true only when the method found is declared in a strict subclass, so this class's
      // own or inherited methods never install a delegate.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGeoDataInfoNumberOfSubUnitsInMasterUnitProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Converts any exception from copyFrom into a native error, so that nothing unwinds through
    /// the native caller.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      }
      catch (Exception ex) {
        DgProperties_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }


    /// <summary>
    /// Creates and owns a new native object, reports any construction error, then connects
    /// delegates, registers with DelegateHolder and queries the current transaction, in that order.
    /// </summary>
    public OdDgGeoDataInfoNumberOfSubUnitsInMasterUnitProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgGeoDataInfoNumberOfSubUnitsInMasterUnitProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

        private object locker = new object();

        SwigDelegateOdDgGeoDataInfoNumberOfSubUnitsInMasterUnitProperty_0 swigDelegate0;
        SwigDelegateOdDgGeoDataInfoNumberOfSubUnitsInMasterUnitProperty_1 swigDelegate1;
        SwigDelegateOdDgGeoDataInfoNumberOfSubUnitsInMasterUnitProperty_2 swigDelegate2;
        SwigDelegateOdDgGeoDataInfoNumberOfSubUnitsInMasterUnitProperty_3 swigDelegate3;

        /// <summary>
        /// Parameter lists used for the override lookup, indexed the same way as the delegate types
        /// that follow them.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        public delegate IntPtr SwigDelegateOdDgGeoDataInfoNumberOfSubUnitsInMasterUnitProperty_0(IntPtr protocolClass);
        private static Type[] swigMethodTypes1 = new Type[] {  };
        public delegate IntPtr SwigDelegateOdDgGeoDataInfoNumberOfSubUnitsInMasterUnitProperty_1();
        private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        public delegate void SwigDelegateOdDgGeoDataInfoNumberOfSubUnitsInMasterUnitProperty_2(IntPtr pSource);
        private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        public delegate bool SwigDelegateOdDgGeoDataInfoNumberOfSubUnitsInMasterUnitProperty_3(IntPtr pO);

        /// <summary>
        /// Pointer to the native object for this class, zeroed when disposed.
        /// </summary>
        private HandleRef swigCPtr;
    }
}

namespace QUALENIX.Dgn.DgProperties
{
    using System;
    using System.Reflection;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A C# wrapper of the native class <c>OdDgGeoDataInfoNumberOfUORSInSubUnitProperty</c>.
    /// </summary>
    public class OdDgGeoDataInfoNumberOfUORSInSubUnitProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty
    {
        /// <summary>
        /// Wraps an existing native pointer, giving the upcast pointer to the base and keeping the
        /// original here. cMemoryOwn true makes this wrapper responsible for deleting it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDgGeoDataInfoNumberOfUORSInSubUnitProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgGeoDataInfoNumberOfUORSInSubUnitProperty_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgGeoDataInfoNumberOfUORSInSubUnitProperty obj)
        {
            // Maps null to a zero handle for native calls.
            return (obj is null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Deletes the native object only if it is owned and the handle is still nonzero, then
        /// zeroes the handle so that repeated calls are harmless.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        DgProperties_GlobalsPINVOKE.delete_OdDgGeoDataInfoNumberOfUORSInSubUnitProperty(this.swigCPtr);
                    }

                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }

                base.Dispose(disposing);
            }
        }

        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner)
        {
            // Wraps the native member created for owner and surfaces any pending native exception
            // before returning it.
            var ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgGeoDataInfoNumberOfUORSInSubUnitProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Delegates the property read to native code and returns its status as an OdResult.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        int ret = DgProperties_GlobalsPINVOKE.OdDgGeoDataInfoNumberOfUORSInSubUnitProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Delegates the property write to native code and returns its status as an OdResult.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        int ret = DgProperties_GlobalsPINVOKE.OdDgGeoDataInfoNumberOfUORSInSubUnitProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    private void SwigDirectorConnect()
      {
        // Connects only the overridden methods, so native code calls back into .NET just for
        // those.
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateOdDgGeoDataInfoNumberOfUORSInSubUnitProperty_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateOdDgGeoDataInfoNumberOfUORSInSubUnitProperty_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateOdDgGeoDataInfoNumberOfUORSInSubUnitProperty_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateOdDgGeoDataInfoNumberOfUORSInSubUnitProperty_3(SwigDirectorMethodisReadOnly);
        DgProperties_GlobalsPINVOKE.OdDgGeoDataInfoNumberOfUORSInSubUnitProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
      }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
      // Compares against this wrapper type, so only subclasses of it count as overriding.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGeoDataInfoNumberOfUORSInSubUnitProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Rethrows copyFrom failures on the native side, with OdError kinds kept by type and all
    /// others passed as text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      }
      catch (Exception ex) {
        DgProperties_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }


    /// <summary>
    /// Builds an owned native object, then connects delegates and registers them, and only then
    /// queries the current transaction.
    /// </summary>
    public OdDgGeoDataInfoNumberOfUORSInSubUnitProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgGeoDataInfoNumberOfUORSInSubUnitProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

        private object locker = new object();

        SwigDelegateOdDgGeoDataInfoNumberOfUORSInSubUnitProperty_0 swigDelegate0;
        SwigDelegateOdDgGeoDataInfoNumberOfUORSInSubUnitProperty_1 swigDelegate1;
        SwigDelegateOdDgGeoDataInfoNumberOfUORSInSubUnitProperty_2 swigDelegate2;
        SwigDelegateOdDgGeoDataInfoNumberOfUORSInSubUnitProperty_3 swigDelegate3;

        /// <summary>
        /// Exact signatures for queryX, isA, copyFrom and isReadOnly, matching delegate slots 0 to
        /// 3.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        public delegate IntPtr SwigDelegateOdDgGeoDataInfoNumberOfUORSInSubUnitProperty_0(IntPtr protocolClass);
        private static Type[] swigMethodTypes1 = new Type[] {  };
        public delegate IntPtr SwigDelegateOdDgGeoDataInfoNumberOfUORSInSubUnitProperty_1();
        private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        public delegate void SwigDelegateOdDgGeoDataInfoNumberOfUORSInSubUnitProperty_2(IntPtr pSource);
        private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        public delegate bool SwigDelegateOdDgGeoDataInfoNumberOfUORSInSubUnitProperty_3(IntPtr pO);

        /// <summary>
        /// Native pointer owned or borrowed by this wrapper, and set to zero once it has been
        /// released.
        /// </summary>
        private HandleRef swigCPtr;
    }
}
