/*
 * Wraps a native collection property whose values are only enumerated and counted, with no
 * per-index access. Each instance keeps the native pointer in swigCPtr. Each method forwards to a
 * DgProperties_GlobalsPINVOKE entry point and then rethrows any exception left pending there.
 * Constructing with no arguments creates an owned native object and connects callbacks so native
 * code can reach queryX, isA, copyFrom or isReadOnly declared in a C# subclass. Dispose frees the
 * native object only if this wrapper owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties
{
    public class OdDgArrowMarker3dLinkNodesProperty : OdRxCollectionProperty
    {
        /// <summary>
        /// The pointer as received. The base constructor gets the upcast pointer instead.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// Wraps a native pointer. Dispose deletes the object only when cMemoryOwn is true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDgArrowMarker3dLinkNodesProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dLinkNodesProperty_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgArrowMarker3dLinkNodesProperty obj)
        {
            // A null wrapper yields a zero handle, which native code receives as a null pointer.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing)
        {
            lock (this)
            {
                // A zero handle skips deletion, so calling Dispose again is harmless.
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        // The flag is cleared before deleting, so no later path deletes the same
                        // object again.
                        swigCMemOwn = false;
                        DgProperties_GlobalsPINVOKE.delete_OdDgArrowMarker3dLinkNodesProperty(swigCPtr);
                    }

                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }

                // The base cleanup runs whether or not this wrapper owned the object.
                base.Dispose(disposing);
            }
        }
        /// <summary>
        /// Creates a native member for the given owner class and returns it as OdRxMember.
        /// </summary>
        public static OdRxMember createObject(OdRxClass owner)
        {
            OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dLinkNodesProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), true, true);
            // Turns a failure recorded during the native call into a managed exception.
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The only way to read the collection's values. The native iterator is wrapped and
        /// returned.
        /// </summary>
        public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO)
        {
            OdRxValueIterator ret = Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dLinkNodesProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Native code fills count. The returned OdResult says whether the figure can be relied on.
        /// </summary>
        public virtual OdResult SubTryGetCount(OdRxObject pO, out int count)
        {
            OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dLinkNodesProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Works from a raw pointer, so it needs no wrapper instance.
        /// </summary>
        protected static String getRealClassName(IntPtr ptr)
        {
            String ret = DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dLinkNodesProperty_getRealClassName(ptr);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns a new owned instance typed as this class, unlike the owner overload.
        /// </summary>
        public static OdDgArrowMarker3dLinkNodesProperty createObject()
        {
            OdDgArrowMarker3dLinkNodesProperty ret = Helpers.GetRXObject<OdDgArrowMarker3dLinkNodesProperty>(DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dLinkNodesProperty_createObject__SWIG_1(), true, true);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    /// <summary>
    /// Callback signatures for the four methods a subclass may declare. Object arguments and
    /// results travel as pointers.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgArrowMarker3dLinkNodesProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgArrowMarker3dLinkNodesProperty_1();
    public delegate void SwigDelegateOdDgArrowMarker3dLinkNodesProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgArrowMarker3dLinkNodesProperty_3(IntPtr pO);

    private SwigDelegateOdDgArrowMarker3dLinkNodesProperty_0 swigDelegate0;
    private SwigDelegateOdDgArrowMarker3dLinkNodesProperty_1 swigDelegate1;
    private SwigDelegateOdDgArrowMarker3dLinkNodesProperty_2 swigDelegate2;
    private SwigDelegateOdDgArrowMarker3dLinkNodesProperty_3 swigDelegate3;
    /// <summary>
    /// Parameter lists used to locate each method by reflection. Index n pairs with delegate n.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
    private Object locker = new Object();

    // Constructor
    public OdDgArrowMarker3dLinkNodesProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgArrowMarker3dLinkNodesProperty(), true)
    {
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        // Callbacks are connected only after the creation result is checked.
        SwigDirectorConnect();
        DelegateHolder.OnHoldSwigDirectorDelegates(this);
        MemoryManager mgr = MemoryManager.GetMemoryManager();
        var transaction = mgr.GetCurrentTransaction();

    }

    private void SwigDirectorConnect()
    {
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
            swigDelegate0 = new SwigDelegateOdDgArrowMarker3dLinkNodesProperty_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
            swigDelegate1 = new SwigDelegateOdDgArrowMarker3dLinkNodesProperty_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
            swigDelegate2 = new SwigDelegateOdDgArrowMarker3dLinkNodesProperty_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
            swigDelegate3 = new SwigDelegateOdDgArrowMarker3dLinkNodesProperty_3(SwigDirectorMethodisReadOnly);
        // Null delegate slots pass as null for methods the subclass does not declare.
        DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dLinkNodesProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
        System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName,
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic |
            System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        // A method declared on this class or a base class gives false. Only a subclass declaration
        // gives true and gets a callback.
        bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgArrowMarker3dLinkNodesProperty));
        return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // The pointer is wrapped, the managed queryX is called, and the result is returned as a raw
      // handle.
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // Every caught exception is reported back through a native error call rather than left to
      // propagate to the native caller.
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      // Forwards the read-only query for the wrapped object to the managed isReadOnly.
      return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    }
    }
}
