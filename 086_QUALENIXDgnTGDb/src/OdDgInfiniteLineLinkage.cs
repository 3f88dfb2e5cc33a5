/*
 * Wraps a native infinite-line linkage object so managed code can create, cast, query and dispose
 * it, and get or set its infinite-line type. Each public call passes swigCPtr to a
 * TG_Db_GlobalsPINVOKE entry point and then rethrows any exception the native side left pending.
 * When a managed subclass overrides the virtual methods, SwigDirectorConnect gives the native
 * object delegates to those overrides. The native object then calls back through the
 * SwigDirectorMethod* bridges, which turn raw pointers into wrappers and native errors back into
 * native ones. The reflection check SwigDerivedClassHasMethod decides both which callbacks are
 * connected and which native entry point isA and queryX use.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    
    public class OdDgInfiniteLineLinkage : OdDgAttributeLinkage {
        /// <summary>
        /// Pointer to the native object as this class sees it. The base class gets the upcast
        /// pointer, so the two may differ. It is zeroed on dispose, and getCPtr hands it out.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// The ten delegate fields hold the callbacks passed to native code. Keeping them
        /// referenced from this object stops the garbage collector from reclaiming them while the
        /// native side still holds their function pointers. A field stays null when the subclass
        /// does not override the matching method.
        /// </summary>
        private SwigDelegateOdDgInfiniteLineLinkage_0 swigDelegate0;
        private SwigDelegateOdDgInfiniteLineLinkage_1 swigDelegate1;
        private SwigDelegateOdDgInfiniteLineLinkage_2 swigDelegate2;
        private SwigDelegateOdDgInfiniteLineLinkage_3 swigDelegate3;
        private SwigDelegateOdDgInfiniteLineLinkage_4 swigDelegate4;
        private SwigDelegateOdDgInfiniteLineLinkage_5 swigDelegate5;
        private SwigDelegateOdDgInfiniteLineLinkage_6 swigDelegate6;
        private SwigDelegateOdDgInfiniteLineLinkage_7 swigDelegate7;
        private SwigDelegateOdDgInfiniteLineLinkage_8 swigDelegate8;
        private SwigDelegateOdDgInfiniteLineLinkage_9 swigDelegate9;
        private object locker = new object();
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgInfiniteLineLinkage(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgInfiniteLineLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgInfiniteLineLinkage obj) {
            // A null wrapper maps to a zero handle, so native calls receive a null pointer instead
            // of failing in managed code.
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        protected override void Dispose(bool disposing) {
            // Locking makes concurrent Dispose calls run one after the other, so the native delete
            // runs at most once.
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Ownership is cleared before the delete. A later Dispose, or one running
                        // after this, then only zeroes the handle and never frees the object
                        // twice. A wrapper that does not own its object just drops the pointer.
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgInfiniteLineLinkage(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
                // The base class is disposed whether or not this wrapper held a live pointer, so
                // it can release its own upcast handle.
                base.Dispose(disposing);
            }
        }
        
        new public static OdDgInfiniteLineLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            // Asks native code to convert pObj to this type and wraps the result. A null pObj is
            // sent as a zero pointer, and the pending-exception check right after surfaces any
            // native failure as a managed exception.
            OdDgInfiniteLineLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgInfiniteLineLinkage>(TG_Db_GlobalsPINVOKE.OdDgInfiniteLineLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Returns the native class descriptor for this type as a whole, not for a given instance.
        /// The new modifier hides the base class's static desc.
        /// </summary>
        new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgInfiniteLineLinkage_desc(), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            // If a subclass overrides isA, the explicit native entry point is used so the native
            // class's own implementation runs. The plain virtual call would route back through the
            // director to the managed override and recurse without end. Without an override, the
            // ordinary virtual native call is used.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgInfiniteLineLinkage_isASwigExplicitOdDgInfiniteLineLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgInfiniteLineLinkage_isA(swigCPtr), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            // Chooses the native entry point the same way as isA, using the signature in
            // swigMethodTypes0. protocolClass may be null, which becomes a zero pointer.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgInfiniteLineLinkage_queryXSwigExplicitOdDgInfiniteLineLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgInfiniteLineLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        new public static OdDgInfiniteLineLinkage createObject() {
            // Creates a fresh native instance through the static factory rather than the
            // constructor, so no director callbacks are connected for it.
            OdDgInfiniteLineLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgInfiniteLineLinkage>(TG_Db_GlobalsPINVOKE.OdDgInfiniteLineLinkage_createObject(), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual OdDg_OdDgInfiniteLineType getInfiniteLineType() {
            // The native int is cast straight to the enum, so a value outside the declared members
            // still comes back as that raw number.
            OdDg_OdDgInfiniteLineType ret = (OdDg_OdDgInfiniteLineType)TG_Db_GlobalsPINVOKE.OdDgInfiniteLineLinkage_getInfiniteLineType(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual void setInfiniteLineType(OdDg_OdDgInfiniteLineType type) {
            // The enum goes to native code as its underlying int. No range check happens on the
            // managed side.
            TG_Db_GlobalsPINVOKE.OdDgInfiniteLineLinkage_setInfiniteLineType(swigCPtr, (int)type);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Native code supplies the runtime class name for an arbitrary pointer. Being static and
        /// protected, it is meant for wrapper code that must pick a managed type before any
        /// instance exists.
        /// </summary>
        protected static string getRealClassName(global::System.IntPtr ptr) {
            string ret = TG_Db_GlobalsPINVOKE.OdDgInfiniteLineLinkage_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Allocates a new native object that this wrapper owns. It checks for a pending native
        /// exception before wiring callbacks, then connects the director. Finally it registers this
        /// instance with DelegateHolder and asks the memory manager for its current transaction.
        /// </summary>
        public OdDgInfiniteLineLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgInfiniteLineLinkage(), true) {
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      memoryManager.GetCurrentTransaction();
        }

        private void SwigDirectorConnect() {
            // Each check compares the exact parameter list from the matching swigMethodTypes
            // array, so only an override with that signature counts. For example, a subclass that
            // overrides isA() but not queryX gets swigDelegate1 set and swigDelegate0 left null.
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgInfiniteLineLinkage_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgInfiniteLineLinkage_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgInfiniteLineLinkage_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgInfiniteLineLinkage_3(SwigDirectorMethodgetPrimaryId);
            if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDgInfiniteLineLinkage_4(SwigDirectorMethodgetData);
            if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdDgInfiniteLineLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
            if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdDgInfiniteLineLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
            if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOdDgInfiniteLineLinkage_7(SwigDirectorMethodsetLinkageHeader);
            if (SwigDerivedClassHasMethod("getInfiniteLineType", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOdDgInfiniteLineLinkage_8(SwigDirectorMethodgetInfiniteLineType);
            if (SwigDerivedClassHasMethod("setInfiniteLineType", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateOdDgInfiniteLineLinkage_9(SwigDirectorMethodsetInfiniteLineType);
            // All ten slots are passed in a fixed order that native code relies on. The slot index
            // of each delegate must match its position here, and a null slot leaves that method to
            // the native implementation.
            TG_Db_GlobalsPINVOKE.OdDgInfiniteLineLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
        }

        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
            // Looks up the method by name and exact parameter types on the runtime type, including
            // non-public members.
            MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, methodTypes, null);
            // The method counts as overridden only when its declaring type lies below
            // OdDgInfiniteLineLinkage. A plain OdDgInfiniteLineLinkage instance therefore gets
            // false for every method, and no callbacks are connected.
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgInfiniteLineLinkage));
            return hasDerivedMethod;
        }

        private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
            // The incoming pointer is wrapped without taking ownership, since native code still
            // owns the class descriptor. The override's result goes back as a raw handle, and a
            // null result becomes zero.
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }

        private global::System.IntPtr SwigDirectorMethodisA() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }

        private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Exceptions must not cross into native code as managed exceptions. Each handler turns the
    // caught error into a native error, and the catch-all passes only the exception text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

        private ushort SwigDirectorMethodgetPrimaryId() {
            // No try block here, so an exception from a getPrimaryId override is not translated as
            // in the void callbacks.
            return getPrimaryId();
        }

        private void SwigDirectorMethodgetData(global::System.IntPtr data) {
    try {
      // The native buffer is wrapped as OdBinaryData so the override can fill it. Errors are
      // translated the same way as in copyFrom.
      getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

        private global::System.IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    // The body runs in an invoked lambda, and each handler rethrows after raising the native
    // error. A value-returning lambda must return or throw on every path, and the rethrow
    // satisfies that.
    return new Func<global::System.IntPtr>(() => { 
            try {
                global::System.Runtime.InteropServices.HandleRef swig_ret = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize));
                return swig_ret.Handle;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
                throw e;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
                throw e;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
                throw e;
            } catch (Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
                throw e;
            }
}).Invoke();
        }

        /// <summary>
        /// Serves the parameterless getLinkageHeader overload. It is told apart from the bool
        /// overload only by swigMethodTypes6 being empty, against swigMethodTypes5.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return new Func<global::System.IntPtr>(() => { 
            try {
                global::System.Runtime.InteropServices.HandleRef swig_ret = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader());
                return swig_ret.Handle;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
                throw e;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
                throw e;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
                throw e;
            } catch (Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
                throw e;
            }
}).Invoke();
        }

        private void SwigDirectorMethodsetLinkageHeader(global::System.IntPtr hdr) {
    try {
      // The header is wrapped with ownership set to false, so disposing the temporary wrapper
      // leaves the native header alive for its caller.
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

        private int SwigDirectorMethodgetInfiniteLineType() {
            // Returns the override's enum as its underlying int, which matches the int signature
            // of SwigDelegateOdDgInfiniteLineLinkage_8.
            return (int)getInfiniteLineType();
        }

        private void SwigDirectorMethodsetInfiniteLineType(int type) {
    try {
      // The native int is cast to the enum without validation before it reaches the override.
      setInfiniteLineType((OdDg_OdDgInfiniteLineType)type);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

        /// <summary>
        /// Each array lists the managed parameter types of the method whose delegate has the same
        /// number. SwigDerivedClassHasMethod passes these arrays to select one exact overload by
        /// reflection.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
        private static Type[] swigMethodTypes1 = new Type[]{};
        private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
        private static Type[] swigMethodTypes3 = new Type[]{};
        private static Type[] swigMethodTypes4 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData)};
        private static Type[] swigMethodTypes5 = new Type[]{typeof(bool)};
        private static Type[] swigMethodTypes6 = new Type[]{};
        private static Type[] swigMethodTypes7 = new Type[]{typeof(OdDgAttributeLinkageHeader)};
        private static Type[] swigMethodTypes8 = new Type[]{};
        private static Type[] swigMethodTypes9 = new Type[]{typeof(OdDg_OdDgInfiniteLineType)};

        /// <summary>
        /// The delegate signatures are what native code calls. Wrapper objects travel as IntPtr and
        /// the enum as int, and the SwigDirectorMethod* bridges convert these to and from the
        /// managed types.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateOdDgInfiniteLineLinkage_0(global::System.IntPtr protocolClass);

        public delegate global::System.IntPtr SwigDelegateOdDgInfiniteLineLinkage_1();

        public delegate void SwigDelegateOdDgInfiniteLineLinkage_2(global::System.IntPtr pSource);

        public delegate ushort SwigDelegateOdDgInfiniteLineLinkage_3();

        public delegate void SwigDelegateOdDgInfiniteLineLinkage_4(global::System.IntPtr data);

        public delegate global::System.IntPtr SwigDelegateOdDgInfiniteLineLinkage_5(bool bRecalculateSize);

        public delegate global::System.IntPtr SwigDelegateOdDgInfiniteLineLinkage_6();

        public delegate void SwigDelegateOdDgInfiniteLineLinkage_7(global::System.IntPtr hdr);

        public delegate int SwigDelegateOdDgInfiniteLineLinkage_8();

        public delegate void SwigDelegateOdDgInfiniteLineLinkage_9(int type);
    }
}
