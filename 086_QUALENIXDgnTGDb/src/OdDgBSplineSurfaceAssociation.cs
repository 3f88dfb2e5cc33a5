/*
 * Wraps a native B-spline surface association object in a managed class. Each instance keeps a
 * handle to the native object, forwards getters and setters through P/Invoke entry points, and
 * after every native call rethrows any exception the native side left pending. The object can also
 * act as a director: managed subclasses that override queryX, isA, copyFrom, getType or the two id
 * accessors are called back from native code. The public constructor creates the native object and
 * then connects delegates for the overridden methods, and each virtual wrapper uses the same
 * reflection test to choose between two native entry points. Dispose frees the native object only
 * while this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;
    
    public class OdDgBSplineSurfaceAssociation : OdDgAssocPointRoot {
        /// <summary>
        /// Handle to the native object at this class's level; every native call here receives it,
        /// Dispose zeroes it, and the base class is given the upcast pointer instead.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        
        /// <summary>
        /// Wraps an existing native pointer without creating anything; cMemoryOwn decides whether
        /// Dispose will delete the native object, and the pointer is upcast first so the base class
        /// receives a pointer of its own type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgBSplineSurfaceAssociation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_SWIGUpcast(cPtr), cMemoryOwn) {
            this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Yields a zero handle for a null wrapper, so null can be handed to native calls as a null
        /// pointer instead of raising NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgBSplineSurfaceAssociation obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Runs under a lock on this instance, so two concurrent Dispose calls cannot both reach
        /// the native delete.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                // A zero handle means this level was already released, so a repeated call skips
                // straight to the base Dispose.
                if(this.swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The ownership flag is cleared before the delete call, so a later or
                        // re-entrant Dispose cannot delete the same native object a second time.
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgBSplineSurfaceAssociation(this.swigCPtr);
                    }
                    // The handle is zeroed whether or not this wrapper owned the object, so later
                    // calls pass a null pointer rather than one that may already be freed.
                    this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // The base class is disposed on every call, even when this level had nothing left
                // to release.
                base.Dispose(disposing);
            }
        }
    
        /// <summary>
        /// Asks the native side to cast pObj to this type and wraps the result, passing true to
        /// GetRXObject as clone and createObject do, while desc, isA and queryX pass false; a null
        /// pObj travels as a zero pointer.
        /// </summary>
        public new static QUALENIX.Dgn.TG_Db.OdDgBSplineSurfaceAssociation cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            QUALENIX.Dgn.TG_Db.OdDgBSplineSurfaceAssociation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgBSplineSurfaceAssociation>(TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static descriptor of this class itself, whereas isA is virtual and can be overridden to
        /// answer for a subclass.
        /// </summary>
        public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_desc(), false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            // When a managed subclass overrides isA, the explicit entry point runs this class's
            // own native implementation; otherwise the plain entry point makes a virtual native
            // call. Choosing the explicit one for overriding subclasses keeps a base call from
            // being routed back into the managed override through the director delegate.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_isASwigExplicitOdDgBSplineSurfaceAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_isA(swigCPtr)), false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same dispatch rule as isA, with swigMethodTypes0 matching the single OdRxClass
        /// parameter; protocolClass is converted with getCPtr before either native call.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_queryXSwigExplicitOdDgBSplineSurfaceAssociation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }


        //constructor declaration
        public OdDgBSplineSurfaceAssociation() : this(TG_Db_GlobalsPINVOKE.new_OdDgBSplineSurfaceAssociation(), true) {
            // The chained constructor has already created the native object and marked it owned.
            // Director connection must follow it, because SwigDirectorConnect passes swigCPtr,
            // which that constructor sets.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            // This instance is handed to DelegateHolder straight after connecting, since the
            // delegates built from it have just been passed to native code.
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
            QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
            memoryManager.GetCurrentTransaction();
        }

          /// <summary>
          /// The native value arrives as an integer and is cast to the enum;
          /// SwigDirectorMethodgetType performs the reverse cast for callbacks.
          /// </summary>
          public override OdDgAssocPointRoot_OdDgAssocPointRootType getType() {
            OdDgAssocPointRoot_OdDgAssocPointRootType ret = (OdDgAssocPointRoot_OdDgAssocPointRootType)(SwigDerivedClassHasMethod("getType", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_getTypeSwigExplicitOdDgBSplineSurfaceAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_getType(swigCPtr));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Same override test as isA, done by reflection on every call, here with the empty
          /// swigMethodTypes4 list.
          /// </summary>
          public override ulong getElementId() {
            ulong ret = (SwigDerivedClassHasMethod("getElementId", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_getElementIdSwigExplicitOdDgBSplineSurfaceAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_getElementId(swigCPtr));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// An override of this setter in a subclass is reached from native code through
          /// swigDelegate5, whose callback turns managed exceptions into native errors.
          /// </summary>
          public override void setElementId(ulong uId) {
            if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes5)) TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_setElementIdSwigExplicitOdDgBSplineSurfaceAssociation(swigCPtr, uId); else TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_setElementId(swigCPtr, uId);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          }

          public override ulong getRefAttachmentId() {
            ulong ret = (SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes6) ? TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_getRefAttachmentIdSwigExplicitOdDgBSplineSurfaceAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_getRefAttachmentId(swigCPtr));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          public override void setRefAttachmentId(ulong uId) {
            if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes7)) TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_setRefAttachmentIdSwigExplicitOdDgBSplineSurfaceAssociation(swigCPtr, uId); else TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_setRefAttachmentId(swigCPtr, uId);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          }

          /// <summary>
          /// The U and V parameter accessors are not virtual and have no director slot, so they
          /// always go straight to their single native entry point.
          /// </summary>
          public double getUParam() {
            double ret = TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_getUParam(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          public void setUParam(double dParam) {
            TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_setUParam(swigCPtr, dParam);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          }

          public double getVParam() {
            double ret = TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_getVParam(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          public void setVParam(double dParam) {
            TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_setVParam(swigCPtr, dParam);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          }

          /// <summary>
          /// The native copy is wrapped with true passed to GetRXObject, as createObject does and
          /// unlike the descriptor getters.
          /// </summary>
          public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject clone() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_clone(swigCPtr), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Takes a raw pointer rather than a wrapper, and hides the base method of the same name
          /// with new.
          /// </summary>
          protected new static string getRealClassName(global::System.IntPtr ptr) {
            string ret = TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          /// <summary>
          /// Static factory that lets the native side create the object and wraps the result;
          /// unlike the public constructor, it connects no director delegates itself.
          /// </summary>
          public static QUALENIX.Dgn.TG_Db.OdDgBSplineSurfaceAssociation createObject() {
            QUALENIX.Dgn.TG_Db.OdDgBSplineSurfaceAssociation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgBSplineSurfaceAssociation>(TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_createObject(), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        /// <summary>
        /// Each slot stays null unless the matching method is overridden; indexes 0 to 7 line up
        /// with swigMethodTypes0 to 7 and with the argument order of director_connect.
        /// </summary>
        private SwigDelegateOdDgBSplineSurfaceAssociation_0 swigDelegate0;
        private SwigDelegateOdDgBSplineSurfaceAssociation_1 swigDelegate1;
        private SwigDelegateOdDgBSplineSurfaceAssociation_2 swigDelegate2;
        private SwigDelegateOdDgBSplineSurfaceAssociation_3 swigDelegate3;
        private SwigDelegateOdDgBSplineSurfaceAssociation_4 swigDelegate4;
        private SwigDelegateOdDgBSplineSurfaceAssociation_5 swigDelegate5;
        private SwigDelegateOdDgBSplineSurfaceAssociation_6 swigDelegate6;
        private SwigDelegateOdDgBSplineSurfaceAssociation_7 swigDelegate7;
        /// <summary>
        /// Signatures use raw pointers and plain numbers because native code invokes them; slot 3,
        /// for getType, returns int instead of the enum.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateOdDgBSplineSurfaceAssociation_0(global::System.IntPtr protocolClass);
        public delegate global::System.IntPtr SwigDelegateOdDgBSplineSurfaceAssociation_1();
        public delegate void SwigDelegateOdDgBSplineSurfaceAssociation_2(global::System.IntPtr pSource);
        public delegate int SwigDelegateOdDgBSplineSurfaceAssociation_3();
        public delegate ulong SwigDelegateOdDgBSplineSurfaceAssociation_4();
        public delegate void SwigDelegateOdDgBSplineSurfaceAssociation_5(ulong uId);
        public delegate ulong SwigDelegateOdDgBSplineSurfaceAssociation_6();
        public delegate void SwigDelegateOdDgBSplineSurfaceAssociation_7(ulong uId);
        private object locker = new object();
        /// <summary>
        /// Builds one delegate per overridden virtual method, testing queryX, isA, copyFrom,
        /// getType and the four id accessors in slot order. For a plain instance of this class no
        /// test passes, so all eight arguments to director_connect are null.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
              swigDelegate0 = new SwigDelegateOdDgBSplineSurfaceAssociation_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
              swigDelegate1 = new SwigDelegateOdDgBSplineSurfaceAssociation_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
              swigDelegate2 = new SwigDelegateOdDgBSplineSurfaceAssociation_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
              swigDelegate3 = new SwigDelegateOdDgBSplineSurfaceAssociation_3(SwigDirectorMethodgetType);
            if (SwigDerivedClassHasMethod("getElementId", swigMethodTypes4))
              swigDelegate4 = new SwigDelegateOdDgBSplineSurfaceAssociation_4(SwigDirectorMethodgetElementId);
            if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes5))
              swigDelegate5 = new SwigDelegateOdDgBSplineSurfaceAssociation_5(SwigDirectorMethodsetElementId);
            if (SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes6))
              swigDelegate6 = new SwigDelegateOdDgBSplineSurfaceAssociation_6(SwigDirectorMethodgetRefAttachmentId);
            if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes7))
              swigDelegate7 = new SwigDelegateOdDgBSplineSurfaceAssociation_7(SwigDirectorMethodsetRefAttachmentId);
            TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
        }

        /// <summary>
        /// Returns true only when the most derived declaration of the method, found by name and
        /// exact parameter types among public and non-public instance members, belongs to a class
        /// below this one. Example: for a subclass that overrides getType, DeclaringType is that
        /// subclass and the result is true; for this class itself the result is false, because a
        /// type is not its own subclass.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBSplineSurfaceAssociation));
            return hasDerivedMethod;
        }

        /// <summary>
        /// Called from native code with a raw class pointer. It wraps the pointer, calls the
        /// managed queryX override, and returns the raw handle of whatever that override returns.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
          return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }

        private global::System.IntPtr SwigDirectorMethodisA() {
          return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// Exceptions thrown by the managed override are caught and reported to native code instead
        /// of unwinding into the native caller; the three typed catches pass the error object, and
        /// the last passes only text.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
            try {
          copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
	    {
                TG_Db_Globals.throw_native_OdError(e);
	    }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
	    {
                TG_Db_Globals.throw_native_OdError(e);
	    }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
	    {
                TG_Db_Globals.throw_native_OdError(e);
	    }
            catch (Exception e)
	    {
                // Any other exception is reduced to its ToString text, stack trace included,
                // before it is handed to native code.
                TG_Db_Globals.throw_native_exception_string(e.ToString());
	    }
        }

        /// <summary>
        /// Casts the enum to int to match SwigDelegateOdDgBSplineSurfaceAssociation_3.
        /// </summary>
        private int SwigDirectorMethodgetType() {
          return (int)getType();
        }

        private ulong SwigDirectorMethodgetElementId() {
          return getElementId();
        }

        /// <summary>
        /// Uses the same exception translation as SwigDirectorMethodcopyFrom; the id passes
        /// unchanged to the managed override.
        /// </summary>
        private void SwigDirectorMethodsetElementId(ulong uId) {
            try {
          setElementId(uId);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
	    {
                TG_Db_Globals.throw_native_OdError(e);
	    }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
	    {
                TG_Db_Globals.throw_native_OdError(e);
	    }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
	    {
                TG_Db_Globals.throw_native_OdError(e);
	    }
            catch (Exception e)
	    {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
	    }
        }

        private ulong SwigDirectorMethodgetRefAttachmentId() {
          return getRefAttachmentId();
        }

        /// <summary>
        /// Mirrors the setElementId callback for the reference attachment id and is reached through
        /// swigDelegate7.
        /// </summary>
        private void SwigDirectorMethodsetRefAttachmentId(ulong uId) {
            try {
          setRefAttachmentId(uId);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
	    {
                TG_Db_Globals.throw_native_OdError(e);
	    }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
	    {
                TG_Db_Globals.throw_native_OdError(e);
	    }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
	    {
                TG_Db_Globals.throw_native_OdError(e);
	    }
            catch (Exception e)
	    {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
	    }
        }

        // Managed method declarations corresponding to unmanaged virtual methods. 
        private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        /// <summary>
        /// Exact parameter lists that SwigDerivedClassHasMethod uses to pick one overload; an empty
        /// array matches only the parameterless form, and arrays 5 and 7 select the ulong setters.
        /// </summary>
        private static Type[] swigMethodTypes1 = new Type[] {  };
        private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static Type[] swigMethodTypes3 = new Type[] {  };
        private static Type[] swigMethodTypes4 = new Type[] {  };
        private static Type[] swigMethodTypes5 = new Type[] { typeof(ulong) };
        private static Type[] swigMethodTypes6 = new Type[] {  };
        private static Type[] swigMethodTypes7 = new Type[] { typeof(ulong) };
    
    }
}
