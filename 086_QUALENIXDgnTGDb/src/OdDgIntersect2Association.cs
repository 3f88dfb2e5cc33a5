/*
 * Wraps a native intersection-association object behind a handle, so that managed code can read
 * and set its index, segment, element and reference-attachment ids. A managed subclass can
 * override isA, queryX, getType and the element and ref-attachment id accessors (copyFrom is
 * hooked too). The constructor registers callback delegates for the overridden ones, so the native
 * object can call back into them. Each overridable wrapper uses reflection to check for a subclass
 * override. If there is one, it calls the explicit native entry point, so the call does not route
 * back into that override. After every native call, any exception the native side recorded is
 * rethrown in managed code.
 */
namespace QUALENIX.Dgn.TG_Db {
    using QUALENIX.Kernel.TD_RootIntegrated;
    using System.ComponentModel;
    
    public class OdDgIntersect2Association : OdDgAssocPointRoot {
        /// <summary>
        /// Native pointer for this object, paired with the wrapper. Dispose sets it to a zero
        /// handle, so the zero check there runs the teardown once.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Callback delegates handed to native code by SwigDirectorConnect, numbered as the
        /// swigMethodTypes arrays are. Keeping them in fields stops the garbage collector from
        /// freeing them while this wrapper lives. Delegates for methods a subclass does not
        /// override stay null.
        /// </summary>
        private SwigDelegateOdDgIntersect2Association_0 swigDelegate0;
        private SwigDelegateOdDgIntersect2Association_1 swigDelegate1;
        private SwigDelegateOdDgIntersect2Association_2 swigDelegate2;
        private SwigDelegateOdDgIntersect2Association_3 swigDelegate3;
        private SwigDelegateOdDgIntersect2Association_4 swigDelegate4;
        private SwigDelegateOdDgIntersect2Association_5 swigDelegate5;
        private SwigDelegateOdDgIntersect2Association_6 swigDelegate6;
        private SwigDelegateOdDgIntersect2Association_7 swigDelegate7;
        private object locker = new object();
        /// <summary>
        /// Parameter signatures for the reflection lookup in SwigDerivedClassHasMethod. Index N
        /// matches delegate N: 0 is queryX, 2 is copyFrom, 5 and 7 are the ulong setters.
        /// </summary>
        private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
        /// <summary>
        /// An empty type array makes GetMethod match only the parameterless overload, here isA.
        /// </summary>
        private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
        private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(ulong) };
        private static System.Type[] swigMethodTypes6 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(ulong) };
        
        /// <summary>
        /// Wraps an existing native pointer. The base class gets the upcast pointer, while this
        /// class keeps the raw one. cMemoryOwn decides whether Dispose deletes the native object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgIntersect2Association(global::System.IntPtr cPtr, bool cMemoryOwn) : 
                base(TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgIntersect2Association obj) {
            // A null wrapper becomes a zero handle, so callers can pass null objects through to
            // native calls.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        protected override void Dispose(bool disposing) {
            // The whole teardown runs under one lock, so two Dispose calls cannot both see a live
            // handle and delete the object twice.
            lock (this) {
                if ((swigCPtr.Handle != global::System.IntPtr.Zero)) {
                    if (swigCMemOwn) {
                        // The ownership flag is cleared before the native delete, so a repeat
                        // Dispose never deletes again.
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgIntersect2Association(swigCPtr);
                    }
                    // The handle is zeroed even when this wrapper does not own the memory, so it
                    // never points at a native object that may be freed elsewhere.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // The base class releases its own upcast handle after this class is done.
                base.Dispose(disposing);
            }
        }
        
        public new static OdDgIntersect2Association cast(OdRxObject pObj) {
            // Asks native code to convert the object to this type and wraps the result. The
            // pending-exception check turns a native failure into a managed exception rather than
            // a silent result.
            OdDgIntersect2Association ret = Helpers.GetRXObject<OdDgIntersect2Association>(TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_cast(OdRxObject.getCPtr(pObj)), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public new static OdRxClass desc() {
            // Returns the native class descriptor for this type. It is static and needs no
            // instance.
            OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_desc(), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public override OdRxClass isA() {
            // If a subclass overrides isA, the explicit native entry is called, so native dispatch
            // does not come back through the director into that override and loop.
            OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_isASwigExplicitOdDgIntersect2Association(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_isA(swigCPtr), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        
        public override OdRxObject queryX(OdRxClass protocolClass) {
            // The same override check as isA, keyed on the single OdRxClass parameter. The
            // protocol class is passed as its native handle.
            OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_queryXSwigExplicitOdDgIntersect2Association(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Creates a new native object that this wrapper owns. The this(...) chain sets swigCPtr
        /// first, which SwigDirectorConnect needs.
        /// </summary>
        public OdDgIntersect2Association() : this(TG_Db_GlobalsPINVOKE.new_OdDgIntersect2Association(), true) {
            // This check runs before the callbacks are connected, so a failed native construction
            // throws before any delegate is registered on it.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            // The callbacks must be connected during construction, before native code can call any
            // overridden method on this object.
            SwigDirectorConnect();
            // Hands this instance's director delegates to DelegateHolder as well.
            DelegateHolder.OnHoldSwigDirectorDelegates<OdDgIntersect2Association>(this);
            MemoryManager mgr = MemoryManager.GetMemoryManager();
            mgr.GetCurrentTransaction();
        }
        
        public override OdDgAssocPointRoot_OdDgAssocPointRootType getType() {
            // Native code returns the type as an int, which is cast straight to the enum. No range
            // check is made, so an unknown value arrives as an unnamed enum value.
            int ret = SwigDerivedClassHasMethod("getType", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_getTypeSwigExplicitOdDgIntersect2Association(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_getType(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdDgAssocPointRoot_OdDgAssocPointRootType)ret;
        }
        
        /// <summary>
        /// Plain passthrough with no managed caching, so each call reads the current native value
        /// (0 to 255).
        /// </summary>
        public byte getIndex() {
            byte ret = TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_getIndex(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void setIndex(byte uIndex) {
            TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_setIndex(swigCPtr, uIndex);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public byte getNSeg1() {
            byte ret = TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_getNSeg1(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void setNSeg1(byte uNSeg) {
            TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_setNSeg1(swigCPtr, uNSeg);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public byte getNSeg2() {
            byte ret = TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_getNSeg2(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void setNSeg2(byte uNSeg) {
            TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_setNSeg2(swigCPtr, uNSeg);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The segment values are ushort, 0 to 65535, while the NSeg counts above are byte.
        /// </summary>
        public ushort getSegment1() {
            ushort ret = TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_getSegment1(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void setSegment1(ushort uSeg) {
            TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_setSegment1(swigCPtr, uSeg);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public ushort getSegment2() {
            ushort ret = TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_getSegment2(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void setSegment2(ushort uSeg) {
            TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_setSegment2(swigCPtr, uSeg);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public override ulong getElementId() {
            ulong ret = SwigDerivedClassHasMethod("getElementId", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_getElementIdSwigExplicitOdDgIntersect2Association(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_getElementId(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public override void setElementId(ulong uId) {
            // Picks the explicit or the virtual native setter. The pending-exception check after
            // the else is a separate statement, so it runs on both branches.
            if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes5))
                TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_setElementIdSwigExplicitOdDgIntersect2Association(swigCPtr, uId);
else
                TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_setElementId(swigCPtr, uId);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The second element id is not overridable, so it goes straight to native code with no
        /// reflection check.
        /// </summary>
        public ulong getElement2Id() {
            ulong ret = TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_getElement2Id(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void setElement2Id(ulong uId) {
            TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_setElement2Id(swigCPtr, uId);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public override ulong getRefAttachmentId() {
            ulong ret = SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes6) ? TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_getRefAttachmentIdSwigExplicitOdDgIntersect2Association(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_getRefAttachmentId(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Same branch as setElementId. Here too, the exception check runs whether or not a
        /// subclass overrides the setter.
        /// </summary>
        public override void setRefAttachmentId(ulong uId) {
            if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes7))
                TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_setRefAttachmentIdSwigExplicitOdDgIntersect2Association(swigCPtr, uId);
else
                TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_setRefAttachmentId(swigCPtr, uId);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public ulong getRefAttachment2Id() {
            ulong ret = TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_getRefAttachment2Id(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void setRefAttachment2Id(ulong uId) {
            TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_setRefAttachment2Id(swigCPtr, uId);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The copy is returned as the base OdRxObject type, so callers must cast it to use the
        /// accessors here.
        /// </summary>
        public override OdRxObject clone() {
            OdRxObject ret = Helpers.GetRXObject<OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_clone(swigCPtr), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Takes a raw pointer rather than an instance, so it can be called on native objects that
        /// do not yet have a wrapper.
        /// </summary>
        protected static string getRealClassName(global::System.IntPtr ptr) {
            string ret = TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_getRealClassName(ptr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static OdDgIntersect2Association createObject()
        {
            // A factory that goes through native creation instead of the public constructor, so no
            // director callbacks are connected on the result here.
            OdDgIntersect2Association ret = Helpers.GetRXObject<OdDgIntersect2Association>(TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_createObject(), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void SwigDirectorConnect() {
            // A delegate is built only for a method the runtime subclass overrides. The rest stay
            // null, so the native side gets null for those slots.
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgIntersect2Association_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgIntersect2Association_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgIntersect2Association_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgIntersect2Association_3(SwigDirectorMethodgetType);
            if (SwigDerivedClassHasMethod("getElementId", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDgIntersect2Association_4(SwigDirectorMethodgetElementId);
            if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdDgIntersect2Association_5(SwigDirectorMethodsetElementId);
            if (SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdDgIntersect2Association_6(SwigDirectorMethodgetRefAttachmentId);
            if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOdDgIntersect2Association_7(SwigDirectorMethodsetRefAttachmentId);
            // All eight slots are passed in a fixed order, which must match the delegate numbering
            // and the native connect signature.
            TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
        }
        
        private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
            // GetType returns the runtime type, so a subclass's declared overload is found. The
            // exact parameter types pick one overload.
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
            // IsSubclassOf is strict. If the method is declared on this class itself, for example
            // getType on a plain instance, the result is false. For a class Foo deriving from this
            // one and overriding getType, DeclaringType is Foo, so the result is true.
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgIntersect2Association));
            return hasDerivedMethod;
        }
        
        private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
            // Native code passes a raw pointer, which is wrapped, sent through the managed virtual
            // queryX, and turned back into a raw handle for native code.
            return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
        }

        private global::System.IntPtr SwigDirectorMethodisA() {
            return OdRxClass.getCPtr(isA()).Handle;
        }
        
        private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
            // Exceptions are caught here and converted to native errors so they do not unwind
            // through native stack frames. The clauses are tried in order, from the specific input
            // errors to OdError.
            try {
              copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
            }
            catch (OdEdEmptyInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            }
            catch (OdEdOtherInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            }
            catch (OdError e) {
              TG_Db_Globals.throw_native_OdError(e);
            }
            catch (global::System.Exception e) {
              // Any other managed exception is passed to native code only as its string text.
              TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }
        
        private int SwigDirectorMethodgetType() {
            // The enum goes back to native code as an int, the reverse of the cast in getType.
            return (int)getType();
        }

        private ulong SwigDirectorMethodgetElementId() {
            return getElementId();
        }
        
        private void SwigDirectorMethodsetElementId(ulong uId) {
            // Same conversion of exceptions as in copyFrom, since this callback is entered from
            // native code.
            try {
              setElementId(uId);
            }
            catch (OdEdEmptyInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            }
            catch (OdEdOtherInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            }
            catch (OdError e) {
              TG_Db_Globals.throw_native_OdError(e);
            }
            catch (global::System.Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }
        
        private ulong SwigDirectorMethodgetRefAttachmentId() {
            return getRefAttachmentId();
        }
        
        private void SwigDirectorMethodsetRefAttachmentId(ulong uId) {
            try {
              setRefAttachmentId(uId);
            }
            catch (OdEdEmptyInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            }
            catch (OdEdOtherInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            }
            catch (OdError e) {
              TG_Db_Globals.throw_native_OdError(e);
            }
            catch (global::System.Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }
        
        /// <summary>
        /// The callback signatures native code invokes. Objects cross as IntPtr, and the type enum
        /// crosses as int.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateOdDgIntersect2Association_0(global::System.IntPtr protocolClass);
        public delegate global::System.IntPtr SwigDelegateOdDgIntersect2Association_1();
        public delegate void SwigDelegateOdDgIntersect2Association_2(global::System.IntPtr pSource);
        public delegate int SwigDelegateOdDgIntersect2Association_3();
        public delegate ulong SwigDelegateOdDgIntersect2Association_4();
        public delegate void SwigDelegateOdDgIntersect2Association_5(ulong uId);
        public delegate ulong SwigDelegateOdDgIntersect2Association_6();
        public delegate void SwigDelegateOdDgIntersect2Association_7(ulong uId);
    }

}
