/*
 * Wraps a native proxy XAttribute object in a managed class. The class holds a handle to the
 * native object and sends each call through a P/Invoke entry point. After every native call it
 * rethrows any exception the native side left pending. The public parameterless constructor uses
 * reflection to find which virtual methods a managed subclass overrides. It builds a delegate for
 * each of those and registers the delegates with the native object, so native code calls into the
 * managed overrides. Those callbacks wrap incoming native pointers as managed objects and turn
 * managed exceptions back into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {
    using QUALENIX.Kernel.TD_RootIntegrated;
    
    
    public class OdDgProxyXAttribute : OdDgXAttribute {
        /// <summary>
        /// Handle to the native object as this class's type. HandleRef keeps this wrapper reachable
        /// while a native call is using the pointer. Dispose resets it to a zero handle.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        
        /// <summary>
        /// Callback slots, one per overridable method, numbered to match the delegate types and the
        /// method type arrays below. A slot stays null unless the runtime type overrides that
        /// method. Keeping the delegates in fields keeps them referenced after they are handed to
        /// native code; a delegate that is garbage collected can no longer be called back.
        /// </summary>
        private SwigDelegateOdDgProxyXAttribute_0 swigDelegate0;
        
        private SwigDelegateOdDgProxyXAttribute_1 swigDelegate1;
        
        private SwigDelegateOdDgProxyXAttribute_2 swigDelegate2;
        
        private SwigDelegateOdDgProxyXAttribute_3 swigDelegate3;
        
        private SwigDelegateOdDgProxyXAttribute_4 swigDelegate4;
        
        private SwigDelegateOdDgProxyXAttribute_5 swigDelegate5;
        
        private SwigDelegateOdDgProxyXAttribute_6 swigDelegate6;
        
        private SwigDelegateOdDgProxyXAttribute_7 swigDelegate7;
        
        private SwigDelegateOdDgProxyXAttribute_8 swigDelegate8;
        
        private SwigDelegateOdDgProxyXAttribute_9 swigDelegate9;
        
        private SwigDelegateOdDgProxyXAttribute_10 swigDelegate10;
        
        private SwigDelegateOdDgProxyXAttribute_11 swigDelegate11;

	private object locker = new object();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgProxyXAttribute(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgProxyXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgProxyXAttribute obj) {
            // A null wrapper maps to a zero handle, so native calls receive a null pointer instead
            // of a NullReferenceException being thrown here.
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// The lock serializes concurrent Dispose calls. Ownership is cleared before the delete
        /// runs, so the native object is deleted at most once. The handle is zeroed even when this
        /// wrapper never owned the object, so the wrapper stops referring to it. Base cleanup runs
        /// inside the same lock.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgProxyXAttribute(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }
        
	/// <summary>
	/// Passes the native pointer of pObj (zero when pObj is null) to the native cast and wraps the
	/// result. The pending-exception check runs after wrapping, so a native failure still surfaces
	/// as a managed exception.
	/// </summary>
	public static OdDgProxyXAttribute cast(OdRxObject pObj) {
                global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgProxyXAttribute_cast(OdRxObject.getCPtr(pObj));
                OdDgProxyXAttribute ret = Helpers.GetRXObject<OdDgProxyXAttribute>(cPtr, true, true);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
	}

	/// <summary>
	/// Static accessor for the native class descriptor of this type, wrapped as an OdRxClass.
	/// </summary>
	public static OdRxClass desc() {
		global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgProxyXAttribute_desc();
		OdRxClass ret = Helpers.GetRXObject<OdRxClass>(cPtr, false, true);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
        }

        /// <summary>
        /// When the runtime type overrides isA, a director delegate for it is registered. The
        /// explicit entry point then runs this class's own native isA. This lets a subclass call
        /// base.isA() without being routed back through native virtual dispatch into its own
        /// override.
        /// </summary>
        public override OdRxClass isA() {
            global::System.IntPtr cPtr = SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgProxyXAttribute_isASwigExplicitOdDgProxyXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgProxyXAttribute_isA(swigCPtr);
            OdRxClass ret = Helpers.GetRXObject<OdRxClass>(cPtr, false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override OdRxObject queryX(OdRxClass protocolClass) {
            // Uses the same explicit or virtual choice as isA, keyed on whether a subclass
            // overrides queryX. The protocol class pointer is zero when protocolClass is null.
            global::System.IntPtr cPtr = SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgProxyXAttribute_queryXSwigExplicitOdDgProxyXAttribute(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgProxyXAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass));
            OdRxObject ret = Helpers.GetRXObject<OdRxObject>(cPtr, false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

	/// <summary>
	/// Native factory call whose result is wrapped as an OdDgProxyXAttribute.
	/// </summary>
	public static OdDgProxyXAttribute createObject() {
		global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgProxyXAttribute_createObject();
		OdDgProxyXAttribute ret = Helpers.GetRXObject<OdDgProxyXAttribute>(cPtr, true, true);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
        }

        /// <summary>
        /// Virtual so a subclass can override it. When one does, native calls reach the override
        /// through slot 9.
        /// </summary>
        public virtual void setHandlerId(uint handlerId) {
            TG_Db_GlobalsPINVOKE.OdDgProxyXAttribute_setHandlerId(swigCPtr, handlerId);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes the raw native pointer of data, which becomes a null pointer if data is null.
        /// </summary>
        public virtual void setData(OdBinaryData data) {
            TG_Db_GlobalsPINVOKE.OdDgProxyXAttribute_setData(swigCPtr, OdBinaryData.getCPtr(data).Handle);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The caller supplies the OdBinaryData object, and the native call receives its pointer.
        /// </summary>
        public virtual void getData(OdBinaryData data) {
            TG_Db_GlobalsPINVOKE.OdDgProxyXAttribute_getData(swigCPtr, OdBinaryData.getCPtr(data).Handle);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Takes a raw native pointer rather than a wrapper, so it can be called before any managed
        /// object exists for that pointer.
        /// </summary>
        protected static string getRealClassName(global::System.IntPtr ptr) {
          string ret = TG_Db_GlobalsPINVOKE.OdDgProxyXAttribute_getRealClassName(ptr);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Creates an owned native object. Order matters here: the native error check runs first,
        /// then the director delegates are registered, and only then is the native side able to
        /// call back into this instance's overrides.
        /// </summary>
        public OdDgProxyXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgProxyXAttribute(), true) {
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            DelegateHolder.OnHoldSwigDirectorDelegates(this);
            MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        /// <summary>
        /// Each slot is filled only if the runtime type overrides the matching method; the rest
        /// stay null. All twelve slots are passed in a fixed order that matches the delegate
        /// numbering. The two readData overloads are told apart by type arrays 6 and 7.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgProxyXAttribute_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgProxyXAttribute_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgProxyXAttribute_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgProxyXAttribute_3(SwigDirectorMethodgetHandlerId);
            if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDgProxyXAttribute_4(SwigDirectorMethodgetXAttrId);
            if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdDgProxyXAttribute_5(SwigDirectorMethodsetXAttrId);
            if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdDgProxyXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
            if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOdDgProxyXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
            if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOdDgProxyXAttribute_8(SwigDirectorMethodwriteData);
            if (SwigDerivedClassHasMethod("setHandlerId", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateOdDgProxyXAttribute_9(SwigDirectorMethodsetHandlerId);
            if (SwigDerivedClassHasMethod("setData", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateOdDgProxyXAttribute_10(SwigDirectorMethodsetData);
            if (SwigDerivedClassHasMethod("getData", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateOdDgProxyXAttribute_11(SwigDirectorMethodgetData);
            TG_Db_GlobalsPINVOKE.OdDgProxyXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
        }

        /// <summary>
        /// GetMethod finds the instance method with exactly these parameter types, and
        /// DeclaringType is the class that declared that most-derived version. IsSubclassOf is
        /// strict, so a method declared on OdDgProxyXAttribute itself or on a base class gives
        /// false. For example, class MyAttr : OdDgProxyXAttribute that overrides setData gives
        /// DeclaringType MyAttr and returns true; if it doesn't override setData, false is
        /// returned.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgProxyXAttribute));
            return hasDerivedMethod;
        }

        /// <summary>
        /// Wraps the incoming pointer, calls the managed override, and returns the raw handle of
        /// the result, or zero if the override returns null. Unlike the void callbacks below, it
        /// has no exception translation.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
            return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
        }

        /// <summary>
        /// Returns the native pointer of the class descriptor returned by the managed isA override.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodisA() {
            return OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// Each managed exception is converted into a native error before the callback returns, so
        /// the error reaches the native caller instead of crossing the boundary as a managed
        /// exception. OdError types are passed as errors, and any other exception is passed as its
        /// ToString text.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
            try {
              copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
            } catch (OdEdEmptyInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (OdEdOtherInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (OdError e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// getHandlerId is inherited rather than declared in this class. This forwards to whatever
        /// version the runtime type supplies.
        /// </summary>
        private uint SwigDirectorMethodgetHandlerId() {
            return getHandlerId();
        }

        /// <summary>
        /// Forwards to the inherited or overridden getXAttrId, with no exception translation.
        /// </summary>
        private uint SwigDirectorMethodgetXAttrId() {
            return getXAttrId();
        }

        /// <summary>
        /// Uses the same exception translation as copyFrom around the setXAttrId override.
        /// </summary>
        private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
            try {
              setXAttrId(xAttrId);
            } catch (OdEdEmptyInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (OdEdOtherInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (OdError e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Overload that also receives a database pointer. The buffer pointer is wrapped as
        /// OdBinaryData and the database pointer as OdDgDatabase before the override runs.
        /// </summary>
        private void SwigDirectorMethodreadData__SWIG_0(global::System.IntPtr data, global::System.IntPtr pDb) {
            try {
              readData(new OdBinaryData(data, true), Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
            } catch (OdEdEmptyInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (OdEdOtherInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (OdError e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Overload without a database, registered in slot 7, separate from the two-argument form
        /// in slot 6.
        /// </summary>
        private void SwigDirectorMethodreadData__SWIG_1(global::System.IntPtr data) {
            try {
              readData(new OdBinaryData(data, true));
            } catch (OdEdEmptyInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (OdEdOtherInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (OdError e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Wraps the native buffer and hands it to the managed writeData override.
        /// </summary>
        private void SwigDirectorMethodwriteData(global::System.IntPtr data) {
            try {
              writeData(new OdBinaryData(data, true));
            } catch (OdEdEmptyInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (OdEdOtherInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (OdError e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Lets native code reach a managed setHandlerId override, with native errors raised for
        /// any exception it throws.
        /// </summary>
        private void SwigDirectorMethodsetHandlerId(uint handlerId) {
            try {
              setHandlerId(handlerId);
            } catch (OdEdEmptyInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (OdEdOtherInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (OdError e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Wraps the native buffer and passes it to the setData override.
        /// </summary>
        private void SwigDirectorMethodsetData(global::System.IntPtr data) {
            try {
              setData(new OdBinaryData(data, true));
            } catch (OdEdEmptyInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (OdEdOtherInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (OdError e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Passes the native buffer to the getData override as an OdBinaryData wrapper.
        /// </summary>
        private void SwigDirectorMethodgetData(global::System.IntPtr data) {
            try {
              getData(new OdBinaryData(data, true));
            } catch (OdEdEmptyInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (OdEdOtherInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (OdError e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Callback signatures in the same order as the slots. Object parameters and results cross
        /// the boundary as IntPtr, and ids cross as uint.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateOdDgProxyXAttribute_0(global::System.IntPtr protocolClass);
        public delegate global::System.IntPtr SwigDelegateOdDgProxyXAttribute_1();
        public delegate void SwigDelegateOdDgProxyXAttribute_2(global::System.IntPtr pSource);
        public delegate uint SwigDelegateOdDgProxyXAttribute_3();
        public delegate uint SwigDelegateOdDgProxyXAttribute_4();
        public delegate void SwigDelegateOdDgProxyXAttribute_5(uint xAttrId);
        public delegate void SwigDelegateOdDgProxyXAttribute_6(global::System.IntPtr data, global::System.IntPtr pDb);
        public delegate void SwigDelegateOdDgProxyXAttribute_7(global::System.IntPtr data);
        public delegate void SwigDelegateOdDgProxyXAttribute_8(global::System.IntPtr data);
        public delegate void SwigDelegateOdDgProxyXAttribute_9(uint handlerId);
        public delegate void SwigDelegateOdDgProxyXAttribute_10(global::System.IntPtr data);
        public delegate void SwigDelegateOdDgProxyXAttribute_11(global::System.IntPtr data);

        /// <summary>
        /// Parameter type lists used by SwigDerivedClassHasMethod to pick the exact overload. An
        /// empty array matches the parameterless method of that name.
        /// </summary>
        private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
        private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
        private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(uint) };
        private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdBinaryData), typeof(OdDgDatabase) };
        private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdBinaryData) };
        private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdBinaryData) };
        private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(uint) };
        private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdBinaryData) };
        private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdBinaryData) };
    }

}
