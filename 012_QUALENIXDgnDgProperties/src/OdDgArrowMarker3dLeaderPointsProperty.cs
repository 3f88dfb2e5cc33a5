/*
 * Wraps a native indexed property object in a managed class that keeps the native pointer in
 * swigCPtr. Each public method passes that pointer and its arguments to a
 * DgProperties_GlobalsPINVOKE entry point, then rethrows any exception the native side left
 * pending. The parameterless constructor creates and owns a new native object. It also registers
 * callbacks so native code can reach queryX, isA, copyFrom and isReadOnly when a C# subclass
 * declares them. Dispose deletes the native object only while this wrapper owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties
{
    public class OdDgArrowMarker3dLeaderPointsProperty : OdRxIndexedProperty
    {
        /// <summary>
        /// Holds the pointer as given, while the base class receives the result of the upcast call.
        /// Dispose resets it to zero.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDgArrowMarker3dLeaderPointsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dLeaderPointsProperty_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgArrowMarker3dLeaderPointsProperty obj)
        {
            // A null wrapper becomes a zero handle, so null reaches native code as a null pointer
            // instead of throwing here.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing)
        {
            lock (this)
            {
                // A zero handle means an earlier Dispose already ran, so the native side is not
                // touched again.
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        // The flag is cleared before the delete, so a repeated Dispose cannot free
                        // the same native object twice.
                        swigCMemOwn = false;
                        DgProperties_GlobalsPINVOKE.delete_OdDgArrowMarker3dLeaderPointsProperty(swigCPtr);
                    }

                    // Both owning and non-owning wrappers drop their pointer here. Only an owner
                    // has deleted it first.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }

                // Base cleanup runs on every call, still inside the lock.
                base.Dispose(disposing);
            }
        }
        /// <summary>
        /// Creates a native member bound to the given owner class and returns it wrapped as the
        /// general OdRxMember type.
        /// </summary>
        public static OdRxMember createObject(OdRxClass owner)
        {
            OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dLeaderPointsProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), true, true);
            // The native call records failures instead of throwing, so this check turns a recorded
            // failure into a managed exception before the result is used.
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reads the element at index of pO's property into value. The outcome is reported through
        /// the returned OdResult, not by throwing.
        /// </summary>
        public virtual OdResult SubGetValue(OdRxObject pO, int index, OdRxValue value)
        {
            OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dLeaderPointsProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Writes value into the element at index. Insert and remove below follow the same pattern,
        /// with remove taking no value.
        /// </summary>
        public virtual OdResult SubSetValue(OdRxObject pO, int index, OdRxValue value)
        {
            OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dLeaderPointsProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual OdResult SubInsertValue(OdRxObject pO, int index, OdRxValue value)
        {
            OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dLeaderPointsProperty_SubInsertValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual OdResult SubRemoveValue(OdRxObject pO, int index)
        {
            OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dLeaderPointsProperty_SubRemoveValue(swigCPtr, OdRxObject.getCPtr(pO), index);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns a wrapped native iterator over pO's values for this property.
        /// </summary>
        public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO)
        {
            OdRxValueIterator ret = Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dLeaderPointsProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// count is filled by the native call. The returned OdResult tells whether it holds a
        /// usable figure.
        /// </summary>
        public virtual OdResult SubTryGetCount(OdRxObject pO, out int count)
        {
            OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dLeaderPointsProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Takes a raw pointer rather than a wrapper, so it can be asked about a native object
        /// before any managed wrapper exists.
        /// </summary>
        protected static String getRealClassName(IntPtr ptr)
        {
            String ret = DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dLeaderPointsProperty_getRealClassName(ptr);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static OdDgArrowMarker3dLeaderPointsProperty createObject()
        {
            OdDgArrowMarker3dLeaderPointsProperty ret = Helpers.GetRXObject<OdDgArrowMarker3dLeaderPointsProperty>(DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dLeaderPointsProperty_createObject__SWIG_1(), true, true);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    /// <summary>
    /// Callback signatures for the four overridable methods. Pointers stand in for the object
    /// arguments and results.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgArrowMarker3dLeaderPointsProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgArrowMarker3dLeaderPointsProperty_1();
    public delegate void SwigDelegateOdDgArrowMarker3dLeaderPointsProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgArrowMarker3dLeaderPointsProperty_3(IntPtr pO);

    private SwigDelegateOdDgArrowMarker3dLeaderPointsProperty_0 swigDelegate0;
    private SwigDelegateOdDgArrowMarker3dLeaderPointsProperty_1 swigDelegate1;
    private SwigDelegateOdDgArrowMarker3dLeaderPointsProperty_2 swigDelegate2;
    private SwigDelegateOdDgArrowMarker3dLeaderPointsProperty_3 swigDelegate3;
    /// <summary>
    /// Parameter lists for the reflection lookups. Entry n matches delegate n, for example
    /// swigMethodTypes0 with queryX(OdRxClass).
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
    private Object locker = new Object();

    // Constructor
    public OdDgArrowMarker3dLeaderPointsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgArrowMarker3dLeaderPointsProperty(), true)
    {
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        // Must follow the pending check so callbacks are never connected to a failed native
        // object.
        SwigDirectorConnect();
        // Runs after SwigDirectorConnect, so the delegate fields are already set when this
        // instance is handed over.
        DelegateHolder.OnHoldSwigDirectorDelegates(this);
        MemoryManager mgr = MemoryManager.GetMemoryManager();
        var transaction = mgr.GetCurrentTransaction();

    }

    private void SwigDirectorConnect()
    {
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
            swigDelegate0 = new SwigDelegateOdDgArrowMarker3dLeaderPointsProperty_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
            swigDelegate1 = new SwigDelegateOdDgArrowMarker3dLeaderPointsProperty_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
            swigDelegate2 = new SwigDelegateOdDgArrowMarker3dLeaderPointsProperty_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
            swigDelegate3 = new SwigDelegateOdDgArrowMarker3dLeaderPointsProperty_3(SwigDirectorMethodisReadOnly);
        // Delegates for methods the subclass does not declare stay null and are passed as null.
        DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dLeaderPointsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
        // Finds the most-derived instance method with that name and exact parameter list, public
        // or not.
        System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName,
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic |
            System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        // For example, if GetType() is this class itself, the method is declared on a base type
        // and IsSubclassOf returns false. It returns true only for a method declared in a C#
        // subclass.
        bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgArrowMarker3dLeaderPointsProperty));
        return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // The native pointer is wrapped, the managed queryX is called, and the result is unwrapped
      // back to a raw handle for the native caller.
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // Exceptions are caught here and handed to throw_native_OdError or
      // throw_native_exception_string. This reports them to the native caller instead of letting
      // them unwind through it.
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        // Any other exception is passed on only as its text.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    }
    }
}
